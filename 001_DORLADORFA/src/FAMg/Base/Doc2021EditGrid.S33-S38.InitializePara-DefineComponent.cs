/*
 * Declares six optional text-box columns, S33 to S38, for the grid, each hung under a holder
 * column, Panel8b1 to Panel8g1, which in turn hangs under Panel8b to Panel8g. Every column follows
 * the same lifecycle: a Has flag creates the column from a virtual factory or drops it, and the
 * property setter stores it, runs a protected hook, then raises a public change event. Turning on
 * an S column turns on its holder first and the holder's parent before that, so parents already
 * exist when the child is initialised against them. Only the S columns are added to or removed
 * from DataGridView.Columns; the holder columns are only initialised and disposed. DefineComponent
 * turns the whole set on after the base layout.
 */
namespace DORLADOR.FA.FAMg.Base {
    using System.Collections.Generic;
    using System.Windows.Forms;
    using CN.Common;

    public partial class Doc2021EditGrid : FormGridView {

        /// <summary>
        /// Reads true when a Panel8b1 column is held; writing true builds one from DefaultPanel8b1
        /// and writing false clears the property, which disposes the held column.
        /// </summary>
        public bool HasPanel8b1 {
            get => this._Panel8b1 != null;
            set {
                // Asking for the state already in place does nothing, so setting true twice keeps
                // the existing column rather than swapping in a fresh default one.
                if ( this.HasPanel8b1 == value )
                    return;
                this.Panel8b1 = value ? this.DefaultPanel8b1() : null;
            }
        }

        /// <summary>
        /// Holder column for S33; OnS33Changed reads it as the parent that S33 is initialised
        /// under.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel8b1 {
            get => this._Panel8b1;
            set {
                // Comparing references first stops a reassignment of the same instance, which
                // would otherwise reach the hook and dispose a column that is still in use.
                if ( this._Panel8b1 == value )
                    return;
                // The old value is captured before the field is overwritten so the hook and the
                // handlers get both columns.
                var __value = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel8b1, value);
                this._Panel8b1 = value;
                // The field is already updated, so the hook and any handler reading Panel8b1 see
                // the new column; the hook runs before the event, so subscribers are told only
                // after the old column has been disposed.
                this.OnPanel8b1Changed(__value);
                this.Panel8b1Changed?.Invoke(this, __value);
            }
        }

        /// <summary>
        /// Raised after every real change, including a change to null; OldValue is already disposed
        /// by the time handlers run.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8b1Changed;

        /// <summary>
        /// The hook takes ownership of the columns: the replaced one is disposed, and the new one
        /// is tied to Panel8b.
        /// </summary>
        protected virtual void OnPanel8b1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                // Panel8b is turned on before Init reads it, so the parent handed to Init is not
                // null even if nothing enabled Panel8b earlier.
                this.HasPanel8b = true;
                // A column that was already initialised, for example one built and set up by the
                // caller, keeps its setup and is not initialised again.
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this.Panel8b, "Panel8b1", new object[] { });
            }
        }

        /// <summary>
        /// Virtual so a derived grid can supply its own column for S33; HasS33 calls it only when
        /// turning the column on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS33() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS33 {
            get => this._S33 != null;
            set {
                if ( this.HasS33 == value )
                    return;
                this.S33 = value ? this.DefaultS33() : null;
            }
        }

        /// <summary>
        /// Leaf column shown in the grid; setting it swaps the column inside DataGridView.Columns
        /// through OnS33Changed, and setting null removes it from the grid.
        /// </summary>
        public AyDataGridViewTextBoxColumn S33 {
            get => this._S33;
            set {
                if ( this._S33 == value )
                    return;
                var __value = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S33, value);
                this._S33 = value;
                // Same order as the holder setter: store, run the hook that moves the column in
                // and out of the grid, then notify.
                this.OnS33Changed(__value);
                this.S33Changed?.Invoke(this, __value);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S33Changed;

        /// <summary>
        /// Setting HasS33 to true from an empty state runs this chain: DefaultS33 gives a column,
        /// the hook turns on Panel8b1, which turns on Panel8b and initialises Panel8b1 under it,
        /// then S33 is initialised under Panel8b1 and added, so the grid gains exactly one column.
        /// </summary>
        protected virtual void OnS33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                // The old column is taken out of the grid before it is disposed, so the grid never
                // holds a disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                // The holder has to exist before Init below reads this.Panel8b1; swapping these
                // two lines would hand Init a null parent whenever the holder was off.
                this.HasPanel8b1 = true;
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this.Panel8b1, "S33", new object[] { });
                // The column is added only after Init, so it enters the grid already set up; it
                // goes after any columns already in the collection.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Virtual factory for the S34 holder; overriding it changes what HasPanel8c1 builds.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8c1() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel8c1 {
            get => this._Panel8c1 != null;
            set {
                if ( this.HasPanel8c1 == value )
                    return;
                this.Panel8c1 = value ? this.DefaultPanel8c1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel8c1 {
            get => this._Panel8c1;
            set {
                if ( this._Panel8c1 == value )
                    return;
                var __value = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel8c1, value);
                this._Panel8c1 = value;
                this.OnPanel8c1Changed(__value);
                this.Panel8c1Changed?.Invoke(this, __value);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8c1Changed;

        /// <summary>
        /// Disposes a replaced S34 holder and initialises a new one under Panel8c, turning Panel8c
        /// on first so that parent exists.
        /// </summary>
        protected virtual void OnPanel8c1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                this.HasPanel8c = true;
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this.Panel8c, "Panel8c1", new object[] { });
            }
        }

        /// <summary>
        /// Virtual factory for S34, called only when HasS34 goes from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS34() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS34 {
            get => this._S34 != null;
            set {
                if ( this.HasS34 == value )
                    return;
                this.S34 = value ? this.DefaultS34() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S34 {
            get => this._S34;
            set {
                if ( this._S34 == value )
                    return;
                var __value = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S34, value);
                this._S34 = value;
                this.OnS34Changed(__value);
                this.S34Changed?.Invoke(this, __value);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S34Changed;

        /// <summary>
        /// Replaces S34 in the grid: the old column is removed and disposed, and a new one is tied
        /// to Panel8c1 and appended.
        /// </summary>
        protected virtual void OnS34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                // Turns on the S34 holder before Init reads it as the parent.
                this.HasPanel8c1 = true;
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this.Panel8c1, "S34", new object[] { });
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8d1() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel8d1 {
            get => this._Panel8d1 != null;
            set {
                if ( this.HasPanel8d1 == value )
                    return;
                this.Panel8d1 = value ? this.DefaultPanel8d1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel8d1 {
            get => this._Panel8d1;
            set {
                if ( this._Panel8d1 == value )
                    return;
                var __value = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel8d1, value);
                this._Panel8d1 = value;
                this.OnPanel8d1Changed(__value);
                this.Panel8d1Changed?.Invoke(this, __value);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8d1Changed;

        /// <summary>
        /// Disposes a replaced S35 holder and initialises a new one under Panel8d, after making
        /// sure Panel8d exists.
        /// </summary>
        protected virtual void OnPanel8d1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                this.HasPanel8d = true;
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this.Panel8d, "Panel8d1", new object[] { });
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS35() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS35 {
            get => this._S35 != null;
            set {
                if ( this.HasS35 == value )
                    return;
                this.S35 = value ? this.DefaultS35() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S35 {
            get => this._S35;
            set {
                if ( this._S35 == value )
                    return;
                var __value = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S35, value);
                this._S35 = value;
                this.OnS35Changed(__value);
                this.S35Changed?.Invoke(this, __value);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S35Changed;

        /// <summary>
        /// Replaces S35 in the grid: remove and dispose the old column, then append the new one
        /// under Panel8d1.
        /// </summary>
        protected virtual void OnS35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                // Turns on the S35 holder before Init reads it as the parent.
                this.HasPanel8d1 = true;
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this.Panel8d1, "S35", new object[] { });
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8e1() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel8e1 {
            get => this._Panel8e1 != null;
            set {
                if ( this.HasPanel8e1 == value )
                    return;
                this.Panel8e1 = value ? this.DefaultPanel8e1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel8e1 {
            get => this._Panel8e1;
            set {
                if ( this._Panel8e1 == value )
                    return;
                var __value = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel8e1, value);
                this._Panel8e1 = value;
                this.OnPanel8e1Changed(__value);
                this.Panel8e1Changed?.Invoke(this, __value);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8e1Changed;

        /// <summary>
        /// Disposes a replaced S36 holder and initialises a new one under Panel8e, after turning
        /// Panel8e on.
        /// </summary>
        protected virtual void OnPanel8e1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                this.HasPanel8e = true;
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this.Panel8e, "Panel8e1", new object[] { });
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS36() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS36 {
            get => this._S36 != null;
            set {
                if ( this.HasS36 == value )
                    return;
                this.S36 = value ? this.DefaultS36() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S36 {
            get => this._S36;
            set {
                if ( this._S36 == value )
                    return;
                var __value = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S36, value);
                this._S36 = value;
                this.OnS36Changed(__value);
                this.S36Changed?.Invoke(this, __value);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S36Changed;

        /// <summary>
        /// Replaces S36 in the grid: remove and dispose the old column, then append the new one
        /// under Panel8e1.
        /// </summary>
        protected virtual void OnS36Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                // Turns on the S36 holder before Init reads it as the parent.
                this.HasPanel8e1 = true;
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this.Panel8e1, "S36", new object[] { });
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8f1() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel8f1 {
            get => this._Panel8f1 != null;
            set {
                if ( this.HasPanel8f1 == value )
                    return;
                this.Panel8f1 = value ? this.DefaultPanel8f1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel8f1 {
            get => this._Panel8f1;
            set {
                if ( this._Panel8f1 == value )
                    return;
                var __value = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel8f1, value);
                this._Panel8f1 = value;
                this.OnPanel8f1Changed(__value);
                this.Panel8f1Changed?.Invoke(this, __value);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8f1Changed;

        /// <summary>
        /// Disposes a replaced S37 holder and initialises a new one under Panel8f, after turning
        /// Panel8f on.
        /// </summary>
        protected virtual void OnPanel8f1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                this.HasPanel8f = true;
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this.Panel8f, "Panel8f1", new object[] { });
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS37() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS37 {
            get => this._S37 != null;
            set {
                if ( this.HasS37 == value )
                    return;
                this.S37 = value ? this.DefaultS37() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S37 {
            get => this._S37;
            set {
                if ( this._S37 == value )
                    return;
                var __value = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S37, value);
                this._S37 = value;
                this.OnS37Changed(__value);
                this.S37Changed?.Invoke(this, __value);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S37Changed;

        /// <summary>
        /// Replaces S37 in the grid: remove and dispose the old column, then append the new one
        /// under Panel8f1.
        /// </summary>
        protected virtual void OnS37Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                // Turns on the S37 holder before Init reads it as the parent.
                this.HasPanel8f1 = true;
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this.Panel8f1, "S37", new object[] { });
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8g1() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel8g1 {
            get => this._Panel8g1 != null;
            set {
                if ( this.HasPanel8g1 == value )
                    return;
                this.Panel8g1 = value ? this.DefaultPanel8g1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel8g1 {
            get => this._Panel8g1;
            set {
                if ( this._Panel8g1 == value )
                    return;
                var __value = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel8g1, value);
                this._Panel8g1 = value;
                this.OnPanel8g1Changed(__value);
                this.Panel8g1Changed?.Invoke(this, __value);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8g1Changed;

        /// <summary>
        /// Disposes a replaced S38 holder and initialises a new one under Panel8g, after turning
        /// Panel8g on.
        /// </summary>
        protected virtual void OnPanel8g1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                this.HasPanel8g = true;
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this.Panel8g, "Panel8g1", new object[] { });
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS38() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS38 {
            get => this._S38 != null;
            set {
                if ( this.HasS38 == value )
                    return;
                this.S38 = value ? this.DefaultS38() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S38 {
            get => this._S38;
            set {
                if ( this._S38 == value )
                    return;
                var __value = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S38, value);
                this._S38 = value;
                this.OnS38Changed(__value);
                this.S38Changed?.Invoke(this, __value);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S38Changed;

        /// <summary>
        /// Replaces S38 in the grid: remove and dispose the old column, then append the new one
        /// under Panel8g1.
        /// </summary>
        protected virtual void OnS38Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if ( e.OldValue != null ) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null ) {
                // Turns on the S38 holder before Init reads it as the parent.
                this.HasPanel8g1 = true;
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this.Panel8g1, "S38", new object[] { });
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Creates no columns itself; they come from the Has flags set in DefineComponent.
        /// </summary>
        public Doc2021EditGrid() { }

        /// <summary>
        /// Returns a fixed key made of the namespace and class name with a dot at each end; derived
        /// grids can override it to use a different key.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.FA.FAMg.Base.Doc2021EditGrid.";
        }

        /// <summary>
        /// Calls the base first and then assigns the three names, so these values replace whatever
        /// the base set.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            this.ModName = "FAMg";
            this.TableName = "Base";
            this.VieName = "Doc2021";
        }

        /// <summary>
        /// Runs the base layout first, then turns columns on top-down, with each outer panel before
        /// its holder and each holder before its leaf. Because enabling a leaf also enables its
        /// chain here, the explicit holder flags only fix the order. Flags that are already true do
        /// nothing, so running this on a grid that already has these columns keeps the existing
        /// instances.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            this.HasSTATUS = true;
            this.HasLM6 = true;
            this.HasDRAFTIDCARD = true;
            this.HasLXMC = true;
            this.HasDEPTITLE = true;
            this.HasPanel1 = true;
            this.HasPanel2 = true;
            this.HasPanel3 = true;
            this.HasPanel4 = true;
            this.HasPanel5 = true;
            this.HasPanel6 = true;
            this.HasPanel7 = true;
            this.HasPanel8 = true;
            this.HasPanel11 = true;
            this.HasPanel12 = true;
            this.HasPanel13 = true;
            this.HasPanel14 = true;
            this.HasPanel15 = true;
            this.HasPanel16 = true;
            this.HasPanel111 = true;
            this.HasS1 = true;
            this.HasPanel121 = true;
            this.HasS2 = true;
            this.HasPanel131 = true;
            this.HasS3 = true;
            this.HasPanel141 = true;
            this.HasS4 = true;
            this.HasPanel151 = true;
            this.HasS5 = true;
            this.HasPanel161 = true;
            this.HasS6 = true;
            this.HasPanel21 = true;
            this.HasPanel22 = true;
            this.HasPanel23 = true;
            this.HasPanel24 = true;
            this.HasPanel25 = true;
            this.HasPanel26 = true;
            this.HasPanel211 = true;
            this.HasS7 = true;
            this.HasPanel221 = true;
            this.HasS8 = true;
            this.HasPanel231 = true;
            this.HasS9 = true;
            this.HasPanel241 = true;
            this.HasS10 = true;
            this.HasPanel251 = true;
            this.HasS11 = true;
            this.HasPanel261 = true;
            this.HasS12 = true;
            this.HasPanel31 = true;
            this.HasS13 = true;
            this.HasPanel41 = true;
            this.HasS14 = true;
            this.HasPanel51 = true;
            this.HasS15 = true;
            this.HasPanel61 = true;
            this.HasPanel62 = true;
            this.HasPanel63 = true;
            this.HasPanel64 = true;
            this.HasPanel65 = true;
            this.HasPanel66 = true;
            this.HasPanel611 = true;
            this.HasS16 = true;
            this.HasPanel621 = true;
            this.HasS17 = true;
            this.HasPanel631 = true;
            this.HasS18 = true;
            this.HasPanel641 = true;
            this.HasS19 = true;
            this.HasPanel651 = true;
            this.HasS20 = true;
            this.HasPanel661 = true;
            this.HasS21 = true;
            this.HasPanel71 = true;
            this.HasS22 = true;
            this.HasPanel81 = true;
            this.HasPanel82 = true;
            this.HasPanel83 = true;
            this.HasPanel84 = true;
            this.HasPanel85 = true;
            this.HasPanel86 = true;
            this.HasPanel87 = true;
            this.HasPanel88 = true;
            this.HasPanel89 = true;
            this.HasPanel8a = true;
            // The outer panels 8b to 8g are turned on here, before their holders and leaves are
            // set further down.
            this.HasPanel8b = true;
            this.HasPanel8c = true;
            this.HasPanel8d = true;
            this.HasPanel8e = true;
            this.HasPanel8f = true;
            this.HasPanel8g = true;
            this.HasPanel811 = true;
            this.HasS23 = true;
            this.HasPanel821 = true;
            this.HasS24 = true;
            this.HasPanel831 = true;
            this.HasS25 = true;
            this.HasPanel841 = true;
            this.HasS26 = true;
            this.HasPanel851 = true;
            this.HasS27 = true;
            this.HasPanel861 = true;
            this.HasS28 = true;
            this.HasPanel871 = true;
            this.HasS29 = true;
            this.HasPanel881 = true;
            this.HasS30 = true;
            this.HasPanel891 = true;
            this.HasS31 = true;
            this.HasPanel8a1 = true;
            this.HasS32 = true;
            // From here each holder is followed by its leaf; each of the six leaf flags from S33
            // to S38 appends one column to DataGridView.Columns in this order.
            this.HasPanel8b1 = true;
            this.HasS33 = true;
            this.HasPanel8c1 = true;
            this.HasS34 = true;
            this.HasPanel8d1 = true;
            this.HasS35 = true;
            this.HasPanel8e1 = true;
            this.HasS36 = true;
            this.HasPanel8f1 = true;
            this.HasS37 = true;
            this.HasPanel8g1 = true;
            // Last leaf; after this line the grid holds S33 through S38 in the order they were
            // turned on.
            this.HasS38 = true;
        }
    }
}
