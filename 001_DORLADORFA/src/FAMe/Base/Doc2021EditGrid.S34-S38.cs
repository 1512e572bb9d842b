/*
 * Manages a chain of optional text-box columns on a grid. Each column sits in a backing field
 * behind a property with a change event, plus a boolean Has flag that either builds the column
 * from an overridable factory or clears it. Assigning a column stores it, runs a virtual handler,
 * then raises the event. The handler disposes the replaced column and asks for the column's parent
 * before initializing the new one under that parent. Panel entries are only initialized, while S34
 * to S38 are also removed from or added to the grid's Columns, so turning on an S entry builds its
 * parent chain first.
 */
namespace DORLADOR.FA.FAMe.Base {
    using System.Collections.Generic;
    using System.Windows.Forms;
    using CN.Common;

    /// <summary>
    /// 凭证grid
    /// </summary>
    public partial class Doc2021EditGrid : FormGridView {
        #region Panel3b
        /// <summary>
        /// Panel3b
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3b {
            // Returns the backing field directly, so the value stays null until a column is
            // assigned.
            get => _Panel3b;
            set {
                // The comparison is by reference. Assigning the column already held returns before
                // any handler or event runs, so a column is never disposed by being reassigned to
                // itself.
                if (_Panel3b == value) return;
                // The args capture the outgoing column before the field is overwritten. After the
                // next line this is the only reference to it, and the handler uses it to dispose
                // that column.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3b, value);
                // The field is written before the handler runs. Anything the handler reaches that
                // reads Panel3b therefore already sees the new column, not the one being replaced.
                _Panel3b = value;
                // The virtual handler runs before the public event. An override that does not call
                // the base skips disposal of the old column, creation of the parent and Init.
                OnPanel3bChanged(e);
                // Subscribers run last, so when they see e.OldValue it has already been disposed,
                // and a non-null e.NewValue has already been through the Init check. With no
                // subscribers nothing is raised.
                Panel3bChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel3b改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3bChanged;

        // Panel3b改变事件的默认处理方法
        protected virtual void OnPanel3bChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            // The grid takes ownership of assigned columns. The replaced column is disposed here,
            // so a caller must not keep using a column after assigning another one or null in its
            // place.
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue!=null) {
                // The parent flag is set before Init, so the parent is requested before Panel3 is
                // passed as the new column's parent on the next line.
                HasPanel3=true;

                // Init runs only for a column not yet initialized. A column whose IsInited is
                // already true is stored without being given Panel3 and the name "Panel3b" here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3b");
            }
        }

        // Panel3c默认值的生成方法
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3c() {
            // Returns a fresh, uninitialized column on every call. HasPanel3c uses it when
            // switched on, and a subclass may override it to supply a prepared column; the handler
            // still calls Init only if IsInited is false.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel3c
        /// </summary>
        public bool HasPanel3c {
            // The flag is derived from the backing field rather than stored, so it is true exactly
            // when Panel3c holds a column.
            get => _Panel3c!=null;
            set {
                // The early return stops a repeated true from swapping an existing column for a
                // new default one, which would dispose the column in use.
                if (HasPanel3c==value) return;
                // Trace: with Panel3c null, setting true calls DefaultPanel3c, and the property
                // setter then sets HasPanel3, initializes the column as "Panel3c" and raises
                // Panel3cChanged. Setting false assigns null, which disposes the column and leaves
                // Panel3 in place.
                Panel3c=value?DefaultPanel3c():null;
            }
        }

        /// <summary>
        /// Panel3c
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3c {
            get => _Panel3c;
            set {
                if (_Panel3c == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3c, value);
                _Panel3c = value;
                // Same order as every other column property here: store, default handler, then
                // event.
                OnPanel3cChanged(e);
                Panel3cChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel3c改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3cChanged;

        // Panel3c改变事件的默认处理方法
        protected virtual void OnPanel3cChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue!=null) {
                // Panel3c shares its parent with Panel3b and the other Panel3 letters, so turning
                // on any of them requests the same Panel3.
                HasPanel3=true;

                // The name string passed to Init matches the property name for each column in this
                // class.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3c");
            }
        }

        // Panel3d默认值的生成方法
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3d() {
            // Called only from HasPanel3d when it switches from false to true, never when a column
            // is assigned directly.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel3d
        /// </summary>
        public bool HasPanel3d {
            get => _Panel3d!=null;
            set {
                if (HasPanel3d==value) return;
                // A false value clears Panel3d through its setter, so disposal happens in
                // OnPanel3dChanged rather than here.
                Panel3d=value?DefaultPanel3d():null;
            }
        }

        /// <summary>
        /// Panel3d
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3d {
            get => _Panel3d;
            set {
                if (_Panel3d == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3d, value);
                _Panel3d = value;
                // OnPanel3dChanged sees the field already updated, so its HasPanel3 step runs
                // while Panel3d is non-null.
                OnPanel3dChanged(e);
                Panel3dChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel3d改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3dChanged;

        // Panel3d改变事件的默认处理方法
        protected virtual void OnPanel3dChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue!=null) {
                // Disposal happens whether the column is replaced by another column or by null.
                e.OldValue.Dispose();
            }

            if (e.NewValue!=null) {
                HasPanel3=true;

                // Like the other Panel3 letters, Panel3d is only initialized under Panel3 and is
                // never added to the grid's Columns in this class.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3d");
            }
        }

        // Panel3e默认值的生成方法
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3e() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel3e
        /// </summary>
        public bool HasPanel3e {
            get => _Panel3e!=null;
            set {
                if (HasPanel3e==value) return;
                // Example: HasPanel3e = true twice creates one column; the second call returns
                // early because HasPanel3e already reads true.
                Panel3e=value?DefaultPanel3e():null;
            }
        }

        /// <summary>
        /// Panel3e
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3e {
            get => _Panel3e;
            set {
                if (_Panel3e == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3e, value);
                _Panel3e = value;
                OnPanel3eChanged(e);
                // Event subscribers for Panel3e get the same args object the default handler used.
                Panel3eChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel3e改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3eChanged;

        // Panel3e改变事件的默认处理方法
        protected virtual void OnPanel3eChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue!=null) {
                HasPanel3=true;

                // Skipping Init for an already initialized column means a column moved here from
                // another property keeps its earlier parent and name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3e");
            }
        }

        // Panel3f默认值的生成方法
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3f() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel3f
        /// </summary>
        public bool HasPanel3f {
            get => _Panel3f!=null;
            set {
                if (HasPanel3f==value) return;
                // Clearing Panel3f leaves the shared Panel3 in place even if no other Panel3
                // letter remains set.
                Panel3f=value?DefaultPanel3f():null;
            }
        }

        /// <summary>
        /// Panel3f
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3f {
            get => _Panel3f;
            set {
                if (_Panel3f == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3f, value);
                _Panel3f = value;
                OnPanel3fChanged(e);
                // A handler on Panel3fChanged that reads e.OldValue gets a column that
                // OnPanel3fChanged has already disposed.
                Panel3fChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel3f改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3fChanged;

        // Panel3f改变事件的默认处理方法
        protected virtual void OnPanel3fChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue!=null) {
                HasPanel3=true;

                // Panel3f is initialized with Panel3 as its parent and is not added to the grid's
                // Columns.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3f");
            }
        }

        // Panel3g默认值的生成方法
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3g() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel3g
        /// </summary>
        public bool HasPanel3g {
            get => _Panel3g!=null;
            set {
                if (HasPanel3g==value) return;
                // The ternary picks the factory only for true; false always passes null.
                Panel3g=value?DefaultPanel3g():null;
            }
        }

        /// <summary>
        /// Panel3g
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3g {
            get => _Panel3g;
            set {
                if (_Panel3g == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3g, value);
                _Panel3g = value;
                OnPanel3gChanged(e);
                Panel3gChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel3g改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3gChanged;

        // Panel3g改变事件的默认处理方法
        protected virtual void OnPanel3gChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue!=null) {
                HasPanel3=true;

                // Same pattern as the other Panel3 letters: request Panel3, then initialize once
                // under it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3g");
            }
        }

        // Panel3h默认值的生成方法
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3h() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel3h
        /// </summary>
        public bool HasPanel3h {
            get => _Panel3h!=null;
            set {
                if (HasPanel3h==value) return;
                // Turning HasPanel3h off disposes the column and does not touch Panel3 or the
                // other letters.
                Panel3h=value?DefaultPanel3h():null;
            }
        }

        /// <summary>
        /// Panel3h
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3h {
            get => _Panel3h;
            set {
                if (_Panel3h == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3h, value);
                _Panel3h = value;
                OnPanel3hChanged(e);
                Panel3hChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel3h改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3hChanged;

        // Panel3h改变事件的默认处理方法
        protected virtual void OnPanel3hChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue!=null) {
                HasPanel3=true;

                // Panel3h is not added to the grid's Columns here, unlike the S entries further
                // down.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3h");
            }
        }

        // Panel3i默认值的生成方法
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3i() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel3i
        /// </summary>
        public bool HasPanel3i {
            get => _Panel3i!=null;
            set {
                if (HasPanel3i==value) return;
                // Replacing Panel3i through its flag cannot happen, because the flag only toggles
                // between no column and a default one.
                Panel3i=value?DefaultPanel3i():null;
            }
        }

        /// <summary>
        /// Panel3i
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3i {
            get => _Panel3i;
            set {
                if (_Panel3i == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3i, value);
                _Panel3i = value;
                OnPanel3iChanged(e);
                Panel3iChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel3i改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3iChanged;

        // Panel3i改变事件的默认处理方法
        protected virtual void OnPanel3iChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue!=null) {
                HasPanel3=true;

                // Panel3i follows the same request-then-Init sequence under Panel3.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3i");
            }
        }

        // Panel3j默认值的生成方法
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3j() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel3j
        /// </summary>
        public bool HasPanel3j {
            get => _Panel3j!=null;
            set {
                if (HasPanel3j==value) return;
                // Switching the flag on when a column is already present returns at once.
                Panel3j=value?DefaultPanel3j():null;
            }
        }

        /// <summary>
        /// Panel3j
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3j {
            get => _Panel3j;
            set {
                if (_Panel3j == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3j, value);
                _Panel3j = value;
                OnPanel3jChanged(e);
                Panel3jChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel3j改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3jChanged;

        // Panel3j改变事件的默认处理方法
        protected virtual void OnPanel3jChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue!=null) {
                HasPanel3=true;

                // Panel3j is likewise initialized under Panel3 with its own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3j");
            }
        }

        // Panel3k默认值的生成方法
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3k() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel3k
        /// </summary>
        public bool HasPanel3k {
            get => _Panel3k!=null;
            set {
                if (HasPanel3k==value) return;
                // A subclass overriding DefaultPanel3k changes what this flag creates without
                // changing the setter.
                Panel3k=value?DefaultPanel3k():null;
            }
        }

        /// <summary>
        /// Panel3k
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3k {
            get => _Panel3k;
            set {
                if (_Panel3k == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3k, value);
                _Panel3k = value;
                OnPanel3kChanged(e);
                Panel3kChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel3k改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3kChanged;

        // Panel3k改变事件的默认处理方法
        protected virtual void OnPanel3kChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue!=null) {
                HasPanel3=true;

                // Panel3k is the last Panel3 letter in this class; all ten share the one parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3k");
            }
        }

        // Panel311默认值的生成方法
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel311() {
            // Factory for the middle link of the S34 chain, used when HasPanel311 is switched on,
            // including when OnS34Changed sets that flag.
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region Panel311
        /// <summary>
        /// Panel311
        /// </summary>
        public bool HasPanel311 {
            get => _Panel311!=null;
            set {
                if (HasPanel311==value) return;
                // Setting HasPanel311 to false disposes Panel311 but leaves any S34 that was
                // initialized under it in the grid.
                Panel311=value?DefaultPanel311():null;
            }
        }

        /// <summary>
        /// Panel311
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel311 {
            get => _Panel311;
            set {
                if (_Panel311 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel311, value);
                _Panel311 = value;
                // Event order matches the other properties, so Panel311Changed fires after Panel31
                // has been requested.
                OnPanel311Changed(e);
                Panel311Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel311改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel311Changed;

        // Panel311改变事件的默认处理方法
        protected virtual void OnPanel311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue!=null) {
                // The replaced Panel311 is disposed but not removed from the grid's Columns, since
                // this handler never adds it there.
                e.OldValue.Dispose();
            }

            if (e.NewValue!=null) {
                // Unlike the letters above, Panel311 hangs under Panel31, not Panel3, giving the
                // chain Panel31, Panel311, S34.
                HasPanel31=true;

                // Panel31 is requested on the line above before it is passed here as the parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel31, "Panel311");
            }
        }

        // S34默认值的生成方法
        protected virtual AyDataGridViewTextBoxColumn DefaultS34() {
            // Fresh column for S34, used when HasS34 is switched on; overriding it lets a subclass
            // supply a prepared column.
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
        #region S34
        /// <summary>
        /// S34
        /// </summary>
        public bool HasS34 {
            get => _S34!=null;
            set {
                if (HasS34==value) return;
                // Trace with nothing set: HasS34 = true calls DefaultS34, OnS34Changed sets
                // HasPanel311, which builds Panel311 and sets HasPanel31. S34 is then initialized
                // under Panel311 and added to the grid, and S34Changed fires last.
                S34=value?DefaultS34():null;
            }
        }
        #endregion

        /// <summary>
        /// S34
        /// </summary>
        public AyDataGridViewTextBoxColumn S34 {
            get => _S34;
            set {
                // Reference check as above; assigning the column already held does not remove it
                // from and re-add it to the grid.
                if (_S34 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S34, value);
                _S34 = value;
                OnS34Changed(e);
                // By the time S34Changed fires, the old column is out of the grid and disposed,
                // and a new column is already in the grid's Columns.
                S34Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S34改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S34Changed;

        // S34改变事件的默认处理方法
        protected virtual void OnS34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue!=null) {
                // The column is taken out of the grid before it is disposed, so the grid is not
                // left holding a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                // Disposal follows removal; reversing the two steps would dispose a column still
                // listed in the grid.
                e.OldValue.Dispose();
            }

            if (e.NewValue!=null) {
                // Requesting Panel311 runs its own handler first, which in turn requests Panel31,
                // so the whole parent chain exists before S34 is initialized.
                HasPanel311=true;

                // Init is skipped for a column already initialized, but such a column is still
                // added to the grid on the next line.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel311, "S34");
                // Added only after Init, so the column enters the grid already set up under
                // Panel311.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // Panel321默认值的生成方法
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel321() {
            // Factory for the middle link of the S35 chain, Panel32, Panel321, S35.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel321
        /// </summary>
        public bool HasPanel321 {
            get => _Panel321!=null;
            set {
                if (HasPanel321==value) return;
                // Only a change of state reaches the Panel321 setter; a repeated value returns
                // early.
                Panel321=value?DefaultPanel321():null;
            }
        }

        /// <summary>
        /// Panel321
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel321 {
            get => _Panel321;
            set {
                if (_Panel321 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel321, value);
                _Panel321 = value;
                OnPanel321Changed(e);
                // Panel321Changed fires after Panel32 has been requested and Panel321 initialized.
                Panel321Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel321改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel321Changed;

        // Panel321改变事件的默认处理方法
        protected virtual void OnPanel321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue!=null) {
                // Panel321 is disposed without a Columns removal, since it is never added to the
                // grid here.
                e.OldValue.Dispose();
            }

            if (e.NewValue!=null) {
                // Panel321 sits under Panel32, the top of the S35 chain.
                HasPanel32=true;

                // Panel32 is requested just before being passed here as the parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel32, "Panel321");
            }
        }

        // S35默认值的生成方法
        protected virtual AyDataGridViewTextBoxColumn DefaultS35() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S35
        /// </summary>
        public bool HasS35 {
            get => _S35!=null;
            set {
                if (HasS35==value) return;
                // Example: HasS35 = false with a column set assigns null, so OnS35Changed removes
                // it from the grid and disposes it; Panel321 stays.
                S35=value?DefaultS35():null;
            }
        }

        /// <summary>
        /// S35
        /// </summary>
        public AyDataGridViewTextBoxColumn S35 {
            get => _S35;
            set {
                if (_S35 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S35, value);
                _S35 = value;
                OnS35Changed(e);
                S35Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S35改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S35Changed;

        // S35改变事件的默认处理方法
        protected virtual void OnS35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue!=null) {
                // Removal before disposal, as for S34.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue!=null) {
                // Requesting Panel321 builds it and, through its handler, Panel32 when either is
                // missing.
                HasPanel321=true;

                // S35 is initialized under Panel321, the middle link of its chain.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel321, "S35");
                // The new S35 column joins the grid only after the parent chain exists and Init
                // has run.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // Panel331默认值的生成方法
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel331() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel331
        /// </summary>
        public bool HasPanel331 {
            get => _Panel331!=null;
            set {
                if (HasPanel331==value) return;
                // Creates Panel331, the middle link of the S36 chain, when the flag is switched
                // on.
                Panel331=value?DefaultPanel331():null;
            }
        }

        /// <summary>
        /// Panel331
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel331 {
            get => _Panel331;
            set {
                if (_Panel331 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel331, value);
                _Panel331 = value;
                OnPanel331Changed(e);
                Panel331Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel331改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel331Changed;

        // Panel331改变事件的默认处理方法
        protected virtual void OnPanel331Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue!=null) {
                HasPanel33=true;

                // Panel331 is initialized under Panel33 after Panel33 has been requested.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel33, "Panel331");
            }
        }

        // S36默认值的生成方法
        protected virtual AyDataGridViewTextBoxColumn DefaultS36() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S36
        /// </summary>
        public bool HasS36 {
            get => _S36!=null;
            set {
                if (HasS36==value) return;
                // Turning HasS36 on builds Panel33, then Panel331, then S36, in that order,
                // through the handlers.
                S36=value?DefaultS36():null;
            }
        }

        /// <summary>
        /// S36
        /// </summary>
        public AyDataGridViewTextBoxColumn S36 {
            get => _S36;
            set {
                if (_S36 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S36, value);
                _S36 = value;
                OnS36Changed(e);
                S36Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S36改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S36Changed;

        // S36改变事件的默认处理方法
        protected virtual void OnS36Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue!=null) {
                // The old S36 is taken out of the grid before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue!=null) {
                // Ensures Panel331, and through it Panel33, before S36 is initialized.
                HasPanel331=true;

                // S36 gets Panel331 as its parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel331, "S36");
                // S36 is added to the grid only after Init.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // Panel341默认值的生成方法
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel341() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel341
        /// </summary>
        public bool HasPanel341 {
            get => _Panel341!=null;
            set {
                if (HasPanel341==value) return;
                // Creates Panel341, the middle link of the S37 chain, when the flag is switched
                // on.
                Panel341=value?DefaultPanel341():null;
            }
        }

        /// <summary>
        /// Panel341
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel341 {
            get => _Panel341;
            set {
                if (_Panel341 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel341, value);
                _Panel341 = value;
                OnPanel341Changed(e);
                Panel341Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel341改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel341Changed;

        // Panel341改变事件的默认处理方法
        protected virtual void OnPanel341Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue!=null) {
                HasPanel34=true;

                // Panel341 is initialized under Panel34.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel34, "Panel341");
            }
        }

        // S37默认值的生成方法
        protected virtual AyDataGridViewTextBoxColumn DefaultS37() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S37
        /// </summary>
        public bool HasS37 {
            get => _S37!=null;
            set {
                if (HasS37==value) return;
                // Turning HasS37 on builds Panel34, Panel341 and S37 as needed, through the same
                // handler sequence as S34.
                S37=value?DefaultS37():null;
            }
        }

        /// <summary>
        /// S37
        /// </summary>
        public AyDataGridViewTextBoxColumn S37 {
            get => _S37;
            set {
                if (_S37 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S37, value);
                _S37 = value;
                OnS37Changed(e);
                S37Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S37改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S37Changed;

        // S37改变事件的默认处理方法
        protected virtual void OnS37Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue!=null) {
                // The old S37 is removed from the grid before it is disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue!=null) {
                // Requests Panel341, which requests Panel34, so the chain exists before Init.
                HasPanel341=true;

                // S37 gets Panel341 as its parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel341, "S37");
                // S37 is added to the grid only after Init.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // Panel351默认值的生成方法
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel351() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel351
        /// </summary>
        public bool HasPanel351 {
            get => _Panel351!=null;
            set {
                if (HasPanel351==value) return;
                // Creates Panel351, the middle link of the S38 chain, when the flag is switched
                // on.
                Panel351=value?DefaultPanel351():null;
            }
        }

        /// <summary>
        /// Panel351
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel351 {
            get => _Panel351;
            set {
                if (_Panel351 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel351, value);
                _Panel351 = value;
                OnPanel351Changed(e);
                Panel351Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel351改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel351Changed;

        // Panel351改变事件的默认处理方法
        protected virtual void OnPanel351Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue!=null) {
                e.OldValue.Dispose();
            }

            if (e.NewValue!=null) {
                HasPanel35=true;

                // Panel351 is initialized under Panel35 after Panel35 has been requested.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel35, "Panel351");
            }
        }

        // S38默认值的生成方法
        protected virtual AyDataGridViewTextBoxColumn DefaultS38() {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S38
        /// </summary>
        public bool HasS38 {
            get => _S38!=null;
            set {
                if (HasS38==value) return;
                // Turning HasS38 on builds Panel35, Panel351 and S38 as needed; turning it off
                // removes and disposes only S38.
                S38=value?DefaultS38():null;
            }
        }

        /// <summary>
        /// S38
        /// </summary>
        public AyDataGridViewTextBoxColumn S38 {
            get => _S38;
            set {
                if (_S38 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S38, value);
                _S38 = value;
                OnS38Changed(e);
                S38Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S38改变事件
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S38Changed;

        // S38改变事件的默认处理方法
        protected virtual void OnS38Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue!=null) {
                // The old S38 is removed from the grid before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue!=null) {
                // Requests Panel351, which requests Panel35, before S38 is initialized.
                HasPanel351=true;

                // S38 gets Panel351 as its parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel351, "S38");
                // The S38 column is added to the grid's Columns last, after its parent chain and
                // Init.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        // Panel361默认值的生成方法
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel361() {
            // Returns a new, uninitialized column on each call, in the same form as the other
            // factories, and a subclass may override it.
            return new AyDataGridViewTextBoxColumn();
        }

    }
}
