/*
 * Keeps a chain of optional grid text-box columns, each held by a property whose setter stores the
 * new column, calls a protected virtual change hook and then raises a matching public event. Each
 * hook disposes the column being replaced. For a new column, the hook first forces its parent
 * property into existence through that parent's Has flag, then initialises the column against that
 * parent under its own name. Turning a Has flag on builds a column through an overridable Default
 * factory and passes it through the same setter, so one assignment can cascade up the chain and
 * parents are initialised before their children. Only the S34 to S37 hooks also move columns in
 * and out of DataGridView.Columns.
 */
using CN.Common;

namespace DORLADOR.FA.FAMe.Base
{
    public partial class DocEditGrid : FormGridView
    {
        /// <summary>
        /// Panel39 hangs under Panel3. Assigning a column here hands its lifetime to the grid,
        /// because a later replacement or a null assignment disposes it.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel39
        {
            get { return _Panel39; }
            set 
            { 
                // The inequality check makes reassigning the column already held a no-op: nothing
                // is disposed, nothing is initialised and no event is raised.
                if (_Panel39 != value)
                {
                    // The args capture both the old and the new column before the field changes,
                    // so the hook and subscribers can still reach the replaced column even though
                    // the getter no longer returns it.
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel39, value);
                    // The field is updated before the hook runs, so anything the hook triggers
                    // that reads Panel39 already sees the new column.
                    _Panel39 = value;
                    // The hook runs before the event, so subscribers hear of the change only after
                    // the old column is disposed and the new one is initialised.
                    OnPanel39Changed(e);
                    // The null-conditional invoke raises nothing when there are no subscribers.
                    // The event also fires for a null assignment, with NewValue null.
                    Panel39Changed?.Invoke(this, e);
                }
            }
        }
        
        /// <summary>
        /// Raised after each effective change of Panel39, including clearing it. The OldValue it
        /// carries has already been disposed by then.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel39Changed;

        /// <summary>
        /// Override this to extend the reaction to a Panel39 change. Skipping the base call would
        /// leave the old column undisposed and the new one without its parent or Init.
        /// </summary>
        protected virtual void OnPanel39Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The replaced column is disposed here, so a caller must not keep using a column
                // after assigning a different one.
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // This makes sure the parent exists before Init receives it. If Panel3 is already
                // set, the flag's setter does nothing; otherwise it creates Panel3.
                HasPanel3 = true;
                // The IsInited guard lets a column that was already initialised keep its setup.
                // Only a fresh column is initialised, with Panel3 as its parent and "Panel39" as
                // its name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel39");
            }
        }

        /// <summary>
        /// Used only when HasPanel3a is switched on. Because it is virtual, a derived grid can
        /// return a differently configured column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3a()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Presence flag for Panel3a, true exactly when the column is non-null.
        /// </summary>
        public bool HasPanel3a
        {
            get { return _Panel3a != null; }
            // Setting true with no column creates one through DefaultPanel3a and assigns it
            // through the property, so the hook and the event run. Setting false assigns null,
            // which disposes the current column. Setting the value it already has does nothing.
            set { if (HasPanel3a != value) Panel3a = value ? DefaultPanel3a() : null; }
        }

        /// <summary>
        /// Same setter sequence as Panel39: guard, capture, store, hook, event.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel3a
        {
            get { return _Panel3a; }
            set 
            { 
                if (_Panel3a != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3a, value);
                    _Panel3a = value;
                    OnPanel3aChanged(e);
                    Panel3aChanged?.Invoke(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3aChanged;

        protected virtual void OnPanel3aChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                // The name passed to Init matches the property name, "Panel3a". The parent is the
                // same Panel3 that Panel39 uses.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3a");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3b()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3b
        {
            get { return _Panel3b != null; }
            // Example: HasPanel3b = true while Panel3b is null. The getter returns false, which
            // differs from true, so DefaultPanel3b() is assigned. OnPanel3bChanged sets HasPanel3
            // and initialises the column with Panel3 and "Panel3b". Then Panel3bChanged fires with
            // OldValue null.
            set { if (HasPanel3b != value) Panel3b = value ? DefaultPanel3b() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel3b
        {
            get { return _Panel3b; }
            set 
            { 
                if (_Panel3b != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3b, value);
                    _Panel3b = value;
                    OnPanel3bChanged(e);
                    Panel3bChanged?.Invoke(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3bChanged;

        protected virtual void OnPanel3bChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // This runs on every replacement, including a swap of one column for another. The
                // old column is disposed before the new one is initialised.
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3b");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3c()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3c
        {
            get { return _Panel3c != null; }
            // Example: HasPanel3c = false while a column exists. Panel3c becomes null,
            // OnPanel3cChanged disposes the old column and skips the new-value branch, and
            // Panel3cChanged fires with NewValue null. Panel3 itself is left in place.
            set { if (HasPanel3c != value) Panel3c = value ? DefaultPanel3c() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel3c
        {
            get { return _Panel3c; }
            set 
            { 
                if (_Panel3c != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3c, value);
                    _Panel3c = value;
                    OnPanel3cChanged(e);
                    Panel3cChanged?.Invoke(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3cChanged;

        protected virtual void OnPanel3cChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // Panel39 and Panel3a through Panel3k all share Panel3 as their parent. The first
                // of them to be assigned is the one whose HasPanel3 call creates Panel3; later
                // ones find it already present.
                HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3c");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3d()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3d
        {
            get { return _Panel3d != null; }
            set { if (HasPanel3d != value) Panel3d = value ? DefaultPanel3d() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel3d
        {
            get { return _Panel3d; }
            set 
            { 
                if (_Panel3d != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3d, value);
                    _Panel3d = value;
                    // Subscribers attached to Panel3dChanged run after OnPanel3dChanged, so an
                    // override of the hook sees the change first.
                    OnPanel3dChanged(e);
                    Panel3dChanged?.Invoke(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3dChanged;

        protected virtual void OnPanel3dChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                // The parent is Panel3, and the column is initialised under the name "Panel3d".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3d");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3e()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3e
        {
            get { return _Panel3e != null; }
            // Switching this flag on twice creates only one column, because the second call sees
            // HasPanel3e already true.
            set { if (HasPanel3e != value) Panel3e = value ? DefaultPanel3e() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel3e
        {
            get { return _Panel3e; }
            set 
            { 
                if (_Panel3e != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3e, value);
                    _Panel3e = value;
                    OnPanel3eChanged(e);
                    Panel3eChanged?.Invoke(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3eChanged;

        protected virtual void OnPanel3eChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                // A column that reports IsInited keeps whatever parent it was initialised with;
                // Panel3 is not applied to it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3e");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3f()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3f
        {
            get { return _Panel3f != null; }
            // Switching off disposes the current Panel3f, and switching back on builds a fresh one
            // from DefaultPanel3f rather than reusing the disposed column.
            set { if (HasPanel3f != value) Panel3f = value ? DefaultPanel3f() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel3f
        {
            get { return _Panel3f; }
            set 
            { 
                if (_Panel3f != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3f, value);
                    _Panel3f = value;
                    OnPanel3fChanged(e);
                    Panel3fChanged?.Invoke(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3fChanged;

        protected virtual void OnPanel3fChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                // Initialised with Panel3 as parent under the name "Panel3f".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3f");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3g()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3g
        {
            get { return _Panel3g != null; }
            // Same presence flag pattern; the column goes through the Panel3g property, so its
            // hook and event always run.
            set { if (HasPanel3g != value) Panel3g = value ? DefaultPanel3g() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel3g
        {
            get { return _Panel3g; }
            set 
            { 
                if (_Panel3g != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3g, value);
                    _Panel3g = value;
                    OnPanel3gChanged(e);
                    Panel3gChanged?.Invoke(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3gChanged;

        protected virtual void OnPanel3gChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                // Initialised with Panel3 as parent under the name "Panel3g".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3g");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3h()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3h
        {
            get { return _Panel3h != null; }
            // Same presence flag pattern for Panel3h.
            set { if (HasPanel3h != value) Panel3h = value ? DefaultPanel3h() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel3h
        {
            get { return _Panel3h; }
            set 
            { 
                if (_Panel3h != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3h, value);
                    _Panel3h = value;
                    OnPanel3hChanged(e);
                    Panel3hChanged?.Invoke(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3hChanged;

        protected virtual void OnPanel3hChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                // Initialised with Panel3 as parent under the name "Panel3h".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3h");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3i()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3i
        {
            get { return _Panel3i != null; }
            // Same presence flag pattern for Panel3i.
            set { if (HasPanel3i != value) Panel3i = value ? DefaultPanel3i() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel3i
        {
            get { return _Panel3i; }
            set 
            { 
                if (_Panel3i != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3i, value);
                    _Panel3i = value;
                    OnPanel3iChanged(e);
                    Panel3iChanged?.Invoke(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3iChanged;

        protected virtual void OnPanel3iChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                // Initialised with Panel3 as parent under the name "Panel3i".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3i");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3j()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3j
        {
            get { return _Panel3j != null; }
            // Same presence flag pattern for Panel3j.
            set { if (HasPanel3j != value) Panel3j = value ? DefaultPanel3j() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel3j
        {
            get { return _Panel3j; }
            set 
            { 
                if (_Panel3j != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3j, value);
                    _Panel3j = value;
                    OnPanel3jChanged(e);
                    Panel3jChanged?.Invoke(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3jChanged;

        protected virtual void OnPanel3jChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                // Initialised with Panel3 as parent under the name "Panel3j".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3j");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3k()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3k
        {
            get { return _Panel3k != null; }
            // Same presence flag pattern for Panel3k, the last of the columns parented to Panel3.
            set { if (HasPanel3k != value) Panel3k = value ? DefaultPanel3k() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel3k
        {
            get { return _Panel3k; }
            set 
            { 
                if (_Panel3k != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3k, value);
                    _Panel3k = value;
                    OnPanel3kChanged(e);
                    Panel3kChanged?.Invoke(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3kChanged;

        protected virtual void OnPanel3kChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                // Initialised with Panel3 as parent under the name "Panel3k".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "Panel3k");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel311()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel311
        {
            get { return _Panel311 != null; }
            // Setting HasPanel311 to true is also how the S34 hook obtains its parent.
            set { if (HasPanel311 != value) Panel311 = value ? DefaultPanel311() : null; }
        }

        /// <summary>
        /// Panel311 sits one level up the chain: it hangs under Panel31 and is itself the parent of
        /// S34.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel311
        {
            get { return _Panel311; }
            set 
            { 
                if (_Panel311 != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel311, value);
                    _Panel311 = value;
                    OnPanel311Changed(e);
                    Panel311Changed?.Invoke(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel311Changed;

        protected virtual void OnPanel311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // Unlike the columns above, Panel311 depends on Panel31. Clearing Panel311
                // disposes only Panel311; S34 stays assigned.
                HasPanel31 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel31, "Panel311");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS34()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS34
        {
            get { return _S34 != null; }
            // Switching this on runs the whole cascade: S34, then Panel311 if it is absent, then
            // Panel31 through its flag.
            set { if (HasS34 != value) S34 = value ? DefaultS34() : null; }
        }

        /// <summary>
        /// S34 is the first column here that is placed into the grid's column collection. Its
        /// parent is Panel311.
        /// </summary>
        public AyDataGridViewTextBoxColumn S34
        {
            get { return _S34; }
            set 
            { 
                if (_S34 != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S34, value);
                    _S34 = value;
                    OnS34Changed(e);
                    S34Changed?.Invoke(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S34Changed;

        /// <summary>
        /// Besides the shared steps, this hook keeps DataGridView.Columns in step with S34: the old
        /// column leaves the collection and the new one joins it.
        /// </summary>
        protected virtual void OnS34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The column is removed before it is disposed, so the grid's collection never
                // keeps a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // Cascade example with nothing built yet: HasPanel311 = true creates Panel311
                // through DefaultPanel311. Its hook sets HasPanel31 and initialises Panel311 with
                // Panel31. Only then is S34 initialised against Panel311.
                HasPanel311 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel311, "S34");
                // The column is added after Init, so it enters the grid already set up. With a
                // null assignment this step is skipped, so S34 leaves the grid entirely.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel321()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel321
        {
            get { return _Panel321 != null; }
            set { if (HasPanel321 != value) Panel321 = value ? DefaultPanel321() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel321
        {
            get { return _Panel321; }
            set 
            { 
                if (_Panel321 != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel321, value);
                    _Panel321 = value;
                    OnPanel321Changed(e);
                    Panel321Changed?.Invoke(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel321Changed;

        protected virtual void OnPanel321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // Panel32 is forced into existence first, so Panel321 is initialised against a
                // non-null parent.
                HasPanel32 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel32, "Panel321");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS35()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS35
        {
            get { return _S35 != null; }
            set { if (HasS35 != value) S35 = value ? DefaultS35() : null; }
        }

        /// <summary>
        /// S35 is a grid column whose parent is Panel321.
        /// </summary>
        public AyDataGridViewTextBoxColumn S35
        {
            get { return _S35; }
            set 
            { 
                if (_S35 != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S35, value);
                    _S35 = value;
                    OnS35Changed(e);
                    S35Changed?.Invoke(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S35Changed;

        protected virtual void OnS35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The removal comes first, matching S34's order, so DataGridView.Columns never
                // holds the disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                HasPanel321 = true;
                // Trace with nothing built: HasPanel321 creates Panel321, whose hook sets
                // HasPanel32 and initialises Panel321 with Panel32. Panel321Changed fires, then
                // this line initialises S35 with Panel321 and "S35". The column is added to the
                // grid, and S35Changed fires last.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel321, "S35");
                // The column joins the grid only once its parent chain and its own Init are done.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel331()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel331
        {
            get { return _Panel331 != null; }
            set { if (HasPanel331 != value) Panel331 = value ? DefaultPanel331() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel331
        {
            get { return _Panel331; }
            set 
            { 
                if (_Panel331 != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel331, value);
                    _Panel331 = value;
                    OnPanel331Changed(e);
                    Panel331Changed?.Invoke(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel331Changed;

        protected virtual void OnPanel331Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // This ensures Panel33 exists before Panel331 is initialised against it.
                HasPanel33 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel33, "Panel331");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS36()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS36
        {
            get { return _S36 != null; }
            set { if (HasS36 != value) S36 = value ? DefaultS36() : null; }
        }

        /// <summary>
        /// S36 is a grid column whose parent is Panel331.
        /// </summary>
        public AyDataGridViewTextBoxColumn S36
        {
            get { return _S36; }
            set 
            { 
                if (_S36 != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S36, value);
                    _S36 = value;
                    OnS36Changed(e);
                    S36Changed?.Invoke(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S36Changed;

        protected virtual void OnS36Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old S36 leaves the grid's collection before it is disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // This may create Panel331, which in turn may create Panel33, before S36 is
                // initialised.
                HasPanel331 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel331, "S36");
                // Added last, after the parent chain and Init have completed.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel341()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel341
        {
            get { return _Panel341 != null; }
            set { if (HasPanel341 != value) Panel341 = value ? DefaultPanel341() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel341
        {
            get { return _Panel341; }
            set 
            { 
                if (_Panel341 != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel341, value);
                    _Panel341 = value;
                    OnPanel341Changed(e);
                    Panel341Changed?.Invoke(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel341Changed;

        protected virtual void OnPanel341Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // This ensures Panel34 exists before Panel341 is initialised against it.
                HasPanel34 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel34, "Panel341");
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS37()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS37
        {
            get { return _S37 != null; }
            set { if (HasS37 != value) S37 = value ? DefaultS37() : null; }
        }

        /// <summary>
        /// S37 is a grid column whose parent is Panel341, following the same sequence as S34 to
        /// S36.
        /// </summary>
        public AyDataGridViewTextBoxColumn S37
        {
            get { return _S37; }
            set 
            { 
                if (_S37 != value)
                {
                    PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S37, value);
                    _S37 = value;
                    OnS37Changed(e);
                    S37Changed?.Invoke(this, e);
                }
            }
        }
        
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S37Changed;

        protected virtual void OnS37Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old S37 leaves the grid's collection before it is disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            
            if (e.NewValue != null)
            {
                // This may create Panel341 and, through it, Panel34, before S37 is initialised.
                HasPanel341 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel341, "S37");
                // The new S37 is appended to DataGridView.Columns only after its parent chain and
                // Init are complete.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// A derived grid can override this to supply its own Panel351 column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel351()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel351
        {
            get { return _Panel351 != null; }
            // Switching on assigns DefaultPanel351() through the Panel351 property, and switching
            // off assigns null. Setting the current value does nothing.
            set { if (HasPanel351 != value) Panel351 = value ? DefaultPanel351() : null; }
        }
    }
}
