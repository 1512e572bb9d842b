/*
 * Manages a tree of grid column objects in which every leaf column (S26 to S31) hangs under a
 * chain of panel columns that group it. Each node has the same triple: a virtual Default factory,
 * a Has flag that creates or drops the node, and a property whose setter sends old and new values
 * to an On…Changed hook and then raises a change event. The hook disposes the replaced node and
 * forces its parent into existence. It then initialises the new node against that parent and, for
 * leaf columns only, swaps it in the underlying DataGridView's column list. So switching on one
 * leaf builds every missing ancestor first, top-down.
 */
using CN.Common;
namespace DORLADOR.FA.FAMm.Base {
	public partial class DocEditGrid : FormGridView {
        /// <summary>
        /// Leaf column attached under Panel2e1. The setter follows the pattern every node in this
        /// class shares: compare, capture old and new, store, run the hook, then notify
        /// subscribers.
        /// </summary>
        public AyDataGridViewTextBoxColumn S26 {
            get {
                return _S26;
            }
            set {
                // Assigning the column already held returns here, so nothing is disposed,
                // re-initialised, re-added to the grid or announced.
                if (_S26==value) return;
                // The args are built before the field is overwritten so that OldValue is the
                // column being replaced and not the incoming one.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S26,value);
                _S26=value;
                // The virtual hook runs before external handlers. By the time S26Changed fires,
                // the old column is already disposed and the new one is initialised and in the
                // grid.
                OnS26Changed(e);
                S26Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed;
        /// <summary>
        /// Moves the grid from the old leaf to the new one. With a null NewValue it only tears
        /// down, and with a null OldValue it only sets up.
        /// </summary>
        protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if (e.OldValue!=null){
                // Removal comes before Dispose so the grid never holds a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                // The parent flag is raised before Init because Init receives Panel2e1 itself. If
                // it were raised afterwards, a grid without that panel would pass null as the
                // parent.
                HasPanel2e1=true;
                // A column handed in already initialised keeps the parent and name it was set up
                // with. Only fresh columns are bound to Panel2e1 under the key "S26".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2e1,"S26");
                // The column is added last, so the grid only ever receives a column that has
                // already been initialised.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Overridable factory used only when HasPanel2f1 switches from false to true. A subclass
        /// can return a preconfigured column here instead of a blank one.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f1()=>new AyDataGridViewTextBoxColumn();
        /// <summary>
        /// Presence switch for Panel2f1: reading it tests for null, and writing it creates or drops
        /// the panel.
        /// </summary>
        public bool HasPanel2f1 {
            get {
                return Panel2f1!=null;
            }
            set {
                // Setting true while a panel already exists returns here, so a customised panel is
                // kept rather than replaced by a default one.
                if (HasPanel2f1==value) return;
                // The change goes through the Panel2f1 setter rather than the field, so dropping
                // the panel still disposes it and raises Panel2f1Changed.
                Panel2f1 = value ? DefaultPanel2f1() : null;
            }
        }
        /// <summary>
        /// Group column directly under Panel2f. Unlike the S leaves, panel columns are never added
        /// to DataGridView.Columns, so their hooks only dispose and initialise.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2f1 {
            get {
                return _Panel2f1;
            }
            set {
                if (_Panel2f1==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f1,value);
                _Panel2f1=value;
                OnPanel2f1Changed(e);
                Panel2f1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2f1Changed;
        /// <summary>
        /// Clearing this panel disposes only the panel object. Its parent Panel2f stays in place,
        /// because in these hooks parents are only ever created, never removed.
        /// </summary>
        protected virtual void OnPanel2f1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if (e.OldValue!=null){
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                // Setting HasPanel2f to true does nothing if Panel2f already exists. If not, it
                // builds Panel2f from its default so the Init below gets a real parent.
                HasPanel2f=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2f,"Panel2f1");
            }
        }
        /// <summary>
        /// Default factory for the second sibling under Panel2f, called from HasPanel2f2.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f2()=>new AyDataGridViewTextBoxColumn();
        public bool HasPanel2f2 {
            get {
                return Panel2f2!=null;
            }
            set {
                if (HasPanel2f2==value) return;
                Panel2f2 = value ? DefaultPanel2f2() : null;
            }
        }
        /// <summary>
        /// Second group column under Panel2f. Panel2f21, and through it S28, is attached beneath
        /// it.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2f2 {
            get {
                return _Panel2f2;
            }
            set {
                if (_Panel2f2==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f2,value);
                _Panel2f2=value;
                OnPanel2f2Changed(e);
                Panel2f2Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2f2Changed;
        /// <summary>
        /// Same dispose-then-attach sequence as Panel2f1, but registered under the key "Panel2f2".
        /// </summary>
        protected virtual void OnPanel2f2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if (e.OldValue!=null){
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                HasPanel2f=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2f,"Panel2f2");
            }
        }
        /// <summary>
        /// Default factory for the third sibling under Panel2f.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f3()=>new AyDataGridViewTextBoxColumn();
        public bool HasPanel2f3 {
            get {
                return Panel2f3!=null;
            }
            set {
                if (HasPanel2f3==value) return;
                Panel2f3 = value ? DefaultPanel2f3() : null;
            }
        }
        /// <summary>
        /// Third group column under Panel2f. Panel2f31 and then S29 hang beneath it.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2f3 {
            get {
                return _Panel2f3;
            }
            set {
                if (_Panel2f3==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f3,value);
                _Panel2f3=value;
                OnPanel2f3Changed(e);
                Panel2f3Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2f3Changed;
        /// <summary>
        /// Disposes the replaced panel, then makes sure Panel2f exists before binding the new one
        /// to it as "Panel2f3".
        /// </summary>
        protected virtual void OnPanel2f3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if (e.OldValue!=null){
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                HasPanel2f=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2f,"Panel2f3");
            }
        }
        /// <summary>
        /// Default factory for the fourth sibling under Panel2f.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f4()=>new AyDataGridViewTextBoxColumn();
        public bool HasPanel2f4 {
            get {
                return Panel2f4!=null;
            }
            set {
                if (HasPanel2f4==value) return;
                Panel2f4 = value ? DefaultPanel2f4() : null;
            }
        }
        /// <summary>
        /// Fourth group column under Panel2f. Panel2f41 and then S30 hang beneath it.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2f4 {
            get {
                return _Panel2f4;
            }
            set {
                if (_Panel2f4==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f4,value);
                _Panel2f4=value;
                OnPanel2f4Changed(e);
                Panel2f4Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2f4Changed;
        /// <summary>
        /// Disposes the old panel, creates Panel2f if needed, then initialises an uninitialised new
        /// panel under the key "Panel2f4".
        /// </summary>
        protected virtual void OnPanel2f4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if (e.OldValue!=null){
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                HasPanel2f=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2f,"Panel2f4");
            }
        }
        /// <summary>
        /// Default factory for the fifth sibling under Panel2f.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f5()=>new AyDataGridViewTextBoxColumn();
        public bool HasPanel2f5 {
            get {
                return Panel2f5!=null;
            }
            set {
                if (HasPanel2f5==value) return;
                Panel2f5 = value ? DefaultPanel2f5() : null;
            }
        }
        /// <summary>
        /// Fifth group column under Panel2f. Panel2f51 and then S31 hang beneath it.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2f5 {
            get {
                return _Panel2f5;
            }
            set {
                if (_Panel2f5==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f5,value);
                _Panel2f5=value;
                OnPanel2f5Changed(e);
                Panel2f5Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2f5Changed;
        /// <summary>
        /// Disposes the old panel, creates Panel2f if needed, then initialises an uninitialised new
        /// panel under the key "Panel2f5".
        /// </summary>
        protected virtual void OnPanel2f5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if (e.OldValue!=null){
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                HasPanel2f=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2f,"Panel2f5");
            }
        }
        /// <summary>
        /// Default factory for the second-level panel that sits between Panel2f1 and S27.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f11()=>new AyDataGridViewTextBoxColumn();
        public bool HasPanel2f11 {
            get {
                return Panel2f11!=null;
            }
            set {
                if (HasPanel2f11==value) return;
                Panel2f11 = value ? DefaultPanel2f11() : null;
            }
        }
        /// <summary>
        /// Middle level of a three-step chain, Panel2f then Panel2f1 then Panel2f11, with S27 below
        /// it.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2f11 {
            get {
                return _Panel2f11;
            }
            set {
                if (_Panel2f11==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f11,value);
                _Panel2f11=value;
                OnPanel2f11Changed(e);
                Panel2f11Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2f11Changed;
        /// <summary>
        /// Raising HasPanel2f1 can itself raise HasPanel2f, so assigning this panel on an empty
        /// grid creates and initialises Panel2f, then Panel2f1, then this one.
        /// </summary>
        protected virtual void OnPanel2f11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if (e.OldValue!=null){
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                // The parent is Panel2f1 here, not Panel2f, which is what puts this panel one
                // level deeper than its siblings.
                HasPanel2f1=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2f1,"Panel2f11");
            }
        }
        /// <summary>
        /// Factory HasS27 uses to produce a leaf column when it is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS27()=>new AyDataGridViewTextBoxColumn();
        /// <summary>
        /// Turning this on builds the whole S27 chain. Turning it off nulls S27, which removes the
        /// column from the grid and disposes it.
        /// </summary>
        public bool HasS27 {
            get {
                return S27!=null;
            }
            set {
                if (HasS27==value) return;
                S27 = value ? DefaultS27() : null;
            }
        }
        /// <summary>
        /// Leaf column at the bottom of the Panel2f, Panel2f1, Panel2f11 chain.
        /// </summary>
        public AyDataGridViewTextBoxColumn S27 {
            get {
                return _S27;
            }
            set {
                if (_S27==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S27,value);
                _S27=value;
                OnS27Changed(e);
                S27Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed;
        protected virtual void OnS27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if (e.OldValue!=null){
                // Only leaf columns live in the grid's column list, so only their hooks remove and
                // add.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                // Ensures the immediate parent, and transitively its whole ancestor chain, exists
                // before Init uses Panel2f11.
                HasPanel2f11=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2f11,"S27");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the intermediate panel between Panel2f2 and S28.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f21()=>new AyDataGridViewTextBoxColumn();
        public bool HasPanel2f21 {
            get {
                return Panel2f21!=null;
            }
            set {
                if (HasPanel2f21==value) return;
                Panel2f21 = value ? DefaultPanel2f21() : null;
            }
        }
        /// <summary>
        /// Second-level panel under Panel2f2. Its only child in this class is S28.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2f21 {
            get {
                return _Panel2f21;
            }
            set {
                if (_Panel2f21==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f21,value);
                _Panel2f21=value;
                OnPanel2f21Changed(e);
                Panel2f21Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2f21Changed;
        /// <summary>
        /// Assigning this panel on an empty grid creates Panel2f, then Panel2f2, before this panel
        /// is initialised against Panel2f2.
        /// </summary>
        protected virtual void OnPanel2f21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if (e.OldValue!=null){
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                HasPanel2f2=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2f2,"Panel2f21");
            }
        }
        /// <summary>
        /// Factory HasS28 uses to create the leaf when it is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS28()=>new AyDataGridViewTextBoxColumn();
        public bool HasS28 {
            get {
                return S28!=null;
            }
            set {
                if (HasS28==value) return;
                S28 = value ? DefaultS28() : null;
            }
        }
        /// <summary>
        /// Leaf column at the bottom of the Panel2f, Panel2f2, Panel2f21 chain.
        /// </summary>
        public AyDataGridViewTextBoxColumn S28 {
            get {
                return _S28;
            }
            set {
                if (_S28==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S28,value);
                _S28=value;
                OnS28Changed(e);
                S28Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed;
        /// <summary>
        /// Swaps the grid column for S28. Raising HasPanel2f21 first guarantees that Init receives
        /// a non-null parent.
        /// </summary>
        protected virtual void OnS28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if (e.OldValue!=null){
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                HasPanel2f21=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2f21,"S28");
                // Adding the column inside the null check means setting S28 to null leaves the
                // grid one column shorter, with nothing added.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the intermediate panel between Panel2f3 and S29.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f31()=>new AyDataGridViewTextBoxColumn();
        public bool HasPanel2f31 {
            get {
                return Panel2f31!=null;
            }
            set {
                if (HasPanel2f31==value) return;
                Panel2f31 = value ? DefaultPanel2f31() : null;
            }
        }
        /// <summary>
        /// Second-level panel under Panel2f3.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2f31 {
            get {
                return _Panel2f31;
            }
            set {
                if (_Panel2f31==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f31,value);
                _Panel2f31=value;
                OnPanel2f31Changed(e);
                Panel2f31Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2f31Changed;
        /// <summary>
        /// Disposes the replaced panel, then ensures Panel2f3, and through it Panel2f, exists
        /// before initialising the new one.
        /// </summary>
        protected virtual void OnPanel2f31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if (e.OldValue!=null){
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                HasPanel2f3=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2f3,"Panel2f31");
            }
        }
        /// <summary>
        /// Factory HasS29 uses to create the leaf.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS29()=>new AyDataGridViewTextBoxColumn();
        public bool HasS29 {
            get {
                return S29!=null;
            }
            set {
                if (HasS29==value) return;
                S29 = value ? DefaultS29() : null;
            }
        }
        /// <summary>
        /// Leaf column at the bottom of the Panel2f, Panel2f3, Panel2f31 chain.
        /// </summary>
        public AyDataGridViewTextBoxColumn S29 {
            get {
                return _S29;
            }
            set {
                if (_S29==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S29,value);
                _S29=value;
                OnS29Changed(e);
                S29Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S29Changed;
        /// <summary>
        /// Removes and disposes the old S29 column, then builds Panel2f31 if needed, initialises
        /// the new column against it and appends it to the grid.
        /// </summary>
        protected virtual void OnS29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if (e.OldValue!=null){
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                HasPanel2f31=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2f31,"S29");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the intermediate panel between Panel2f4 and S30.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f41()=>new AyDataGridViewTextBoxColumn();
        public bool HasPanel2f41 {
            get {
                return Panel2f41!=null;
            }
            set {
                if (HasPanel2f41==value) return;
                Panel2f41 = value ? DefaultPanel2f41() : null;
            }
        }
        /// <summary>
        /// Second-level panel under Panel2f4.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2f41 {
            get {
                return _Panel2f41;
            }
            set {
                if (_Panel2f41==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f41,value);
                _Panel2f41=value;
                OnPanel2f41Changed(e);
                Panel2f41Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2f41Changed;
        /// <summary>
        /// Disposes the replaced panel, then ensures Panel2f4, and through it Panel2f, exists
        /// before initialising the new one.
        /// </summary>
        protected virtual void OnPanel2f41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if (e.OldValue!=null){
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                HasPanel2f4=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2f4,"Panel2f41");
            }
        }
        /// <summary>
        /// Factory HasS30 uses to create the leaf.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS30()=>new AyDataGridViewTextBoxColumn();
        public bool HasS30 {
            get {
                return S30!=null;
            }
            set {
                if (HasS30==value) return;
                S30 = value ? DefaultS30() : null;
            }
        }
        /// <summary>
        /// Leaf column at the bottom of the Panel2f, Panel2f4, Panel2f41 chain.
        /// </summary>
        public AyDataGridViewTextBoxColumn S30 {
            get {
                return _S30;
            }
            set {
                if (_S30==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S30,value);
                _S30=value;
                OnS30Changed(e);
                S30Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed;
        /// <summary>
        /// Removes and disposes the old S30 column, then builds Panel2f41 if needed, initialises
        /// the new column against it and appends it to the grid.
        /// </summary>
        protected virtual void OnS30Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if (e.OldValue!=null){
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                HasPanel2f41=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2f41,"S30");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the intermediate panel between Panel2f5 and S31.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2f51()=>new AyDataGridViewTextBoxColumn();
        public bool HasPanel2f51 {
            get {
                return Panel2f51!=null;
            }
            set {
                if (HasPanel2f51==value) return;
                Panel2f51 = value ? DefaultPanel2f51() : null;
            }
        }
        /// <summary>
        /// Second-level panel under Panel2f5.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2f51 {
            get {
                return _Panel2f51;
            }
            set {
                if (_Panel2f51==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2f51,value);
                _Panel2f51=value;
                OnPanel2f51Changed(e);
                Panel2f51Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2f51Changed;
        /// <summary>
        /// Disposes the replaced panel, then ensures Panel2f5, and through it Panel2f, exists
        /// before initialising the new one.
        /// </summary>
        protected virtual void OnPanel2f51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if (e.OldValue!=null){
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                HasPanel2f5=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2f5,"Panel2f51");
            }
        }
        /// <summary>
        /// Factory HasS31 uses to create the leaf.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS31()=>new AyDataGridViewTextBoxColumn();
        public bool HasS31 {
            get {
                return S31!=null;
            }
            set {
                if (HasS31==value) return;
                S31 = value ? DefaultS31() : null;
            }
        }
        /// <summary>
        /// Leaf column at the bottom of the Panel2f, Panel2f5, Panel2f51 chain.
        /// </summary>
        public AyDataGridViewTextBoxColumn S31 {
            get {
                return _S31;
            }
            set {
                if (_S31==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S31,value);
                _S31=value;
                OnS31Changed(e);
                S31Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed;
        /// <summary>
        /// Removes and disposes the old S31 column, then builds Panel2f51 if needed, initialises
        /// the new column against it and appends it to the grid.
        /// </summary>
        protected virtual void OnS31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if (e.OldValue!=null){
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                HasPanel2f51=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2f51,"S31");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Default factory for the first group column under Panel2g, which starts a second family
        /// of panels parallel to the Panel2f family.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2g1()=>new AyDataGridViewTextBoxColumn();
        public bool HasPanel2g1 {
            get {
                return Panel2g1!=null;
            }
            set {
                if (HasPanel2g1==value) return;
                Panel2g1 = value ? DefaultPanel2g1() : null;
            }
        }
        /// <summary>
        /// Group column directly under Panel2g. Like the other panels, it is never placed in the
        /// grid's column list.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2g1 {
            get {
                return _Panel2g1;
            }
            set {
                if (_Panel2g1==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2g1,value);
                _Panel2g1=value;
                OnPanel2g1Changed(e);
                Panel2g1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2g1Changed;
        /// <summary>
        /// Raising HasPanel2g creates Panel2g on first use, so it exists before the new panel is
        /// initialised as "Panel2g1".
        /// </summary>
        protected virtual void OnPanel2g1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if (e.OldValue!=null){
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                HasPanel2g=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2g,"Panel2g1");
            }
        }
        /// <summary>
        /// Default factory for the second sibling under Panel2g.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2g2()=>new AyDataGridViewTextBoxColumn();
        public bool HasPanel2g2 {
            get {
                return Panel2g2!=null;
            }
            set {
                if (HasPanel2g2==value) return;
                Panel2g2 = value ? DefaultPanel2g2() : null;
            }
        }
        /// <summary>
        /// Second group column under Panel2g.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2g2 {
            get {
                return _Panel2g2;
            }
            set {
                if (_Panel2g2==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2g2,value);
                _Panel2g2=value;
                OnPanel2g2Changed(e);
                Panel2g2Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2g2Changed;
        /// <summary>
        /// Disposes the old panel, creates Panel2g if needed, then initialises an uninitialised new
        /// panel under the key "Panel2g2".
        /// </summary>
        protected virtual void OnPanel2g2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if (e.OldValue!=null){
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                HasPanel2g=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2g,"Panel2g2");
            }
        }
        /// <summary>
        /// Default factory for the third sibling under Panel2g.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2g3()=>new AyDataGridViewTextBoxColumn();
        public bool HasPanel2g3 {
            get {
                return Panel2g3!=null;
            }
            set {
                if (HasPanel2g3==value) return;
                Panel2g3 = value ? DefaultPanel2g3() : null;
            }
        }
        /// <summary>
        /// Third group column under Panel2g.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel2g3 {
            get {
                return _Panel2g3;
            }
            set {
                if (_Panel2g3==value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2g3,value);
                _Panel2g3=value;
                OnPanel2g3Changed(e);
                Panel2g3Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2g3Changed;
        /// <summary>
        /// Disposes the old panel, creates Panel2g if needed, then initialises an uninitialised new
        /// panel under the key "Panel2g3".
        /// </summary>
        protected virtual void OnPanel2g3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e){
            if (e.OldValue!=null){
                e.OldValue.Dispose();
            }
            if (e.NewValue!=null){
                HasPanel2g=true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2g,"Panel2g3");
            }
        }
        /// <summary>
        /// Factory HasPanel2g11 uses to create its panel when it is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2g11()=>new AyDataGridViewTextBoxColumn();
        /// <summary>
        /// Presence switch for Panel2g11, following the same rule as the other Has flags: it tests
        /// for null and creates or drops the panel through its property.
        /// </summary>
        public bool HasPanel2g11 {
            get {
                return Panel2g11!=null;
            }
            set {
                // Setting the flag to its current state returns here, so an existing Panel2g11 is
                // neither replaced nor disposed.
                if (HasPanel2g11==value) return;
                Panel2g11 = value ? DefaultPanel2g11() : null;
            }
        }
    }
}
