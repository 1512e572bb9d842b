/*
 * Keeps a run of optional text-box columns on the grid in step with backing fields, one property
 * per column, with S57 to S71 bound to PanelH and S72 to S74 bound to PanelI. Each assignment goes
 * through the property setter. The setter captures the old and new values, stores the new one,
 * calls a protected virtual OnXxxChanged hook, and then raises the matching public event. The hook
 * removes and disposes the outgoing column, turns on the panel flag, initialises the incoming
 * column against that panel if needed, and adds it to the DataGridView. The HasXxx booleans are
 * switches over the same path: true builds a column through an overridable DefaultXxx factory, and
 * false assigns null.
 */
using System.Collections.Generic;
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Pd.ReFile.ReC {
    public partial class GJSDEditGrid : FormGridView {
        /// <summary>
        /// Once a column is assigned here the grid owns it. The hook removes and disposes it when
        /// S57 is replaced or cleared, so any reference a caller keeps to it then points at a
        /// disposed column.
        /// </summary>
        public AyDataGridViewTextBoxColumn S57 {
            get { return _S57; }
            set {
                // Assigning the column already held returns at once. No hook runs, no event fires,
                // and the column is not removed and re-added.
                if (_S57 == value) return;
                // The args are built before the field changes, so OldValue still holds the
                // outgoing column that the hook must remove and dispose.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S57, value);
                // The field is updated before the hook and the event run, so overrides and
                // handlers that read S57 already see the new column.
                _S57 = value;
                // The hook runs before the public event, so subscribers see the grid with the old
                // column gone and the new one in place.
                OnS57Changed(e);
                // The null-conditional call skips raising the event when nothing has subscribed.
                this.S57Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Handlers receive both values. A non-null OldValue has already been removed and disposed
        /// by the time the event is raised.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S57Changed;

        /// <summary>
        /// An override that does not call this base method loses the removal, disposal and adding
        /// of columns for S57, since nothing else in these setters touches DataGridView.Columns.
        /// </summary>
        protected virtual void OnS57Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                // The column is removed before it is disposed, so the grid's collection never
                // holds a disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            // A null new value stops here. Assigning null only takes the current column out and
            // leaves HasPanelH as it was.
            if (e.NewValue != null) {
                // The flag is switched on before PanelH is read for Init. This code never switches
                // it off, even when the last column in the group is cleared.
                this.HasPanelH = true;
                // Init is skipped for a column that already reports IsInited, so a column set up
                // elsewhere keeps its setup. Otherwise it gets false, PanelH and the literal name
                // S57.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH, "S57");
                // The column is added after Init, so it enters the collection already set up.
                // WinForms throws if the column already belongs to a DataGridView, for example one
                // column instance assigned to two of these properties.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// This factory is used only when HasS58 is set to true, and an override can return a
        /// preconfigured column. If an override returns null, the S58 setter sees null equal to the
        /// null field and returns, so HasS58 stays false.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS58() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// The getter reads the backing field directly, so it turns true as soon as the S58 setter
        /// stores a column, before the hook has added it to the grid.
        /// </summary>
        public bool HasS58 {
            get { return this._S58 != null; }
            set {
                // Setting true while a column exists keeps that column rather than building a new
                // one. Setting false while none exists does nothing.
                if (this.HasS58 == value) return;

                // Example: with _S58 null, HasS58 = true calls DefaultS58, and the S58 setter adds
                // the new column to the grid. HasS58 = false then assigns null, which removes and
                // disposes that column.
                this.S58 = value ? this.DefaultS58() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S58 {
            get { return _S58; }
            set {
                // This follows the S57 order: same value returns, then args, field, hook and
                // event.
                if (_S58 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S58, value);
                _S58 = value;
                OnS58Changed(e);
                this.S58Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S58Changed;

        /// <summary>
        /// The old column is removed before the new one is added, so swapping columns never leaves
        /// both in the grid at once.
        /// </summary>
        protected virtual void OnS58Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasPanelH = true;
                // Init receives the literal S58, matching the property, when the column is not yet
                // initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH, "S58");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Each call returns a fresh column. Toggling HasS59 off and on therefore creates a new
        /// instance instead of reviving the disposed one.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS59() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS59 {
            get { return this._S59 != null; }
            set {
                // The check compares against the getter, so it follows _S59 whether the field was
                // filled through HasS59 or through S59 directly.
                if (this.HasS59 == value) return;

                // The assignment goes through the S59 property, so OnS59Changed and S59Changed
                // fire just as for a direct assignment.
                this.S59 = value ? this.DefaultS59() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S59 {
            get { return _S59; }
            set {
                // A same-value assignment returns before any side effect, including the event.
                if (_S59 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S59, value);
                _S59 = value;
                OnS59Changed(e);
                this.S59Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Subscribers run after the grid has been updated for S59.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S59Changed;

        protected virtual void OnS59Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasPanelH = true;
                // The literal S59 is passed with PanelH; a column already initialised keeps
                // whatever panel and name it was given before.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH, "S59");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Because the factory is virtual, a subclass can change what HasS60 = true creates without
        /// changing the setter or the hook.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS60() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS60 {
            get { return this._S60 != null; }
            set {
                if (this.HasS60 == value) return;

                // A false value assigns null. The current S60 column is removed and disposed, and
                // references held elsewhere then point at a disposed column.
                this.S60 = value ? this.DefaultS60() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S60 {
            get { return _S60; }
            set {
                if (_S60 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S60, value);
                _S60 = value;
                OnS60Changed(e);
                this.S60Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S60Changed;

        /// <summary>
        /// For a replacement where S60 goes from column A to column B: A is removed and disposed,
        /// HasPanelH is set, B is initialised if needed, and then B is added.
        /// </summary>
        protected virtual void OnS60Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasPanelH = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH, "S60");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS61() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS61 {
            get { return this._S61 != null; }
            set {
                if (this.HasS61 == value) return;

                // With HasS61 false this assigns a new DefaultS61 column; with it true it assigns
                // null. Both reach the grid only through OnS61Changed.
                this.S61 = value ? this.DefaultS61() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S61 {
            get { return _S61; }
            set {
                if (_S61 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S61, value);
                _S61 = value;
                // The hook call comes before the event, as in every setter here.
                OnS61Changed(e);
                this.S61Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S61Changed;

        /// <summary>
        /// When the new value is non-null and the old value is null, only the add branch runs:
        /// HasPanelH is set, Init may run, and the column is added.
        /// </summary>
        protected virtual void OnS61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasPanelH = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH, "S61");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS62() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS62 {
            get { return this._S62 != null; }
            set {
                if (this.HasS62 == value) return;

                // Example: HasS62 = true on an empty slot adds one column to DataGridView.Columns.
                // A second HasS62 = true changes nothing because the guard sees true already.
                this.S62 = value ? this.DefaultS62() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S62 {
            get { return _S62; }
            set {
                if (_S62 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S62, value);
                _S62 = value;
                OnS62Changed(e);
                this.S62Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S62Changed;

        /// <summary>
        /// Both branches run for a replacement, and neither runs when old and new are both null,
        /// though the setter guard already stops that case.
        /// </summary>
        protected virtual void OnS62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasPanelH = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH, "S62");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS63() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS63 {
            get { return this._S63 != null; }
            set {
                if (this.HasS63 == value) return;

                // Clearing through HasS63 = false disposes the S63 column just as S63 = null
                // would.
                this.S63 = value ? this.DefaultS63() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S63 {
            get { return _S63; }
            set {
                if (_S63 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S63, value);
                _S63 = value;
                OnS63Changed(e);
                this.S63Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S63Changed;

        /// <summary>
        /// Any column handed in with IsInited false is initialised against PanelH under the name
        /// S63 before it joins the grid.
        /// </summary>
        protected virtual void OnS63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasPanelH = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH, "S63");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS64() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS64 {
            get { return this._S64 != null; }
            set {
                if (this.HasS64 == value) return;

                // The factory is only called on the false-to-true transition, never when HasS64 is
                // already true.
                this.S64 = value ? this.DefaultS64() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S64 {
            get { return _S64; }
            set {
                if (_S64 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S64, value);
                _S64 = value;
                OnS64Changed(e);
                this.S64Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S64Changed;

        /// <summary>
        /// This hook owns the disposal of the previous S64 column; the setter itself never disposes
        /// anything.
        /// </summary>
        protected virtual void OnS64Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasPanelH = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH, "S64");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS65() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS65 {
            get { return this._S65 != null; }
            set {
                if (this.HasS65 == value) return;

                // Setting false on an empty S65 slot returns at the guard, so DefaultS65 is not
                // called and no event fires.
                this.S65 = value ? this.DefaultS65() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S65 {
            get { return _S65; }
            set {
                if (_S65 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S65, value);
                _S65 = value;
                OnS65Changed(e);
                this.S65Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S65Changed;

        /// <summary>
        /// The order inside is remove, dispose, set flag, init, add. Reordering the init and add
        /// steps would put a column into the grid before Init has run on it.
        /// </summary>
        protected virtual void OnS65Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasPanelH = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH, "S65");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS66() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS66 {
            get { return this._S66 != null; }
            set {
                if (this.HasS66 == value) return;

                // This routes through S66 so overrides of OnS66Changed also see toggles made
                // through HasS66.
                this.S66 = value ? this.DefaultS66() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S66 {
            get { return _S66; }
            set {
                if (_S66 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S66, value);
                _S66 = value;
                OnS66Changed(e);
                this.S66Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S66Changed;

        /// <summary>
        /// HasPanelH stays true after S66 is cleared, even if no PanelH column remains.
        /// </summary>
        protected virtual void OnS66Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasPanelH = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH, "S66");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS67() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS67 {
            get { return this._S67 != null; }
            set {
                if (this.HasS67 == value) return;

                // The ternary yields either a fresh column or null, the only two values this
                // switch can assign to S67.
                this.S67 = value ? this.DefaultS67() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S67 {
            get { return _S67; }
            set {
                if (_S67 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S67, value);
                _S67 = value;
                OnS67Changed(e);
                this.S67Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S67Changed;

        /// <summary>
        /// A subclass can override this hook to handle S67 differently while keeping the setter's
        /// order of args, field and event.
        /// </summary>
        protected virtual void OnS67Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasPanelH = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH, "S67");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS68() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS68 {
            get { return this._S68 != null; }
            set {
                if (this.HasS68 == value) return;

                // Example: HasS68 = true, then HasS68 = false, then true again. Each true calls
                // DefaultS68 once, and each false disposes the column created just before.
                this.S68 = value ? this.DefaultS68() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S68 {
            get { return _S68; }
            set {
                if (_S68 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S68, value);
                _S68 = value;
                OnS68Changed(e);
                this.S68Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S68Changed;

        /// <summary>
        /// The disposal happens inside the hook, so the S68Changed handlers that run afterward get
        /// a disposed OldValue.
        /// </summary>
        protected virtual void OnS68Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasPanelH = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH, "S68");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS69() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS69 {
            get { return this._S69 != null; }
            set {
                if (this.HasS69 == value) return;

                // Switching S69 on or off through this flag passes through the same equality guard
                // as a direct assignment.
                this.S69 = value ? this.DefaultS69() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S69 {
            get { return _S69; }
            set {
                if (_S69 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S69, value);
                _S69 = value;
                OnS69Changed(e);
                this.S69Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S69Changed;

        /// <summary>
        /// Columns for S69 are added at the end of DataGridView.Columns, so the display order
        /// follows the order in which the properties were filled.
        /// </summary>
        protected virtual void OnS69Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasPanelH = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH, "S69");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS70() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS70 {
            get { return this._S70 != null; }
            set {
                if (this.HasS70 == value) return;

                // False assigns null, which takes the S70 column out of the grid and disposes it.
                this.S70 = value ? this.DefaultS70() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S70 {
            get { return _S70; }
            set {
                if (_S70 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S70, value);
                _S70 = value;
                OnS70Changed(e);
                this.S70Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S70Changed;

        /// <summary>
        /// This is the last hook shown that binds its column to PanelH and HasPanelH.
        /// </summary>
        protected virtual void OnS70Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasPanelH = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH, "S70");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS71() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS71 {
            get { return this._S71 != null; }
            set {
                if (this.HasS71 == value) return;

                // True uses DefaultS71, so an override of that factory decides what column HasS71
                // adds.
                this.S71 = value ? this.DefaultS71() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S71 {
            get { return _S71; }
            set {
                if (_S71 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S71, value);
                _S71 = value;
                OnS71Changed(e);
                this.S71Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S71Changed;

        protected virtual void OnS71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasPanelH = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelH, "S71");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS72() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS72 {
            get { return this._S72 != null; }
            set {
                if (this.HasS72 == value) return;

                // Toggling HasS72 runs OnS72Changed, which uses the PanelI group instead of
                // PanelH.
                this.S72 = value ? this.DefaultS72() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S72 {
            get { return _S72; }
            set {
                if (_S72 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S72, value);
                _S72 = value;
                OnS72Changed(e);
                this.S72Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S72Changed;

        /// <summary>
        /// Unlike S57 to S71, this hook sets HasPanelI and passes PanelI to Init. S72 to S74
        /// therefore form a separate group, and HasPanelH is left alone here.
        /// </summary>
        protected virtual void OnS72Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                // HasPanelI is set before PanelI is passed to Init, the same order the PanelH
                // group keeps.
                this.HasPanelI = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelI, "S72");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS73() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS73 {
            get { return this._S73 != null; }
            set {
                if (this.HasS73 == value) return;

                // This assigns a new DefaultS73 column or null through S73, so the PanelI hook
                // handles the grid.
                this.S73 = value ? this.DefaultS73() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S73 {
            get { return _S73; }
            set {
                if (_S73 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S73, value);
                _S73 = value;
                OnS73Changed(e);
                this.S73Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S73Changed;

        /// <summary>
        /// A replaced S73 column is removed and disposed before the new one is bound to PanelI
        /// under the name S73.
        /// </summary>
        protected virtual void OnS73Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasPanelI = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelI, "S73");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS74() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS74 {
            get { return this._S74 != null; }
            set {
                if (this.HasS74 == value) return;

                // Like the other switches, true builds a column only when none is held.
                this.S74 = value ? this.DefaultS74() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S74 {
            get { return _S74; }
            set {
                if (_S74 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S74, value);
                _S74 = value;
                OnS74Changed(e);
                this.S74Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S74Changed;

        /// <summary>
        /// The last PanelI hook: it removes and disposes the old column, then sets up the new one
        /// with PanelI and the name S74 before adding it.
        /// </summary>
        protected virtual void OnS74Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null) {
                this.HasPanelI = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelI, "S74");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// This returns a fresh column each time, and only HasS75 = true uses it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS75() {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS75 {
            get { return this._S75 != null; }
            set {
                // The guard compares the requested state with whether _S75 currently holds a
                // column, so repeating a value does nothing.
                if (this.HasS75 == value) return;

                // True assigns a new DefaultS75 column to S75 and false assigns null, so both
                // cases go through the S75 setter.
                this.S75 = value ? this.DefaultS75() : null;
            }
        }
    }
}
