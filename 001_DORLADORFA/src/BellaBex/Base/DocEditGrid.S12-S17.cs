/*
 * Manages optional text-box columns, each with a virtual Default factory, a Has flag and a column
 * property with its change event. The setter stores the value, runs the protected On...Changed
 * hook, then raises the public event. The hook disposes the replaced column. For a new column, it
 * forces the parent column to exist, then calls Init with that parent and the property's own name.
 * Panel columns only form the parent chain up to PanelD or PanelD1, while S columns are also
 * removed from and added to DataGridView.Columns. Switching on S13 therefore builds PanelD,
 * PanelD2 and PanelD21 first, then adds S13.
 */
namespace DORLADOR.FA.BellaBex.Base {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
     using CN.Common;
    public partial class DocEditGrid:FormGridView {
        /// <summary>
        /// Called only from the HasPanelD2 setter when the flag turns on. Because it is virtual, a
        /// derived grid can return a preconfigured column, and the cascade from child columns will
        /// use it too.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD2() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// The flag reads true exactly when the backing field holds a column. Setting it true while
        /// a column exists keeps that column. Setting it true with none creates one through
        /// DefaultPanelD2. Setting it false assigns null, which disposes the current column through
        /// the PanelD2 setter.
        /// </summary>
        public Boolean HasPanelD2 {
            get => this._PanelD2 != null;
            set {
                // Without this guard, setting true again would build a second column and dispose
                // the first one.
                if (this.HasPanelD2 == value) return;
                // Goes through the property rather than the field, so the dispose, parent cascade,
                // Init and PanelD2Changed all run as for a direct assignment.
                this.PanelD2 = value ? this.DefaultPanelD2() : null;
            }
        }

        /// <summary>
        /// Setter order matters: the change args are captured, then the field is overwritten, then
        /// the hook runs, then the event fires. The getter therefore already returns the new column
        /// inside the hook and inside every handler.
        /// </summary>
        public global::CN.Common.AyDataGridViewTextBoxColumn PanelD2 {
            get => this._PanelD2;
            set {
                // Assigning the column the property already holds must do nothing. Otherwise the
                // hook would see the same object as OldValue and NewValue and dispose the column
                // that stays stored.
                if (this._PanelD2 == value) return;

                var oldValue = this._PanelD2;
                var newValue = value;
                // Both values are captured before the field changes, because after the assignment
                // the old column is reachable only through these args.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, newValue);

                this._PanelD2 = value;
                // The protected hook runs before the public event. Subscribers therefore receive
                // an OldValue that the base hook has already disposed, and they should not use it
                // beyond comparing references.
                OnPanelD2Changed( e );
                PanelD2Changed?.Invoke( this, e );
            }
        }
        /// <summary>
        /// Raised after every real change, including clearing to null. It is not raised for a no-op
        /// assignment of the same column.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> PanelD2Changed;
        /// <summary>
        /// An override that skips the base call also skips disposal of the old column, creation of
        /// PanelD and the Init call.
        /// </summary>
        protected virtual void OnPanelD2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                // The property owns whatever column it holds. Replacing or clearing it disposes
                // that column, so a caller must not reuse a column after assigning something else.
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null ) {
                // Turns on the parent flag, which creates PanelD through its own factory only if
                // it is missing. This guarantees that this.PanelD is non-null on the next line.
                this.HasPanelD = true;
                // Init runs only for a column not yet initialized. A column assigned with IsInited
                // already true keeps whatever parent and name it was initialized with, and does
                // not get PanelD and "PanelD2".
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this.PanelD, "PanelD2");
            }
        }

        /// <summary>
        /// Factory for PanelD3, used by HasPanelD3 and by the cascade when PanelD31 is created.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD3() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public Boolean HasPanelD3 {
            get => this._PanelD3 != null;
            set {
                // A repeated true leaves the existing PanelD3 and the columns initialized under it
                // untouched.
                if (this.HasPanelD3 == value) return;
                this.PanelD3 = value ? this.DefaultPanelD3() : null;
            }
        }

        public global::CN.Common.AyDataGridViewTextBoxColumn PanelD3 {
            get => this._PanelD3;
            set {
                // The same reference check as the other properties; the same column assigned twice
                // is neither disposed nor announced.
                if (this._PanelD3 == value) return;

                var oldValue = this._PanelD3;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, newValue);

                this._PanelD3 = value;
                OnPanelD3Changed( e );
                PanelD3Changed?.Invoke( this, e );
            }
        }
        public event CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> PanelD3Changed;
        protected virtual void OnPanelD3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                // Clearing PanelD3 disposes only this column. PanelD31 and S14 stay in their
                // fields and are not cleared here.
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null ) {
                // PanelD2 through PanelD8 all share PanelD as their parent, so creating any one of
                // them makes PanelD exist.
                this.HasPanelD = true;
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this.PanelD, "PanelD3");
            }
        }

        /// <summary>
        /// Factory for PanelD4, reached from HasPanelD4 or from PanelD41 coming into existence.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD4() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public Boolean HasPanelD4 {
            get => this._PanelD4 != null;
            set {
                if (this.HasPanelD4 == value) return;
                this.PanelD4 = value ? this.DefaultPanelD4() : null;
            }
        }

        public global::CN.Common.AyDataGridViewTextBoxColumn PanelD4 {
            get => this._PanelD4;
            set {
                // A new column is accepted as given, and Init is applied only if it has not run
                // yet.
                if (this._PanelD4 == value) return;

                var oldValue = this._PanelD4;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, newValue);

                this._PanelD4 = value;
                // The hook runs before PanelD4Changed, so the parent cascade is already complete
                // when subscribers are notified.
                OnPanelD4Changed( e );
                PanelD4Changed?.Invoke( this, e );
            }
        }
        public event CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> PanelD4Changed;
        protected virtual void OnPanelD4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null ) {
                this.HasPanelD = true;
                // The third Init argument is always the name of the property being set, here
                // "PanelD4".
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this.PanelD, "PanelD4");
            }
        }

        /// <summary>
        /// Factory for PanelD5, invoked through HasPanelD5 and by the PanelD51 cascade.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD5() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public Boolean HasPanelD5 {
            get => this._PanelD5 != null;
            set {
                if (this.HasPanelD5 == value) return;
                this.PanelD5 = value ? this.DefaultPanelD5() : null;
            }
        }

        public global::CN.Common.AyDataGridViewTextBoxColumn PanelD5 {
            get => this._PanelD5;
            set {
                if (this._PanelD5 == value) return;

                var oldValue = this._PanelD5;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, newValue);

                this._PanelD5 = value;
                // If the hook throws partway, the field already holds the new column and the event
                // is not raised.
                OnPanelD5Changed( e );
                PanelD5Changed?.Invoke( this, e );
            }
        }
        public event CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> PanelD5Changed;
        protected virtual void OnPanelD5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null ) {
                this.HasPanelD = true;
                // Initialized under PanelD, which the line above has just ensured exists.
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this.PanelD, "PanelD5");
            }
        }

        /// <summary>
        /// Factory for PanelD6, the column that PanelD61 and, through it, S17 depend on.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD6() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public Boolean HasPanelD6 {
            get => this._PanelD6 != null;
            set {
                if (this.HasPanelD6 == value) return;
                this.PanelD6 = value ? this.DefaultPanelD6() : null;
            }
        }

        public global::CN.Common.AyDataGridViewTextBoxColumn PanelD6 {
            get => this._PanelD6;
            set {
                if (this._PanelD6 == value) return;

                var oldValue = this._PanelD6;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, newValue);

                this._PanelD6 = value;
                // The protected hook runs before PanelD6Changed is raised to subscribers.
                OnPanelD6Changed( e );
                PanelD6Changed?.Invoke( this, e );
            }
        }
        public event CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> PanelD6Changed;
        protected virtual void OnPanelD6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null ) {
                this.HasPanelD = true;
                // An already initialized column passed in skips Init, so its earlier parent
                // assignment stands.
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this.PanelD, "PanelD6");
            }
        }

        /// <summary>
        /// Factory for PanelD7. No other column in this file names PanelD7 as its parent.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD7() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public Boolean HasPanelD7 {
            get => this._PanelD7 != null;
            set {
                if (this.HasPanelD7 == value) return;
                this.PanelD7 = value ? this.DefaultPanelD7() : null;
            }
        }

        public global::CN.Common.AyDataGridViewTextBoxColumn PanelD7 {
            get => this._PanelD7;
            set {
                if (this._PanelD7 == value) return;

                var oldValue = this._PanelD7;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, newValue);

                this._PanelD7 = value;
                OnPanelD7Changed( e );
                PanelD7Changed?.Invoke( this, e );
            }
        }
        public event CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> PanelD7Changed;
        protected virtual void OnPanelD7Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null ) {
                this.HasPanelD = true;
                // PanelD7 joins the same PanelD parent as its siblings.
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this.PanelD, "PanelD7");
            }
        }

        /// <summary>
        /// Factory for PanelD8, used only through HasPanelD8 here.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD8() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public Boolean HasPanelD8 {
            get => this._PanelD8 != null;
            set {
                if (this.HasPanelD8 == value) return;
                this.PanelD8 = value ? this.DefaultPanelD8() : null;
            }
        }

        public global::CN.Common.AyDataGridViewTextBoxColumn PanelD8 {
            get => this._PanelD8;
            set {
                if (this._PanelD8 == value) return;

                var oldValue = this._PanelD8;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, newValue);

                this._PanelD8 = value;
                OnPanelD8Changed( e );
                PanelD8Changed?.Invoke( this, e );
            }
        }
        public event CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> PanelD8Changed;
        protected virtual void OnPanelD8Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null ) {
                this.HasPanelD = true;
                // Like the other panel columns, PanelD8 is initialized here but not added to
                // DataGridView.Columns.
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this.PanelD, "PanelD8");
            }
        }

        /// <summary>
        /// Factory for PanelD11, also used when S12 forces its parent into existence.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD11() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public Boolean HasPanelD11 {
            get => this._PanelD11 != null;
            set {
                if (this.HasPanelD11 == value) return;
                this.PanelD11 = value ? this.DefaultPanelD11() : null;
            }
        }

        public global::CN.Common.AyDataGridViewTextBoxColumn PanelD11 {
            get => this._PanelD11;
            set {
                if (this._PanelD11 == value) return;

                var oldValue = this._PanelD11;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, newValue);

                this._PanelD11 = value;
                OnPanelD11Changed( e );
                PanelD11Changed?.Invoke( this, e );
            }
        }
        public event CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> PanelD11Changed;
        protected virtual void OnPanelD11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null ) {
                // Unlike PanelD2 through PanelD8, this column hangs under PanelD1 rather than
                // PanelD, so it starts a separate branch.
                this.HasPanelD1 = true;
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this.PanelD1, "PanelD11");
            }
        }

        /// <summary>
        /// Factory for the S12 grid column, called by HasS12 when the flag turns on.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS12() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Turning HasS12 on in an empty grid triggers the full chain. DefaultS12 runs, then
        /// OnS12Changed sets HasPanelD11, and OnPanelD11Changed sets HasPanelD1. PanelD11 is then
        /// initialized with PanelD1, S12 with PanelD11, and finally S12 is added to the grid.
        /// </summary>
        public Boolean HasS12 {
            get => this._S12 != null;
            set {
                if (this.HasS12 == value) return;
                this.S12 = value ? this.DefaultS12() : null;
            }
        }

        public global::CN.Common.AyDataGridViewTextBoxColumn S12 {
            get => this._S12;
            set {
                // This guard matters more for grid columns: re-assigning S12 would otherwise
                // remove it from the grid and dispose it while it stays stored.
                if (this._S12 == value) return;

                var oldValue = this._S12;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, newValue);

                this._S12 = value;
                // The hook updates the grid before S12Changed fires, so handlers already see the
                // new column in DataGridView.Columns.
                OnS12Changed( e );
                S12Changed?.Invoke( this, e );
            }
        }
        public event CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S12Changed;
        protected virtual void OnS12Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                // The column is taken out of the grid before it is disposed, so the grid never
                // holds a disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null ) {
                // Ensures the branch S12, PanelD11, PanelD1 exists before Init receives
                // this.PanelD11.
                this.HasPanelD11 = true;
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this.PanelD11, "S12");
                // Added only after Init, so the column enters the grid already configured. Only S
                // columns are added to the grid in this file.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for PanelD21, the middle link between S13 and PanelD2.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD21() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public Boolean HasPanelD21 {
            get => this._PanelD21 != null;
            set {
                if (this.HasPanelD21 == value) return;
                this.PanelD21 = value ? this.DefaultPanelD21() : null;
            }
        }

        public global::CN.Common.AyDataGridViewTextBoxColumn PanelD21 {
            get => this._PanelD21;
            set {
                if (this._PanelD21 == value) return;

                var oldValue = this._PanelD21;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, newValue);

                this._PanelD21 = value;
                OnPanelD21Changed( e );
                PanelD21Changed?.Invoke( this, e );
            }
        }
        public event CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> PanelD21Changed;
        protected virtual void OnPanelD21Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null ) {
                // A second-level panel: its cascade creates PanelD2, and that in turn creates
                // PanelD if needed.
                this.HasPanelD2 = true;
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this.PanelD2, "PanelD21");
            }
        }

        /// <summary>
        /// Factory for the S13 grid column.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS13() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public Boolean HasS13 {
            get => this._S13 != null;
            set {
                if (this.HasS13 == value) return;
                // Switching off disposes S13 and removes it from the grid through the setter. Its
                // parent panels stay in place.
                this.S13 = value ? this.DefaultS13() : null;
            }
        }

        public global::CN.Common.AyDataGridViewTextBoxColumn S13 {
            get => this._S13;
            set {
                if (this._S13 == value) return;

                var oldValue = this._S13;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, newValue);

                this._S13 = value;
                OnS13Changed( e );
                S13Changed?.Invoke( this, e );
            }
        }
        public event CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S13Changed;
        protected virtual void OnS13Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                // The old column must leave DataGridView.Columns before Dispose, as with S12.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null ) {
                // Building S13 makes three columns exist, from top to bottom: PanelD, PanelD2 and
                // PanelD21.
                this.HasPanelD21 = true;
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this.PanelD21, "S13");
                // The add follows Init, so a column that arrives already initialized is added
                // without being initialized again.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for PanelD31, the middle link between S14 and PanelD3.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD31() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public Boolean HasPanelD31 {
            get => this._PanelD31 != null;
            set {
                if (this.HasPanelD31 == value) return;
                this.PanelD31 = value ? this.DefaultPanelD31() : null;
            }
        }

        public global::CN.Common.AyDataGridViewTextBoxColumn PanelD31 {
            get => this._PanelD31;
            set {
                if (this._PanelD31 == value) return;

                var oldValue = this._PanelD31;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, newValue);

                this._PanelD31 = value;
                OnPanelD31Changed( e );
                PanelD31Changed?.Invoke( this, e );
            }
        }
        public event CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> PanelD31Changed;
        protected virtual void OnPanelD31Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null ) {
                // Requires PanelD3, which in turn requires PanelD.
                this.HasPanelD3 = true;
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this.PanelD3, "PanelD31");
            }
        }

        /// <summary>
        /// Factory for the S14 grid column.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS14() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public Boolean HasS14 {
            get => this._S14 != null;
            set {
                if (this.HasS14 == value) return;
                this.S14 = value ? this.DefaultS14() : null;
            }
        }

        public global::CN.Common.AyDataGridViewTextBoxColumn S14 {
            get => this._S14;
            set {
                if (this._S14 == value) return;

                var oldValue = this._S14;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, newValue);

                this._S14 = value;
                OnS14Changed( e );
                S14Changed?.Invoke( this, e );
            }
        }
        public event CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S14Changed;
        protected virtual void OnS14Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                // Removal from the grid happens before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null ) {
                // The chain for S14 is PanelD31, then PanelD3, then PanelD. Each link is created
                // only where missing.
                this.HasPanelD31 = true;
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this.PanelD31, "S14");
                // Appended to the grid after Init, so it takes the next position in
                // DataGridView.Columns.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for PanelD41, the parent that S15 requires.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD41() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public Boolean HasPanelD41 {
            get => this._PanelD41 != null;
            set {
                if (this.HasPanelD41 == value) return;
                this.PanelD41 = value ? this.DefaultPanelD41() : null;
            }
        }

        public global::CN.Common.AyDataGridViewTextBoxColumn PanelD41 {
            get => this._PanelD41;
            set {
                if (this._PanelD41 == value) return;

                var oldValue = this._PanelD41;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, newValue);

                this._PanelD41 = value;
                OnPanelD41Changed( e );
                PanelD41Changed?.Invoke( this, e );
            }
        }
        public event CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> PanelD41Changed;
        protected virtual void OnPanelD41Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null ) {
                // Depends on PanelD4, and through it on PanelD.
                this.HasPanelD4 = true;
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this.PanelD4, "PanelD41");
            }
        }

        /// <summary>
        /// Factory for the S15 grid column.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS15() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public Boolean HasS15 {
            get => this._S15 != null;
            set {
                if (this.HasS15 == value) return;
                this.S15 = value ? this.DefaultS15() : null;
            }
        }

        public global::CN.Common.AyDataGridViewTextBoxColumn S15 {
            get => this._S15;
            set {
                if (this._S15 == value) return;

                var oldValue = this._S15;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, newValue);

                this._S15 = value;
                OnS15Changed( e );
                S15Changed?.Invoke( this, e );
            }
        }
        public event CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S15Changed;
        protected virtual void OnS15Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                // The old column leaves the grid before it is disposed.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null ) {
                // The chain for S15 is PanelD41, then PanelD4, then PanelD.
                this.HasPanelD41 = true;
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this.PanelD41, "S15");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for PanelD51, the parent that S16 requires.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD51() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public Boolean HasPanelD51 {
            get => this._PanelD51 != null;
            set {
                if (this.HasPanelD51 == value) return;
                this.PanelD51 = value ? this.DefaultPanelD51() : null;
            }
        }

        public global::CN.Common.AyDataGridViewTextBoxColumn PanelD51 {
            get => this._PanelD51;
            set {
                if (this._PanelD51 == value) return;

                var oldValue = this._PanelD51;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, newValue);

                this._PanelD51 = value;
                OnPanelD51Changed( e );
                PanelD51Changed?.Invoke( this, e );
            }
        }
        public event CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> PanelD51Changed;
        protected virtual void OnPanelD51Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null ) {
                // Depends on PanelD5, and through it on PanelD.
                this.HasPanelD5 = true;
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this.PanelD5, "PanelD51");
            }
        }

        /// <summary>
        /// Factory for the S16 grid column.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS16() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public Boolean HasS16 {
            get => this._S16 != null;
            set {
                if (this.HasS16 == value) return;
                this.S16 = value ? this.DefaultS16() : null;
            }
        }

        public global::CN.Common.AyDataGridViewTextBoxColumn S16 {
            get => this._S16;
            set {
                if (this._S16 == value) return;

                var oldValue = this._S16;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, newValue);

                this._S16 = value;
                OnS16Changed( e );
                S16Changed?.Invoke( this, e );
            }
        }
        public event CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S16Changed;
        protected virtual void OnS16Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                // Removal precedes disposal, as for every S column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null ) {
                // The chain for S16 is PanelD51, then PanelD5, then PanelD.
                this.HasPanelD51 = true;
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this.PanelD51, "S16");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for PanelD61, the parent that S17 requires.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD61() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public Boolean HasPanelD61 {
            get => this._PanelD61 != null;
            set {
                if (this.HasPanelD61 == value) return;
                this.PanelD61 = value ? this.DefaultPanelD61() : null;
            }
        }

        public global::CN.Common.AyDataGridViewTextBoxColumn PanelD61 {
            get => this._PanelD61;
            set {
                if (this._PanelD61 == value) return;

                var oldValue = this._PanelD61;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, newValue);

                this._PanelD61 = value;
                OnPanelD61Changed( e );
                PanelD61Changed?.Invoke( this, e );
            }
        }
        public event CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> PanelD61Changed;
        protected virtual void OnPanelD61Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null ) {
                // Depends on PanelD6, and through it on PanelD.
                this.HasPanelD6 = true;
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this.PanelD6, "PanelD61");
            }
        }

        /// <summary>
        /// Factory for the S17 grid column.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultS17() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public Boolean HasS17 {
            get => this._S17 != null;
            set {
                if (this.HasS17 == value) return;
                this.S17 = value ? this.DefaultS17() : null;
            }
        }

        public global::CN.Common.AyDataGridViewTextBoxColumn S17 {
            get => this._S17;
            set {
                if (this._S17 == value) return;

                var oldValue = this._S17;
                var newValue = value;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, newValue);

                this._S17 = value;
                OnS17Changed( e );
                S17Changed?.Invoke( this, e );
            }
        }
        public event CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> S17Changed;
        protected virtual void OnS17Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                // Takes the old column out of the grid before disposing it.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null ) {
                // The chain for S17 is PanelD61, then PanelD6, then PanelD. All of these are ready
                // before Init and the add to the grid.
                this.HasPanelD61 = true;
                if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this.PanelD61, "S17");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for PanelD71. Being virtual, it can be overridden like every other Default
        /// method.
        /// </summary>
        protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD71() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// The flag follows the same rule as the others: true only when the field holds a column,
        /// and changes go through the PanelD71 property.
        /// </summary>
        public Boolean HasPanelD71 {
            get => this._PanelD71 != null;
            set {
                if (this.HasPanelD71 == value) return;
                this.PanelD71 = value ? this.DefaultPanelD71() : null;
            }
        }
    }
}
