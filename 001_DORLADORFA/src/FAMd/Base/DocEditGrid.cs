/*
 * Keeps a tree of optional text-box column objects on the base grid view, where each slot can be
 * created on demand, replaced or cleared. Every slot pairs a Has flag, which fills the slot from a
 * virtual Default factory or empties it, with a property whose setter stores the value, runs a
 * virtual On...Changed hook, then raises a public event. The hooks dispose the replaced object,
 * and they switch on the parent slot before calling Init with that parent, so ancestors are built
 * first. Only the S slots are also added to and removed from the grid's Columns collection.
 */
namespace DORLADOR.FA.FAMd.Base {
    public partial class DocEditGrid : CN.Common.FormGridView {
        /// <summary>
        /// Reports whether the Panel7 slot is filled. Setting it to true creates a column only when
        /// none is present, and setting it to false clears the slot through the Panel7 setter,
        /// whose hook disposes the current column.
        /// </summary>
        public bool HasPanel7 {
            get { return _Panel7 != null; }
            set {
                // Returning early when nothing changes keeps an existing column when true is set
                // again, so callers can switch the flag on repeatedly without replacing or
                // disposing the current column.
                if(HasPanel7==value) return ;
                // Both branches go through the Panel7 setter, so the change hook and the event
                // run; DefaultPanel7 is called only when a column is actually needed.
                Panel7 = value?DefaultPanel7():null;
            }
        }
        /// <summary>
        /// Holds the column stored in this slot; assigning a different value disposes the previous
        /// column and attaches the new one directly under the base grid view.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel7 {
            get => _Panel7;
            set {
                // Assigning the value already held does nothing, which also stops the hook from
                // disposing the column that is being kept.
                if(_Panel7==value) return ;
                // The arguments capture the old column before the field is overwritten, because
                // the hook needs that reference to dispose it.
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel7, value);
                _Panel7=value;
                // The hook runs before the event, so handlers see a slot whose parent exists and
                // whose new column has been initialised, while the OldValue they receive has
                // already been disposed.
                OnPanel7Changed(e);
                Panel7Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after each effective change of Panel7, including a change to or from null, and
        /// not raised when the assigned value equals the current one.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel7Changed;
        /// <summary>
        /// An override that does not call this base method also skips disposing the old column and
        /// calling Init on the new one.
        /// </summary>
        protected virtual void OnPanel7Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Dispose runs on the old column here, so nothing should keep using a column after
                // it has been replaced in this slot.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The base grid view is switched on first because base.DataGridView is read on the
                // next line as the parent passed to Init.
                base.HasDataGridView = true;
                // A column that already reports IsInited keeps its earlier setup, so an object
                // initialised elsewhere and assigned here is not re-parented under the grid view.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, base.DataGridView, "Panel7");
            }
        }
        /// <summary>
        /// Virtual factory used by HasPanel11 when the flag turns on. If an override returns null,
        /// the setter sees null equal to the empty slot and returns, so the slot stays empty.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel11() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Panel11 sits under Panel1 and is the parent of Panel111, so this flag can also be turned
        /// on indirectly by assigning Panel111 or S1.
        /// </summary>
        public bool HasPanel11 {
            get { return _Panel11 != null; }
            set {
                if(HasPanel11==value) return ;
                Panel11 = value?DefaultPanel11():null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel11 {
            get => _Panel11;
            set {
                if(_Panel11==value) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel11, value);
                _Panel11=value;
                // The field already holds the new column when the hook runs, so reading Panel11
                // inside the hook or its cascade returns the new instance rather than the old one.
                OnPanel11Changed(e);
                Panel11Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel11Changed;
        /// <summary>
        /// Unlike Panel7, which hangs under the grid view itself, this hook parents the new column
        /// under Panel1.
        /// </summary>
        protected virtual void OnPanel11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Setting HasPanel1 to true creates Panel1 only if it is absent, so the sibling
                // slots Panel11 to Panel16 all end up initialised against the same Panel1
                // instance.
                HasPanel1 = true;
                // Panel1 is read after its flag has been set, so Init receives the parent instance
                // and not null.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel11");
            }
        }
        /// <summary>
        /// Builds a fresh column on each call and is reached only from HasPanel12 when the slot is
        /// empty and the flag is set to true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel12() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Also turned on from OnPanel121Changed, so assigning Panel121 or S2 makes this slot
        /// appear if it was missing.
        /// </summary>
        public bool HasPanel12 {
            get { return _Panel12 != null; }
            set {
                if(HasPanel12==value) return ;
                Panel12 = value?DefaultPanel12():null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel12 {
            get => _Panel12;
            set {
                if(_Panel12==value) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel12, value);
                _Panel12=value;
                OnPanel12Changed(e);
                Panel12Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel12Changed;
        /// <summary>
        /// Follows the same rule as Panel11: the old column is disposed first, then Panel1 is
        /// ensured and used as the parent of the new column.
        /// </summary>
        protected virtual void OnPanel12Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                HasPanel1 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel12");
            }
        }
        /// <summary>
        /// Factory for Panel13; overriding it changes the column created both by HasPanel13 and by
        /// the cascade that starts from Panel131 or S3.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel13() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Can be filled without being set directly, because OnPanel131Changed switches it on
        /// whenever Panel131 receives a non-null column.
        /// </summary>
        public bool HasPanel13 {
            get { return _Panel13 != null; }
            set {
                if(HasPanel13==value) return ;
                Panel13 = value?DefaultPanel13():null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel13 {
            get => _Panel13;
            set {
                if(_Panel13==value) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel13, value);
                _Panel13=value;
                OnPanel13Changed(e);
                Panel13Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel13Changed;
        /// <summary>
        /// Each hook passes its own property name as the third argument to Init, here "Panel13",
        /// next to the parent slot it depends on.
        /// </summary>
        protected virtual void OnPanel13Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                HasPanel1 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel13");
            }
        }
        /// <summary>
        /// Factory for Panel14, called only from the HasPanel14 setter when the slot changes from
        /// empty to filled.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel14() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Switched on from OnPanel141Changed, so a new Panel141 or S4 pulls this slot and Panel1
        /// into existence if they are missing.
        /// </summary>
        public bool HasPanel14 {
            get { return _Panel14 != null; }
            set {
                if(HasPanel14==value) return ;
                Panel14 = value?DefaultPanel14():null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel14 {
            get => _Panel14;
            set {
                if(_Panel14==value) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel14, value);
                _Panel14=value;
                OnPanel14Changed(e);
                Panel14Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel14Changed;
        /// <summary>
        /// When Panel14 is set to null, only the dispose branch runs; nothing further is created or
        /// initialised.
        /// </summary>
        protected virtual void OnPanel14Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                HasPanel1 = true;
                // Skipping Init for an already initialised column means the name "Panel14" and the
                // Panel1 parent apply only to columns that have not yet been set up.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel14");
            }
        }
        /// <summary>
        /// Factory for Panel15; the HasPanel15 setter uses it, and so does the cascade started by
        /// assigning Panel151 or S5.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel15() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Returns true as soon as the backing field holds any column, whether it came from
        /// DefaultPanel15 or from a direct assignment to Panel15.
        /// </summary>
        public bool HasPanel15 {
            get { return _Panel15 != null; }
            set {
                if(HasPanel15==value) return ;
                Panel15 = value?DefaultPanel15():null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel15 {
            get => _Panel15;
            set {
                if(_Panel15==value) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel15, value);
                _Panel15=value;
                OnPanel15Changed(e);
                Panel15Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel15Changed;
        /// <summary>
        /// Runs after the field has been updated and before Panel15Changed is raised, so handlers
        /// observe the finished state.
        /// </summary>
        protected virtual void OnPanel15Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The parent flag is set before Init on the next line; reversing the two would
                // pass a null Panel1 when Panel1 does not exist yet.
                HasPanel1 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel15");
            }
        }
        /// <summary>
        /// Factory for Panel16, the last of the two-digit slots that hang under Panel1.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel16() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Setting false goes through Panel16 = null, which disposes the current column in the
        /// hook.
        /// </summary>
        public bool HasPanel16 {
            get { return _Panel16 != null; }
            set {
                if(HasPanel16==value) return ;
                Panel16 = value?DefaultPanel16():null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel16 {
            get => _Panel16;
            set {
                if(_Panel16==value) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel16, value);
                _Panel16=value;
                OnPanel16Changed(e);
                Panel16Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel16Changed;
        /// <summary>
        /// Mirrors the other two-digit hooks: dispose old, ensure Panel1, then Init the new column
        /// with the name "Panel16".
        /// </summary>
        protected virtual void OnPanel16Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                HasPanel1 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel16");
            }
        }
        /// <summary>
        /// Factory for Panel111, the middle level between Panel11 and the S1 column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel111() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Switched on from OnS1Changed, so adding S1 creates this slot when it is empty and keeps
        /// it when it is already filled.
        /// </summary>
        public bool HasPanel111 {
            get { return _Panel111 != null; }
            set {
                if(HasPanel111==value) return ;
                Panel111 = value?DefaultPanel111():null;
            }
        }
        /// <summary>
        /// Replacing this column disposes the old one, while S1 stays in its slot and in the grid.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel111 {
            get => _Panel111;
            set {
                if(_Panel111==value) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel111, value);
                _Panel111=value;
                OnPanel111Changed(e);
                Panel111Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel111Changed;
        /// <summary>
        /// The parent here is Panel11 rather than Panel1, which makes this the second level of the
        /// chain that ends in S1.
        /// </summary>
        protected virtual void OnPanel111Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // If Panel11 is missing, this flag creates it, and its own hook in turn switches
                // on Panel1, so the cascade climbs one level at a time.
                HasPanel11 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel11, "Panel111");
            }
        }
        /// <summary>
        /// Factory for S1; the object it returns is the one later added to
        /// base.DataGridView.Columns, so an override here changes what the grid receives.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS1() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Unlike the panel flags, switching this one changes the grid's column collection, because
        /// the S1 hook adds and removes the column.
        /// </summary>
        public bool HasS1 {
            get { return _S1 != null; }
            set {
                if(HasS1==value) return ;
                S1 = value?DefaultS1():null;
            }
        }
        /// <summary>
        /// Assigning a column here places it at the bottom of the Panel1, Panel11, Panel111 chain
        /// and adds it to the grid's Columns.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S1 {
            get => _S1;
            set {
                if(_S1==value) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S1, value);
                _S1=value;
                OnS1Changed(e);
                // Raised after the column has been added to the grid, so handlers can work with it
                // as a live grid column.
                S1Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S1Changed;
        /// <summary>
        /// Differs from the panel hooks by also keeping the grid's Columns collection in step with
        /// the slot.
        /// </summary>
        protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // The old column is taken out of the grid's Columns before it is disposed, so the
                // collection does not keep holding a disposed column.
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Turning on HasPanel111 can create Panel111 and Panel11 and switch on Panel1
                // before S1 itself is set up.
                HasPanel111 = true;
                // Init runs before the column is added, so the grid receives a column that already
                // has its parent and name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel111, "S1");
                // Adding happens only for a non-null value; setting S1 to null removes and
                // disposes the old column and leaves this slot with nothing in the grid.
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel121, used by HasPanel121 and by the cascade started from S2.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel121() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Switched on from OnS2Changed, so this slot fills automatically the first time S2
        /// receives a column.
        /// </summary>
        public bool HasPanel121 {
            get { return _Panel121 != null; }
            set {
                if(HasPanel121==value) return ;
                Panel121 = value?DefaultPanel121():null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel121 {
            get => _Panel121;
            set {
                if(_Panel121==value) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel121, value);
                _Panel121=value;
                OnPanel121Changed(e);
                Panel121Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel121Changed;
        /// <summary>
        /// Parents the new column under Panel12, which in turn hangs under Panel1, giving S2 a
        /// three-level chain of ancestors.
        /// </summary>
        protected virtual void OnPanel121Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Creates Panel12 only if it is absent; an existing Panel12 is kept, so replacing
                // Panel121 does not disturb its parent.
                HasPanel12 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel12, "Panel121");
            }
        }
        /// <summary>
        /// Factory for S2; each call returns a new column, so turning HasS2 off and on again adds a
        /// different object to the grid.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS2() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Turning the flag off removes the S2 column from the grid and disposes it through the
        /// hook.
        /// </summary>
        public bool HasS2 {
            get { return _S2 != null; }
            set {
                if(HasS2==value) return ;
                S2 = value?DefaultS2():null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S2 {
            get => _S2;
            set {
                if(_S2==value) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S2, value);
                _S2=value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S2Changed;
        /// <summary>
        /// Same steps as OnS1Changed, but the chain runs through Panel121 and Panel12.
        /// </summary>
        protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The ancestor chain is completed before Init so Panel121 on the next line is not
                // null.
                HasPanel121 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel121, "S2");
                // The column joins the grid only after Init, keeping the order the same as for S1.
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel131, used by HasPanel131 and by the cascade started from S3.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel131() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Switched on from OnS3Changed; an existing Panel131 is kept rather than replaced.
        /// </summary>
        public bool HasPanel131 {
            get { return _Panel131 != null; }
            set {
                if(HasPanel131==value) return ;
                Panel131 = value?DefaultPanel131():null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel131 {
            get => _Panel131;
            set {
                if(_Panel131==value) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel131, value);
                _Panel131=value;
                OnPanel131Changed(e);
                Panel131Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel131Changed;
        /// <summary>
        /// The new column is initialised against Panel13, which this hook first switches on.
        /// </summary>
        protected virtual void OnPanel131Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                HasPanel13 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel13, "Panel131");
            }
        }
        /// <summary>
        /// Factory for S3, whose column is added to the grid by the hook below.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS3() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Setting true when S3 already holds a column does nothing, so the grid does not receive a
        /// duplicate.
        /// </summary>
        public bool HasS3 {
            get { return _S3 != null; }
            set {
                if(HasS3==value) return ;
                S3 = value?DefaultS3():null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S3 {
            get => _S3;
            set {
                if(_S3==value) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S3, value);
                _S3=value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S3Changed;
        /// <summary>
        /// Removal from Columns comes before Dispose, as in every S hook.
        /// </summary>
        protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // With every slot empty, assigning S3 sets HasPanel131, which sets HasPanel13,
                // which sets HasPanel1; the Init calls then complete from the top down, Panel13,
                // Panel131, then S3, with each Changed event raised as its setter returns.
                HasPanel131 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel131, "S3");
                // S3 is added only once its chain exists and Init has run.
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel141, created on demand when S4 or HasPanel141 needs it.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel141() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Filled automatically from OnS4Changed, so assigning S4 is enough to build this slot.
        /// </summary>
        public bool HasPanel141 {
            get { return _Panel141 != null; }
            set {
                if(HasPanel141==value) return ;
                Panel141 = value?DefaultPanel141():null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel141 {
            get => _Panel141;
            set {
                if(_Panel141==value) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel141, value);
                _Panel141=value;
                OnPanel141Changed(e);
                Panel141Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel141Changed;
        /// <summary>
        /// Uses Panel14 as the parent, switching it on first so that it is not null.
        /// </summary>
        protected virtual void OnPanel141Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                HasPanel14 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel14, "Panel141");
            }
        }
        /// <summary>
        /// Factory for S4; the column it returns ends up in base.DataGridView.Columns.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS4() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Turning this flag off disposes the column and removes it from the grid.
        /// </summary>
        public bool HasS4 {
            get { return _S4 != null; }
            set {
                if(HasS4==value) return ;
                S4 = value?DefaultS4():null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S4 {
            get => _S4;
            set {
                if(_S4==value) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S4, value);
                _S4=value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S4Changed;
        /// <summary>
        /// Follows the S pattern: remove and dispose the old column, ensure the chain, Init, then
        /// add.
        /// </summary>
        protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Can create Panel141, Panel14 and Panel1 in turn if they are missing.
                HasPanel141 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel141, "S4");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel151, the middle level between Panel15 and S5.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel151() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Switched on from OnS5Changed; once filled, later S5 replacements reuse it.
        /// </summary>
        public bool HasPanel151 {
            get { return _Panel151 != null; }
            set {
                if(HasPanel151==value) return ;
                Panel151 = value?DefaultPanel151():null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel151 {
            get => _Panel151;
            set {
                if(_Panel151==value) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel151, value);
                _Panel151=value;
                OnPanel151Changed(e);
                Panel151Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel151Changed;
        /// <summary>
        /// Parents the new column under Panel15 after making sure it exists.
        /// </summary>
        protected virtual void OnPanel151Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                HasPanel15 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel15, "Panel151");
            }
        }
        /// <summary>
        /// Factory for S5, used when HasS5 turns on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS5() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Setting false takes the S5 column out of the grid and disposes it.
        /// </summary>
        public bool HasS5 {
            get { return _S5 != null; }
            set {
                if(HasS5==value) return ;
                S5 = value?DefaultS5():null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S5 {
            get => _S5;
            set {
                if(_S5==value) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S5, value);
                _S5=value;
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S5Changed;
        /// <summary>
        /// Same grid bookkeeping as the other S hooks, with Panel151 as the parent.
        /// </summary>
        protected virtual void OnS5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Ensures Panel151 and, through it, Panel15 and Panel1 before Init.
                HasPanel151 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel151, "S5");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel161, created on demand for S6.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel161() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Switched on from OnS6Changed, so S6 pulls this slot into existence.
        /// </summary>
        public bool HasPanel161 {
            get { return _Panel161 != null; }
            set {
                if(HasPanel161==value) return ;
                Panel161 = value?DefaultPanel161():null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel161 {
            get => _Panel161;
            set {
                if(_Panel161==value) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel161, value);
                _Panel161=value;
                OnPanel161Changed(e);
                Panel161Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel161Changed;
        /// <summary>
        /// The new column is initialised against Panel16, which this hook switches on first.
        /// </summary>
        protected virtual void OnPanel161Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                HasPanel16 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel16, "Panel161");
            }
        }
        /// <summary>
        /// Factory for S6, the last S column; its result is added to the grid.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS6() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Setting true again while S6 is present leaves the existing column and the grid
        /// unchanged.
        /// </summary>
        public bool HasS6 {
            get { return _S6 != null; }
            set {
                if(HasS6==value) return ;
                S6 = value?DefaultS6():null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S6 {
            get => _S6;
            set {
                if(_S6==value) return ;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S6, value);
                _S6=value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S6Changed;
        /// <summary>
        /// Removes the old S6 from the grid before disposing it, then sets up and adds any new
        /// column.
        /// </summary>
        protected virtual void OnS6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Builds Panel161 and Panel16 if needed, so Panel161 is available for Init on the
                // next line.
                HasPanel161 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, Panel161, "S6");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel21, used by HasPanel21 when the slot is empty and the flag is set to
        /// true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Returns true whenever the Panel21 field holds a column.
        /// </summary>
        public bool HasPanel21 {
            get { return _Panel21 != null; }
            set {
                if(HasPanel21==value) return ;
                // Goes through the Panel21 setter, so the hook and the Panel21Changed event run on
                // each effective change.
                Panel21 = value?DefaultPanel21():null;
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel21 {
            get => _Panel21;
            set {
                // Assigning the value already held returns before any hook or event runs.
                if(_Panel21==value) return ;
                // The old value is captured before the field is overwritten so the hook can still
                // reach it.
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e=new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel21, value);
                _Panel21=value;
                OnPanel21Changed(e);
                // As in the other slots, the hook runs before Panel21Changed is raised.
                Panel21Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after each effective change of Panel21, carrying the old and new columns.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21Changed;
    }
}
