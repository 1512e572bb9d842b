/*
 * Keeps a tree of lazily created columns in which the S-numbered slots are the columns placed in
 * DataGridView and, in this code, the Panel-numbered slots serve only as parents handed to Init.
 * Each slot uses one pattern: a DefaultX factory, a HasX flag that creates or clears the slot, and
 * an X property whose setter stores the new value, calls OnXChanged and then raises XChanged.
 * OnXChanged disposes the old column. For a new column it first sets the parent's Has flag, so
 * missing ancestors are built and initialized top-down before the child's own Init runs. Only the
 * S handlers remove the old column from DataGridView.Columns and add the new one.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using CN.Common;

namespace DORLADOR.FA.FAMg.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// The field is written before OnS14Changed runs, so the handler and everything it calls
        /// already see S14 as the new column. S14Changed fires last, after the column has been
        /// initialized and placed in the grid.
        /// </summary>
        public AyDataGridViewTextBoxColumn S14 {
            get { return _S14; }
            set {
                // Assigning the column already held does nothing: no handler runs, no event fires,
                // and the column is neither disposed nor added a second time.
                if (_S14 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value);
                _S14 = value;
                this.OnS14Changed(e);
                this.S14Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnS14Changed with the same args carrying the replaced and the new column;
        /// either one may be null.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;

        /// <summary>
        /// Swaps S14 in the grid: the old column leaves DataGridView.Columns and is disposed, then
        /// the new one is attached under Panel41 and appended. Assigning null only removes.
        /// Replacing column A with B removes A and adds B at the end of the column list, so B's
        /// position can differ from A's.
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                // The column is taken out of the grid before it is disposed, so the grid does not
                // go on holding a disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Makes sure the parent exists before Init reads Panel41. If Panel41 is already
                // set this does nothing; otherwise a default Panel41 is built through its own
                // change handler first.
                this.HasPanel41 = true;
                // A column that arrives already initialized keeps its earlier setup; only a fresh
                // one is bound to Panel41 under the name "S14".
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.Panel41, "S14"); }
                // Added only after Init, so the column enters the grid already set up.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory that HasPanel51 = true uses. Because it is virtual, a subclass can supply a
        /// different column for this slot.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Reads true while Panel51 holds a column. Setting true creates one from DefaultPanel51
        /// only when the slot is empty. Setting false assigns null, which disposes the current
        /// column through OnPanel51Changed.
        /// </summary>
        public bool HasPanel51
        {
            get { return _Panel51 != null; }
            set
            {
                // Without this guard, setting true on a filled slot would replace and dispose the
                // existing Panel51.
                if (this.HasPanel51 == value) { return; }
                this.Panel51 = value ? (this.DefaultPanel51()) : (null);
            }
        }
        /// <summary>
        /// Parent slot for S15; assignments follow the same store, handle, then notify order as
        /// S14.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel51 {
            get { return _Panel51; }
            set {
                if (_Panel51 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51, value);
                _Panel51 = value;
                this.OnPanel51Changed(e);
                this.Panel51Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;

        /// <summary>
        /// Parent-slot handler: it disposes the old column but, unlike the S handlers, neither
        /// removes it from nor adds it to DataGridView.Columns. A new column is attached under
        /// Panel5, which is created first if it is missing.
        /// </summary>
        protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Walks one level up the tree: if Panel5 is empty it is built before Panel51's
                // Init reads it.
                this.HasPanel5 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.Panel5, "Panel51"); }
            }
        }
        /// <summary>
        /// Creates the column that HasS15 = true installs in the S15 slot.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS15()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Setting true on an empty slot runs the whole chain: DefaultS15, then OnS15Changed, which
        /// may build Panel51 and, through it, Panel5 before S15 is added to the grid.
        /// </summary>
        public bool HasS15
        {
            get { return _S15 != null; }
            set
            {
                if (this.HasS15 == value) { return; }
                this.S15 = value ? (this.DefaultS15()) : (null);
            }
        }
        /// <summary>
        /// Column placed in the grid under Panel51; assigning null takes it out of the grid and
        /// disposes it.
        /// </summary>
        public AyDataGridViewTextBoxColumn S15 {
            get { return _S15; }
            set {
                if (_S15 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
                _S15 = value;
                this.OnS15Changed(e);
                this.S15Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;

        /// <summary>
        /// Trace for HasS15 = true with nothing built yet: HasPanel51 = true builds Panel51, whose
        /// handler sets HasPanel5 = true; Panel51 is then initialized under Panel5, S15 is
        /// initialized under Panel51 as "S15", and S15 is appended to the grid. Panel51Changed
        /// therefore fires before S15Changed.
        /// </summary>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // If Panel51 already exists, no ancestor is touched and S15 simply joins the
                // existing parent.
                this.HasPanel51 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.Panel51, "S15"); }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel61, the parent of Panel611 and, through it, of S16.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel61()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// OnPanel611Changed sets this flag when Panel611 gets a column. Setting true keeps any
        /// Panel61 already present.
        /// </summary>
        public bool HasPanel61
        {
            get { return _Panel61 != null; }
            set
            {
                if (this.HasPanel61 == value) { return; }
                this.Panel61 = value ? (this.DefaultPanel61()) : (null);
            }
        }
        /// <summary>
        /// Parent slot under Panel6; assigning null disposes the old column but leaves Panel6 in
        /// place.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel61 {
            get { return _Panel61; }
            set {
                if (_Panel61 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel61, value);
                _Panel61 = value;
                this.OnPanel61Changed(e);
                this.Panel61Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel61Changed;

        /// <summary>
        /// Panel61 through Panel66 all hang under the single Panel6. The first of them to get a
        /// column creates Panel6; later ones find HasPanel6 already true and reuse it.
        /// </summary>
        protected virtual void OnPanel61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Shared parent for every Panel6x slot, so this call builds Panel6 only while that
                // slot is empty.
                this.HasPanel6 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.Panel6, "Panel61"); }
            }
        }
        /// <summary>
        /// Factory for Panel62, the parent of Panel621 and, through it, of S17.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel62()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel62
        {
            get { return _Panel62 != null; }
            set
            {
                if (this.HasPanel62 == value) { return; }
                this.Panel62 = value ? (this.DefaultPanel62()) : (null);
            }
        }
        /// <summary>
        /// Parent slot under Panel6; replacing it disposes the old column without touching Panel6.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel62 {
            get { return _Panel62; }
            set {
                if (_Panel62 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel62, value);
                _Panel62 = value;
                this.OnPanel62Changed(e);
                this.Panel62Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62Changed;

        /// <summary>
        /// Like the other Panel6x handlers it only disposes and initializes. Panel62 becomes the
        /// parent of Panel621 when OnPanel621Changed sets HasPanel62.
        /// </summary>
        protected virtual void OnPanel62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasPanel6 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.Panel6, "Panel62"); }
            }
        }
        /// <summary>
        /// Factory for Panel63, the parent of Panel631 and, through it, of S18.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel63()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel63
        {
            get { return _Panel63 != null; }
            set
            {
                if (this.HasPanel63 == value) { return; }
                this.Panel63 = value ? (this.DefaultPanel63()) : (null);
            }
        }
        /// <summary>
        /// Parent slot under Panel6; OnPanel631Changed fills it on demand.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel63 {
            get { return _Panel63; }
            set {
                if (_Panel63 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel63, value);
                _Panel63 = value;
                this.OnPanel63Changed(e);
                this.Panel63Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel63Changed;

        /// <summary>
        /// Disposes a replaced Panel63 and attaches a new one under Panel6, building Panel6 first
        /// if it is empty.
        /// </summary>
        protected virtual void OnPanel63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasPanel6 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.Panel6, "Panel63"); }
            }
        }
        /// <summary>
        /// Factory for Panel64, the parent of Panel641 and, through it, of S19.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel64()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel64
        {
            get { return _Panel64 != null; }
            set
            {
                if (this.HasPanel64 == value) { return; }
                this.Panel64 = value ? (this.DefaultPanel64()) : (null);
            }
        }
        /// <summary>
        /// Parent slot under Panel6; OnPanel641Changed fills it on demand.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel64 {
            get { return _Panel64; }
            set {
                if (_Panel64 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel64, value);
                _Panel64 = value;
                this.OnPanel64Changed(e);
                this.Panel64Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel64Changed;

        /// <summary>
        /// Same dispose-then-attach steps as the other Panel6x handlers, with "Panel64" as the Init
        /// name.
        /// </summary>
        protected virtual void OnPanel64Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasPanel6 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.Panel6, "Panel64"); }
            }
        }
        /// <summary>
        /// Factory for Panel65, the parent of Panel651 and, through it, of S20.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel65()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel65
        {
            get { return _Panel65 != null; }
            set
            {
                if (this.HasPanel65 == value) { return; }
                this.Panel65 = value ? (this.DefaultPanel65()) : (null);
            }
        }
        /// <summary>
        /// Parent slot under Panel6; OnPanel651Changed fills it on demand.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel65 {
            get { return _Panel65; }
            set {
                if (_Panel65 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel65, value);
                _Panel65 = value;
                this.OnPanel65Changed(e);
                this.Panel65Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel65Changed;

        /// <summary>
        /// Disposes a replaced Panel65 and initializes a new one under Panel6 as "Panel65".
        /// </summary>
        protected virtual void OnPanel65Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasPanel6 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.Panel6, "Panel65"); }
            }
        }
        /// <summary>
        /// Factory for Panel66, a further child slot of Panel6.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel66()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel66
        {
            get { return _Panel66 != null; }
            set
            {
                if (this.HasPanel66 == value) { return; }
                this.Panel66 = value ? (this.DefaultPanel66()) : (null);
            }
        }
        /// <summary>
        /// Parent slot under Panel6; assigning the column already held is ignored.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel66 {
            get { return _Panel66; }
            set {
                if (_Panel66 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel66, value);
                _Panel66 = value;
                this.OnPanel66Changed(e);
                this.Panel66Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel66Changed;

        /// <summary>
        /// Attached under Panel6 like Panel61 through Panel65, using "Panel66" as the Init name.
        /// </summary>
        protected virtual void OnPanel66Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasPanel6 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.Panel6, "Panel66"); }
            }
        }
        /// <summary>
        /// Factory for Panel611, the level between Panel61 and S16.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel611()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel611
        {
            get { return _Panel611 != null; }
            set
            {
                if (this.HasPanel611 == value) { return; }
                this.Panel611 = value ? (this.DefaultPanel611()) : (null);
            }
        }
        /// <summary>
        /// Second-level parent; OnS16Changed fills it on demand.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel611 {
            get { return _Panel611; }
            set {
                if (_Panel611 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel611, value);
                _Panel611 = value;
                this.OnPanel611Changed(e);
                this.Panel611Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel611Changed;

        /// <summary>
        /// Middle link of the chain S16 to Panel611 to Panel61 to Panel6. Setting HasPanel61 here
        /// may recurse one more level before Panel611's own Init runs.
        /// </summary>
        protected virtual void OnPanel611Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasPanel61 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.Panel61, "Panel611"); }
            }
        }
        /// <summary>
        /// Creates the column that HasS16 = true installs in the S16 slot.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS16()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Setting true on an empty grid can create three ancestors in one call before S16 itself
        /// is added.
        /// </summary>
        public bool HasS16
        {
            get { return _S16 != null; }
            set
            {
                if (this.HasS16 == value) { return; }
                this.S16 = value ? (this.DefaultS16()) : (null);
            }
        }
        /// <summary>
        /// Column placed in the grid under Panel611.
        /// </summary>
        public AyDataGridViewTextBoxColumn S16 {
            get { return _S16; }
            set {
                if (_S16 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S16, value);
                _S16 = value;
                this.OnS16Changed(e);
                this.S16Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;

        /// <summary>
        /// Trace with nothing built yet: HasPanel611 = true builds Panel611, whose handler builds
        /// Panel61, whose handler builds Panel6. Init then runs in the order Panel61, Panel611,
        /// S16, and only S16 is appended to DataGridView.Columns. Panel61Changed and
        /// Panel611Changed fire before S16Changed.
        /// </summary>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // If Panel611 already exists, no ancestor is touched.
                this.HasPanel611 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.Panel611, "S16"); }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel621, the level between Panel62 and S17.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel621()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel621
        {
            get { return _Panel621 != null; }
            set
            {
                if (this.HasPanel621 == value) { return; }
                this.Panel621 = value ? (this.DefaultPanel621()) : (null);
            }
        }
        /// <summary>
        /// Second-level parent; OnS17Changed fills it on demand.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel621 {
            get { return _Panel621; }
            set {
                if (_Panel621 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel621, value);
                _Panel621 = value;
                this.OnPanel621Changed(e);
                this.Panel621Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel621Changed;

        /// <summary>
        /// Middle link of the chain S17 to Panel621 to Panel62 to Panel6; missing ancestors are
        /// built before Panel621's Init.
        /// </summary>
        protected virtual void OnPanel621Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasPanel62 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.Panel62, "Panel621"); }
            }
        }
        /// <summary>
        /// Creates the column that HasS17 = true installs in the S17 slot.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS17()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS17
        {
            get { return _S17 != null; }
            set
            {
                if (this.HasS17 == value) { return; }
                this.S17 = value ? (this.DefaultS17()) : (null);
            }
        }
        /// <summary>
        /// Column placed in the grid under Panel621.
        /// </summary>
        public AyDataGridViewTextBoxColumn S17 {
            get { return _S17; }
            set {
                if (_S17 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17, value);
                _S17 = value;
                this.OnS17Changed(e);
                this.S17Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;

        /// <summary>
        /// Replacing S17 removes and disposes the old column and appends the new one after all
        /// columns already in the grid.
        /// </summary>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasPanel621 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.Panel621, "S17"); }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel631, the level between Panel63 and S18.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel631()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel631
        {
            get { return _Panel631 != null; }
            set
            {
                if (this.HasPanel631 == value) { return; }
                this.Panel631 = value ? (this.DefaultPanel631()) : (null);
            }
        }
        /// <summary>
        /// Second-level parent; OnS18Changed fills it on demand.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel631 {
            get { return _Panel631; }
            set {
                if (_Panel631 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel631, value);
                _Panel631 = value;
                this.OnPanel631Changed(e);
                this.Panel631Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel631Changed;

        /// <summary>
        /// Middle link of the chain S18 to Panel631 to Panel63 to Panel6; missing ancestors are
        /// built before Panel631's Init.
        /// </summary>
        protected virtual void OnPanel631Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasPanel63 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.Panel63, "Panel631"); }
            }
        }
        /// <summary>
        /// Creates the column that HasS18 = true installs in the S18 slot.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS18()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS18
        {
            get { return _S18 != null; }
            set
            {
                if (this.HasS18 == value) { return; }
                this.S18 = value ? (this.DefaultS18()) : (null);
            }
        }
        /// <summary>
        /// Column placed in the grid under Panel631.
        /// </summary>
        public AyDataGridViewTextBoxColumn S18 {
            get { return _S18; }
            set {
                if (_S18 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18, value);
                _S18 = value;
                this.OnS18Changed(e);
                this.S18Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;

        /// <summary>
        /// Same remove, dispose, attach and append steps as the other S handlers, with Panel631 as
        /// parent and "S18" as the Init name.
        /// </summary>
        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasPanel631 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.Panel631, "S18"); }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel641, the level between Panel64 and S19.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel641()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel641
        {
            get { return _Panel641 != null; }
            set
            {
                if (this.HasPanel641 == value) { return; }
                this.Panel641 = value ? (this.DefaultPanel641()) : (null);
            }
        }
        /// <summary>
        /// Second-level parent; OnS19Changed fills it on demand.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel641 {
            get { return _Panel641; }
            set {
                if (_Panel641 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel641, value);
                _Panel641 = value;
                this.OnPanel641Changed(e);
                this.Panel641Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel641Changed;

        /// <summary>
        /// Middle link of the chain S19 to Panel641 to Panel64 to Panel6; missing ancestors are
        /// built before Panel641's Init.
        /// </summary>
        protected virtual void OnPanel641Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasPanel64 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.Panel64, "Panel641"); }
            }
        }
        /// <summary>
        /// Creates the column that HasS19 = true installs in the S19 slot.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS19()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS19
        {
            get { return _S19 != null; }
            set
            {
                if (this.HasS19 == value) { return; }
                this.S19 = value ? (this.DefaultS19()) : (null);
            }
        }
        /// <summary>
        /// Column placed in the grid under Panel641.
        /// </summary>
        public AyDataGridViewTextBoxColumn S19 {
            get { return _S19; }
            set {
                if (_S19 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S19, value);
                _S19 = value;
                this.OnS19Changed(e);
                this.S19Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;

        /// <summary>
        /// Setting S19 to null only removes and disposes it; Panel641 and its ancestors stay in
        /// place.
        /// </summary>
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasPanel641 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.Panel641, "S19"); }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel651, the level between Panel65 and S20.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel651()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel651
        {
            get { return _Panel651 != null; }
            set
            {
                if (this.HasPanel651 == value) { return; }
                this.Panel651 = value ? (this.DefaultPanel651()) : (null);
            }
        }
        /// <summary>
        /// Second-level parent; OnS20Changed fills it on demand.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel651 {
            get { return _Panel651; }
            set {
                if (_Panel651 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel651, value);
                _Panel651 = value;
                this.OnPanel651Changed(e);
                this.Panel651Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel651Changed;

        /// <summary>
        /// Middle link of the chain S20 to Panel651 to Panel65 to Panel6; missing ancestors are
        /// built before Panel651's Init.
        /// </summary>
        protected virtual void OnPanel651Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasPanel65 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.Panel65, "Panel651"); }
            }
        }
        /// <summary>
        /// Creates the column that HasS20 = true installs in the S20 slot.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS20()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS20
        {
            get { return _S20 != null; }
            set
            {
                if (this.HasS20 == value) { return; }
                this.S20 = value ? (this.DefaultS20()) : (null);
            }
        }
        /// <summary>
        /// Column placed in the grid under Panel651.
        /// </summary>
        public AyDataGridViewTextBoxColumn S20 {
            get { return _S20; }
            set {
                if (_S20 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20, value);
                _S20 = value;
                this.OnS20Changed(e);
                this.S20Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;

        /// <summary>
        /// Same steps as the other S handlers: the old column leaves the grid and is disposed, then
        /// the new one is attached under Panel651 as "S20" and appended.
        /// </summary>
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                this.HasPanel651 = true;
                if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.Panel651, "S20"); }
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory that HasPanel661 = true uses for the Panel661 slot.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel661()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// True while Panel661 holds a column. Setting true builds one through DefaultPanel661 and
        /// hands it to the Panel661 setter; setting false assigns null.
        /// </summary>
        public bool HasPanel661
        {
            get { return _Panel661 != null; }
            set
            {
                if (this.HasPanel661 == value) { return; }
                this.Panel661 = value ? (this.DefaultPanel661()) : (null);
            }
        }
        /// <summary>
        /// The setter stores the column, calls OnPanel661Changed with the old and new columns, then
        /// raises Panel661Changed. Assigning the current column does nothing.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel661 {
            get { return _Panel661; }
            set {
                if (_Panel661 == value) { return; }
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel661, value);
                _Panel661 = value;
                this.OnPanel661Changed(e);
                this.Panel661Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnPanel661Changed has handled the swap, with the replaced and the new
        /// column.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel661Changed;
    }
}
