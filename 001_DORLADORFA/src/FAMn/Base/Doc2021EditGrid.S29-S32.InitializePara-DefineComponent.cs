/*
 * Defines optional grid columns for one grid form. Each column is a nullable property paired with
 * a boolean Has switch that either builds the column from a Default factory or drops it. Assigning
 * a column runs a virtual hook and then an event. The hook disposes the old column; for a new one
 * it first switches on its parent, initializes the column under that parent unless it is already
 * initialized, and for the S columns adds it to the grid's column collection. Parents chain by
 * name, for example S30 under Panel3511 under Panel351 under Panel35, so enabling a leaf pulls in
 * its ancestors, while InitializePara sets the module, table and view names and DefineComponent
 * switches on the whole layout.
 */
using CN.Common;

namespace DORLADOR.FA.FAMn.Base {
    public partial class Doc2021EditGrid : CN.Common.FormGridView {
        /// <summary>
        /// Reports whether the S29 column exists. Setting true builds one through DefaultS29;
        /// setting false assigns null, which removes and disposes the current column through
        /// OnS29Changed.
        /// </summary>
        public bool HasS29 {
            get {
                return _S29 != null;
            }
            set {
                // Returns early when the state already matches. Repeated true assignments, as in
                // DefineComponent and in the child hooks that switch parents on, therefore keep
                // the existing column instead of replacing it.
                if (HasS29 == value) return;
                S29 = value ? DefaultS29() : null;
            }
        }

        /// <summary>
        /// Holds the S29 column or null. Assigning a different value sets the field first, then
        /// runs OnS29Changed and then S29Changed, so both the hook and the event handlers already
        /// read the new column through this property.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S29 {
            get { return _S29; }
            set {
                // Assigning the column already held does nothing: no event fires, and the column
                // is not removed and re-added.
                if (_S29 == value) return;
                // The args capture the previous column before the field is overwritten, and they
                // are the only reference the hook gets for removing and disposing it.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S29, value);
                _S29 = value;
                OnS29Changed(e);
                // The event runs after the virtual hook, so subscribers see the column already in
                // DataGridView.Columns. With no subscribers, the null-conditional call skips it.
                S29Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S29Changed;

        /// <summary>
        /// Swaps the S29 column in the grid. Example: replacing column A with B removes A from
        /// DataGridView.Columns and disposes it, turns on Panel3421 if needed, initializes B under
        /// it and appends B to the end of the collection, so B does not take A's old position.
        /// </summary>
        protected virtual void OnS29Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                // Removal comes before Dispose so the grid no longer holds a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The parent must exist before Init receives it. If Panel3421 is absent, this
                // creates it through its own Has setter, which may in turn enable its parents.
                HasPanel3421 = true;
                // A column that was initialized before being assigned keeps its own setup. Only a
                // fresh one is initialized here, with Panel3421 as parent and the name S29.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3421, "S29");
                // The column enters the grid only after it has a parent and is initialized.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for the column created when HasPanel351 becomes true; derived grids can override
        /// it to supply a different instance.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel351() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel351 {
            get {
                return _Panel351 != null;
            }
            set {
                if (HasPanel351 == value) return;
                Panel351 = value ? DefaultPanel351() : null;
            }
        }

        /// <summary>
        /// Panel351 is a grouping column: it is initialized under Panel35 and is the parent for
        /// Panel3511, but its hook never adds it to DataGridView.Columns.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel351 {
            get { return _Panel351; }
            set {
                if (_Panel351 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel351, value);
                _Panel351 = value;
                OnPanel351Changed(e);
                Panel351Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel351Changed;

        /// <summary>
        /// Unlike the S hooks, this one only disposes the old panel and does not remove it from the
        /// grid, since it never added one. Columns initialized with the old panel as parent are
        /// left as they are.
        /// </summary>
        protected virtual void OnPanel351Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Enables Panel35 first so the Init call below is given an existing parent.
                HasPanel35 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel35, "Panel351");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel352() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel352 {
            get {
                return _Panel352 != null;
            }
            set {
                if (HasPanel352 == value) return;
                Panel352 = value ? DefaultPanel352() : null;
            }
        }

        /// <summary>
        /// Another grouping column under Panel35; it is the parent of Panel3521 and is never placed
        /// in the grid.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel352 {
            get { return _Panel352; }
            set {
                if (_Panel352 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel352, value);
                _Panel352 = value;
                OnPanel352Changed(e);
                Panel352Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel352Changed;

        protected virtual void OnPanel352Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // As with Panel351, the shared parent Panel35 is created only if it is not already
                // present.
                HasPanel35 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel35, "Panel352");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel353() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel353 {
            get {
                return _Panel353 != null;
            }
            set {
                if (HasPanel353 == value) return;
                Panel353 = value ? DefaultPanel353() : null;
            }
        }

        /// <summary>
        /// Grouping column under Panel35 and parent of Panel3531; like the other panels, it stays
        /// out of DataGridView.Columns.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel353 {
            get { return _Panel353; }
            set {
                if (_Panel353 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel353, value);
                _Panel353 = value;
                OnPanel353Changed(e);
                Panel353Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel353Changed;

        protected virtual void OnPanel353Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel35 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel35, "Panel353");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3511() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3511 {
            get {
                return _Panel3511 != null;
            }
            set {
                if (HasPanel3511 == value) return;
                Panel3511 = value ? DefaultPanel3511() : null;
            }
        }

        /// <summary>
        /// Second-level grouping column under Panel351, and the parent that S30 is initialized
        /// with.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel3511 {
            get { return _Panel3511; }
            set {
                if (_Panel3511 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3511, value);
                _Panel3511 = value;
                OnPanel3511Changed(e);
                Panel3511Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3511Changed;

        protected virtual void OnPanel3511Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // This may cascade: if Panel351 is absent, its own hook in turn enables Panel35.
                HasPanel351 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel351, "Panel3511");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS30() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS30 {
            get {
                return _S30 != null;
            }
            set {
                if (HasS30 == value) return;
                S30 = value ? DefaultS30() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S30 {
            get { return _S30; }
            set {
                if (_S30 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S30, value);
                _S30 = value;
                OnS30Changed(e);
                S30Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S30Changed;

        /// <summary>
        /// Enabling S30 from scratch walks the chain upward. HasPanel3511 creates Panel3511, whose
        /// hook enables Panel351, whose hook enables Panel35. Each level is initialized before the
        /// one below it, and only S30 itself is added to the grid.
        /// </summary>
        protected virtual void OnS30Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel3511 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3511, "S30");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3521() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3521 {
            get {
                return _Panel3521 != null;
            }
            set {
                if (HasPanel3521 == value) return;
                Panel3521 = value ? DefaultPanel3521() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel3521 {
            get { return _Panel3521; }
            set {
                if (_Panel3521 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3521, value);
                _Panel3521 = value;
                OnPanel3521Changed(e);
                Panel3521Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3521Changed;

        /// <summary>
        /// Disposes the old Panel3521 and gives a new one Panel352 as parent, creating Panel352,
        /// and through it Panel35, when they are missing.
        /// </summary>
        protected virtual void OnPanel3521Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel352 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel352, "Panel3521");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS31() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS31 {
            get {
                return _S31 != null;
            }
            set {
                if (HasS31 == value) return;
                S31 = value ? DefaultS31() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S31 {
            get { return _S31; }
            set {
                if (_S31 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S31, value);
                _S31 = value;
                OnS31Changed(e);
                S31Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S31Changed;

        /// <summary>
        /// S31 is initialized under Panel3521, so enabling it alone brings in Panel3521, Panel352
        /// and Panel35 before S31 is appended to the grid.
        /// </summary>
        protected virtual void OnS31Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel3521 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3521, "S31");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3531() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3531 {
            get {
                return _Panel3531 != null;
            }
            set {
                if (HasPanel3531 == value) return;
                Panel3531 = value ? DefaultPanel3531() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn Panel3531 {
            get { return _Panel3531; }
            set {
                if (_Panel3531 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3531, value);
                _Panel3531 = value;
                OnPanel3531Changed(e);
                Panel3531Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3531Changed;

        /// <summary>
        /// Same panel pattern with Panel353 as parent; Panel3531 is what S32 hangs under.
        /// </summary>
        protected virtual void OnPanel3531Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel353 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel353, "Panel3531");
            }
        }

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS32() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasS32 {
            get {
                return _S32 != null;
            }
            set {
                if (HasS32 == value) return;
                S32 = value ? DefaultS32() : null;
            }
        }

        public CN.Common.AyDataGridViewTextBoxColumn S32 {
            get { return _S32; }
            set {
                if (_S32 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S32, value);
                _S32 = value;
                OnS32Changed(e);
                S32Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S32Changed;

        /// <summary>
        /// S32 follows the S29 pattern with the chain Panel3531, Panel353, Panel35; replacing it
        /// also moves the new column to the end of the grid's columns.
        /// </summary>
        protected virtual void OnS32Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasPanel3531 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3531, "S32");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// The constructor adds nothing; the layout is set up in the InitializePara and
        /// DefineComponent overrides.
        /// </summary>
        public Doc2021EditGrid() {
        }

        /// <summary>
        /// Returns the namespace-qualified class name wrapped in a leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath() {
            return ".DORLADOR.FA.FAMn.Base.Doc2021EditGrid.";
        }

        /// <summary>
        /// Base initialization runs first, so the module, table and view names assigned here
        /// replace any the base class set.
        /// </summary>
        protected override void InitializePara() {
            base.InitializePara();
            ModName = "FAMn";
            TableName = "Base";
            VieName = "Doc2021";
        }

        /// <summary>
        /// Switches on every column of the layout in parent-before-child order, for example Panel35
        /// before Panel351, Panel3511 and S30. For the columns defined in this file, each child
        /// hook also enables its parent and each Has setter ignores a repeated true, so a different
        /// order would build the same set. The order still decides the sequence in which the S
        /// columns are appended to the grid.
        /// </summary>
        protected override void DefineComponent() {
            base.DefineComponent();
            HasSTATUS = true;
            HasLM6 = true;
            HasDRAFTIDCARD = true;
            HasDEPTITLE = true;
            HasPanel1 = true;
            HasPanel2 = true;
            HasPanel3 = true;
            HasPanel11 = true;
            HasPanel12 = true;
            HasPanel13 = true;
            HasPanel14 = true;
            HasPanel15 = true;
            HasPanel16 = true;
            HasPanel111 = true;
            HasPanel112 = true;
            HasPanel1111 = true;
            HasS1 = true;
            HasPanel1121 = true;
            HasS2 = true;
            HasPanel121 = true;
            HasPanel1211 = true;
            HasS3 = true;
            HasPanel131 = true;
            HasPanel1311 = true;
            HasS4 = true;
            HasPanel141 = true;
            HasPanel1411 = true;
            HasS5 = true;
            HasPanel151 = true;
            HasPanel152 = true;
            HasPanel1511 = true;
            HasS6 = true;
            HasPanel1521 = true;
            HasS7 = true;
            HasPanel161 = true;
            HasPanel162 = true;
            HasPanel163 = true;
            HasPanel1611 = true;
            HasS8 = true;
            HasPanel1621 = true;
            HasS9 = true;
            HasPanel1631 = true;
            HasPanel1632 = true;
            HasS10 = true;
            HasS11 = true;
            HasPanel21 = true;
            HasPanel22 = true;
            HasPanel211 = true;
            HasPanel212 = true;
            HasPanel213 = true;
            HasPanel2111 = true;
            HasS12 = true;
            HasPanel2121 = true;
            HasS13 = true;
            HasPanel2131 = true;
            HasPanel2132 = true;
            HasS14 = true;
            HasS15 = true;
            HasPanel221 = true;
            HasPanel222 = true;
            HasPanel2211 = true;
            HasS16 = true;
            HasPanel2221 = true;
            HasS17 = true;
            HasPanel31 = true;
            HasPanel32 = true;
            HasPanel33 = true;
            HasPanel34 = true;
            // Panel35 is the top of the subtree defined in this file; enabling it here means the
            // child hooks below find it already present.
            HasPanel35 = true;
            HasPanel311 = true;
            HasPanel312 = true;
            HasPanel3111 = true;
            HasS20 = true;
            HasPanel3121 = true;
            HasS21 = true;
            HasPanel321 = true;
            HasPanel322 = true;
            HasPanel3211 = true;
            HasS24 = true;
            HasPanel3221 = true;
            HasS25 = true;
            HasPanel331 = true;
            HasPanel332 = true;
            HasPanel3311 = true;
            HasS26 = true;
            HasPanel3321 = true;
            HasS27 = true;
            HasPanel341 = true;
            HasPanel342 = true;
            HasPanel3411 = true;
            HasS28 = true;
            HasPanel3421 = true;
            // S29's parent Panel3421 was enabled just above, so its hook initializes and appends
            // S29 without creating any panel.
            HasS29 = true;
            HasPanel351 = true;
            HasPanel352 = true;
            HasPanel353 = true;
            HasPanel3511 = true;
            HasS30 = true;
            HasPanel3521 = true;
            HasS31 = true;
            HasPanel3531 = true;
            // S32 is the last S column enabled, so among the columns appended in this method it
            // ends up last in the grid's collection.
            HasS32 = true;
        }
    }
}
