/*
 * Manages a run of optional text-box columns on the grid. Each column is held in a backing field
 * and exposed through a Has flag, a column property and a change event. Turning a Has flag on asks
 * the matching virtual Default method for a new column and assigns it, and turning it off assigns
 * null. Each column setter records the old and new values, runs its protected OnChanged hook, and
 * then raises the public event. The hook removes and disposes the old column, sets up the new one
 * against a panel under its own name if needed, and adds it to the DataGridView. S39 to S52 use
 * PanelG, and S53 to S56 use PanelH.
 */
using CN.Common;

namespace DORLADOR.Pd.ReFile.ReC
{
    public partial class GJSDEditGrid : FormGridView
    {
        /// <summary>
        /// Assigning S39 puts the column into the grid. The grid then takes ownership of it,
        /// because a later replacement or a null assignment disposes it.
        /// </summary>
        public AyDataGridViewTextBoxColumn S39
        {
            get { return _S39; }
            set
            {
                // Assigning the column already held does nothing. No hook or event runs, and a
                // column that is still in use is not removed or disposed.
                if (_S39 == value) return;
                // Captures the previous column before the field is overwritten. After this, the
                // args are the only way the hook can still reach it.
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S39, value);
                // The field is updated before the hook runs, so OnS39Changed or an override that
                // reads S39 already sees the new column.
                _S39 = value;
                // The hook runs before the public event, so subscribers find the old column
                // already gone from the grid and the new one already added.
                OnS39Changed(args);
                // The null-conditional call skips raising the event when there are no subscribers.
                S39Changed?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after every real change, including changes to or from null. Unless OnS39Changed
        /// is overridden, a non-null e.OldValue is already removed and disposed by the time
        /// handlers run.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S39Changed;

        /// <summary>
        /// Overridable hook that keeps the DataGridView in step with the S39 field. An override
        /// that skips the base call leaves the grid columns unchanged.
        /// </summary>
        protected virtual void OnS39Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A null old value means the slot was empty, so there is nothing to take out of the
            // grid.
            if (e.OldValue != null)
            {
                // The column is removed before it is disposed, so the grid never holds a disposed
                // column.
                this.DataGridView.Columns.Remove(e.OldValue);
                // The replaced column is disposed here, so a caller must not keep using a column
                // after assigning another one or null over it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switched on before PanelG is read on the next line, so Init receives PanelG as
                // it stands with the flag set. Nothing here switches the flag back off when
                // columns are removed.
                HasPanelG = true;
                // A column that is already initialized keeps its earlier setup. Otherwise it is
                // bound to PanelG under the name "S39", with false as the first argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "S39");
                // Added to the end of the Columns collection, so its position there follows the
                // order of assignment rather than the number in the name.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Virtual factory used when HasS40 turns on. An override can return a preconfigured
        /// column, and one that is not yet initialized is still set up in OnS40Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS40()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Boolean view of the S40 slot. Reading it tests the field for null, and writing it
        /// creates or drops the column.
        /// </summary>
        public bool HasS40
        {
            get { return _S40 != null; }
            set
            {
                // Writing the value the flag already has is ignored. Setting true twice therefore
                // never creates a second column or discards the first.
                if (HasS40 == value) return;
                // Example: with _S40 null, HasS40 = true calls DefaultS40 and assigns the result
                // to S40, and OnS40Changed adds it under PanelG. HasS40 = false then assigns null,
                // which removes and disposes that column.
                S40 = value ? DefaultS40() : null;
            }
        }

        /// <summary>
        /// The setter follows the same order as S39: compare, capture old and new, store, run the
        /// hook, raise the event.
        /// </summary>
        public AyDataGridViewTextBoxColumn S40
        {
            get { return _S40; }
            set
            {
                // The comparison guards against removing and disposing the very column being
                // assigned.
                if (_S40 == value) return;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S40, value);
                _S40 = value;
                // The hook runs with _S40 already holding the new value.
                OnS40Changed(args);
                S40Changed?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Also fires when HasS40 is toggled, since the flag's setter goes through the S40
        /// property.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S40Changed;

        /// <summary>
        /// Same steps as OnS39Changed, using the name "S40". An override here affects only this
        /// column.
        /// </summary>
        protected virtual void OnS40Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // PanelG is shared with the S39 to S52 columns, so turning on any one of them
                // switches the flag on.
                HasPanelG = true;
                // The string passed to Init is the column's own property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "S40");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Returns a plain column. A subclass can override it to change what HasS41 = true
        /// produces.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS41()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS41
        {
            get { return _S41 != null; }
            set
            {
                // Toggling to the current state returns early and leaves the existing column
                // untouched.
                if (HasS41 == value) return;
                // Turning the flag off runs the normal null path in the setter, so the column is
                // removed from the grid and disposed rather than just forgotten.
                S41 = value ? DefaultS41() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S41
        {
            get { return _S41; }
            set
            {
                // Reassigning the same column is a no-op, which also keeps the S41Changed event
                // from firing without a real change.
                if (_S41 == value) return;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S41, value);
                _S41 = value;
                OnS41Changed(args);
                S41Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S41Changed;

        /// <summary>
        /// Removes and disposes the outgoing S41 column, then initializes it if needed and adds the
        /// incoming one under PanelG.
        /// </summary>
        protected virtual void OnS41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelG = true;
                // Init is skipped for columns whose IsInited is already true, so a column prepared
                // elsewhere is added as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "S41");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS42()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS42
        {
            get { return _S42 != null; }
            set
            {
                // Example: if S42 was assigned directly, HasS42 reads true, and writing true
                // returns here without calling DefaultS42.
                if (HasS42 == value) return;
                S42 = value ? DefaultS42() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S42
        {
            get { return _S42; }
            set
            {
                // Same guard as the other slots: only a different reference or null proceeds to
                // the hook.
                if (_S42 == value) return;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S42, value);
                _S42 = value;
                OnS42Changed(args);
                S42Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S42Changed;

        /// <summary>
        /// Hook for S42. The old column is handled first so that a replacement never leaves two S42
        /// columns in the grid.
        /// </summary>
        protected virtual void OnS42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelG = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "S42");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS43()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS43
        {
            get { return _S43 != null; }
            set
            {
                // Returns early when the flag already matches, so no event is raised.
                if (HasS43 == value) return;
                S43 = value ? DefaultS43() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S43
        {
            get { return _S43; }
            set
            {
                // When _S43 and value are both null, the guard returns early and no event fires.
                if (_S43 == value) return;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S43, value);
                _S43 = value;
                OnS43Changed(args);
                S43Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S43Changed;

        /// <summary>
        /// Hook for S43, bound to PanelG under the name "S43".
        /// </summary>
        protected virtual void OnS43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelG = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "S43");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS44()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS44
        {
            get { return _S44 != null; }
            set
            {
                // Setting HasS44 to false on an empty slot returns here, because HasS44 already
                // reads false.
                if (HasS44 == value) return;
                S44 = value ? DefaultS44() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S44
        {
            get { return _S44; }
            set
            {
                if (_S44 == value) return;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S44, value);
                _S44 = value;
                OnS44Changed(args);
                S44Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S44Changed;

        /// <summary>
        /// Hook for S44. Removal and disposal of the old column come before the new one is added.
        /// </summary>
        protected virtual void OnS44Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelG = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "S44");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS45()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS45
        {
            get { return _S45 != null; }
            set
            {
                // Same toggle as the other Has flags, routed through S45 so that the hook and
                // event both run.
                if (HasS45 == value) return;
                S45 = value ? DefaultS45() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S45
        {
            get { return _S45; }
            set
            {
                if (_S45 == value) return;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S45, value);
                _S45 = value;
                OnS45Changed(args);
                S45Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S45Changed;

        /// <summary>
        /// Hook for S45, bound to PanelG under the name "S45".
        /// </summary>
        protected virtual void OnS45Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelG = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "S45");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS46()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS46
        {
            get { return _S46 != null; }
            set
            {
                if (HasS46 == value) return;
                // true produces a fresh DefaultS46 column each time the slot goes from empty to
                // filled, so a column disposed earlier is never reused.
                S46 = value ? DefaultS46() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S46
        {
            get { return _S46; }
            set
            {
                if (_S46 == value) return;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S46, value);
                _S46 = value;
                OnS46Changed(args);
                S46Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S46Changed;

        /// <summary>
        /// Hook for S46. Its behaviour matches the other PanelG columns apart from the name.
        /// </summary>
        protected virtual void OnS46Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelG = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "S46");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS47()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS47
        {
            get { return _S47 != null; }
            set
            {
                if (HasS47 == value) return;
                // Routes through the S47 setter, so S47Changed fires for flag changes too.
                S47 = value ? DefaultS47() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S47
        {
            get { return _S47; }
            set
            {
                if (_S47 == value) return;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S47, value);
                _S47 = value;
                OnS47Changed(args);
                S47Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S47Changed;

        /// <summary>
        /// Hook for S47, bound to PanelG under the name "S47".
        /// </summary>
        protected virtual void OnS47Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelG = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "S47");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS48()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS48
        {
            get { return _S48 != null; }
            set
            {
                if (HasS48 == value) return;
                // Example: HasS48 = true, then S48 = other, disposes the default column and leaves
                // other in the grid, so HasS48 still reads true.
                S48 = value ? DefaultS48() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S48
        {
            get { return _S48; }
            set
            {
                if (_S48 == value) return;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S48, value);
                _S48 = value;
                OnS48Changed(args);
                S48Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S48Changed;

        /// <summary>
        /// Hook for S48, bound to PanelG under the name "S48".
        /// </summary>
        protected virtual void OnS48Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelG = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "S48");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS49()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS49
        {
            get { return _S49 != null; }
            set
            {
                if (HasS49 == value) return;
                // Turning the flag off removes the S49 column from the grid and disposes it.
                S49 = value ? DefaultS49() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S49
        {
            get { return _S49; }
            set
            {
                if (_S49 == value) return;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S49, value);
                _S49 = value;
                OnS49Changed(args);
                S49Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S49Changed;

        /// <summary>
        /// Hook for S49, bound to PanelG under the name "S49".
        /// </summary>
        protected virtual void OnS49Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelG = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "S49");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS50()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS50
        {
            get { return _S50 != null; }
            set
            {
                if (HasS50 == value) return;
                // Toggles the S50 slot through the property setter.
                S50 = value ? DefaultS50() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S50
        {
            get { return _S50; }
            set
            {
                if (_S50 == value) return;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S50, value);
                _S50 = value;
                OnS50Changed(args);
                S50Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S50Changed;

        /// <summary>
        /// Hook for S50, bound to PanelG under the name "S50".
        /// </summary>
        protected virtual void OnS50Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelG = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "S50");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS51()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS51
        {
            get { return _S51 != null; }
            set
            {
                if (HasS51 == value) return;
                // Toggles the S51 slot through the property setter.
                S51 = value ? DefaultS51() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S51
        {
            get { return _S51; }
            set
            {
                if (_S51 == value) return;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S51, value);
                _S51 = value;
                OnS51Changed(args);
                S51Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S51Changed;

        /// <summary>
        /// Hook for S51, bound to PanelG under the name "S51".
        /// </summary>
        protected virtual void OnS51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelG = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "S51");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS52()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS52
        {
            get { return _S52 != null; }
            set
            {
                if (HasS52 == value) return;
                // Toggles the S52 slot through the property setter.
                S52 = value ? DefaultS52() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S52
        {
            get { return _S52; }
            set
            {
                if (_S52 == value) return;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S52, value);
                _S52 = value;
                OnS52Changed(args);
                S52Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S52Changed;

        /// <summary>
        /// Hook for S52, the last column in this run that is tied to PanelG.
        /// </summary>
        protected virtual void OnS52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelG = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "S52");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS53()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS53
        {
            get { return _S53 != null; }
            set
            {
                if (HasS53 == value) return;
                S53 = value ? DefaultS53() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S53
        {
            get { return _S53; }
            set
            {
                if (_S53 == value) return;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S53, value);
                _S53 = value;
                OnS53Changed(args);
                S53Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S53Changed;

        /// <summary>
        /// From S53 on, the hooks switch on HasPanelH and pass PanelH instead of PanelG. Moving a
        /// column to the other group means changing both lines together.
        /// </summary>
        protected virtual void OnS53Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasPanelH is set before PanelH is read for Init, in the same order the PanelG
                // columns use.
                HasPanelH = true;
                // The column is initialized under PanelH with the name "S53".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelH, "S53");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS54()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS54
        {
            get { return _S54 != null; }
            set
            {
                if (HasS54 == value) return;
                S54 = value ? DefaultS54() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S54
        {
            get { return _S54; }
            set
            {
                if (_S54 == value) return;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S54, value);
                _S54 = value;
                OnS54Changed(args);
                S54Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S54Changed;

        /// <summary>
        /// Hook for S54, bound to PanelH.
        /// </summary>
        protected virtual void OnS54Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelH = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelH, "S54");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS55()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS55
        {
            get { return _S55 != null; }
            set
            {
                if (HasS55 == value) return;
                S55 = value ? DefaultS55() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S55
        {
            get { return _S55; }
            set
            {
                if (_S55 == value) return;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S55, value);
                _S55 = value;
                OnS55Changed(args);
                S55Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S55Changed;

        /// <summary>
        /// Hook for S55, bound to PanelH.
        /// </summary>
        protected virtual void OnS55Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelH = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelH, "S55");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS56()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS56
        {
            get { return _S56 != null; }
            set
            {
                if (HasS56 == value) return;
                S56 = value ? DefaultS56() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S56
        {
            get { return _S56; }
            set
            {
                if (_S56 == value) return;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S56, value);
                _S56 = value;
                OnS56Changed(args);
                S56Changed?.Invoke(this, args);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S56Changed;

        /// <summary>
        /// Hook for S56, bound to PanelH under the name "S56".
        /// </summary>
        protected virtual void OnS56Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelH = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelH, "S56");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Virtual factory that HasS57 uses when its flag turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS57()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reads true when _S57 holds a column. Writing it goes through the S57 property, the same
        /// way the other flags do.
        /// </summary>
        public bool HasS57
        {
            get { return _S57 != null; }
            set
            {
                if (HasS57 == value) return;
                // Example: HasS57 = true with _S57 null assigns a new DefaultS57 column to S57.
                // false assigns null.
                S57 = value ? DefaultS57() : null;
            }
        }
    }
}
