/*
 * Manages eighteen optional text-box columns of the grid, slots S38 through S55, each with a
 * column property, a Has flag, an overridable default factory and a change event. Setting HasSxx
 * to true builds a column from DefaultSxx and assigns it; setting it to false assigns null. Each
 * column setter ignores assignments of the same reference, stores the new value, runs
 * OnSxxChanged, and then raises SxxChanged with the old and new columns. For S38 through S54 the
 * hook removes and disposes the outgoing column, switches on the owning panel's flag, initializes
 * the new column against that panel under its slot name, and adds it to DataGridView.Columns.
 * S38–S45 attach to PanelF, S46 to PanelG, and S47–S54 to PanelH.
 */
using CN.Common;
using System.Data.Common;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace DORLADOR.Pd.ReFile.ReC
{
    public partial class CJDWEditGrid : FormGridView
    {

        /// <summary>
        /// Factory used only when HasS38 is set to true; being virtual, a derived grid can return a
        /// preconfigured column here, and that column then goes through OnS38Changed like any
        /// directly assigned one.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS38()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Presence flag over S38: reading it is the same as testing S38 for null, and writing it
        /// is shorthand for assigning a fresh default column or null.
        /// </summary>
        public bool HasS38
        {
            get
            {
                return !(null == _S38);
            }
            set
            {
                // Guard makes the toggle idempotent: true when a column already exists keeps that
                // instance instead of replacing it, and false when none exists raises no event.
                if(HasS38 == value) return;
                // Worked case: with no column, HasS38 = true calls DefaultS38, the S38 setter sees
                // old null and a new column, and OnS38Changed adds it; a later HasS38 = false
                // assigns null, so that column is removed from the grid and disposed.
                S38 = value ? DefaultS38() : null;
            }
        }

        /// <summary>
        /// Assigning replaces whatever column held slot S38, and OnS38Changed disposes the outgoing
        /// instance, so a caller should not keep using a column after replacing or clearing it.
        /// </summary>
        public AyDataGridViewTextBoxColumn S38
        {
            get
            {
                return _S38;
            }
            set
            {
                // Comparison is by reference, so reassigning the same instance does nothing, while
                // a different but identically configured column still causes a full remove,
                // dispose and add.
                if(ReferenceEquals(_S38, value))
                {
                    return;
                }

                // The outgoing column is captured before the field is overwritten, because the
                // hook needs that instance to remove and dispose it.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S38, value);

                // The field is updated before the hook and the event run, so both already see the
                // new column through S38.
                _S38 = value;
                OnS38Changed(e);

                // Subscribers are notified last, after the hook has updated the grid's columns;
                // with no subscribers the null-conditional call simply skips.
                S38Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once per effective change of S38, whether it came from a direct assignment or
        /// from toggling HasS38, carrying the previous and new column.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S38Changed;

        /// <summary>
        /// Removes the old column before adding the new one, so the slot never has two columns in
        /// the grid at once; an override that skips the base call takes over removal, disposal and
        /// insertion itself.
        /// </summary>
        protected virtual void OnS38Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Old value is null on the first assignment, so there is nothing to remove or dispose
            // then.
            if(!(null == e.OldValue))
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(!(null == e.NewValue))
            {
                // HasPanelF is switched on before PanelF is read for Init, so the new column is
                // initialized only after the panel flag has been set.
                HasPanelF = true;
                // The IsInited check lets a caller assign a column that was initialized
                // beforehand; such a column is added as is, without the Init call with PanelF and
                // the "S38" key.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, "S38");
                // Added only after Init, so whatever setup Init applies is in place when the
                // column enters DataGridView.Columns.
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same factory role as DefaultS38, for slot S39; override it to change what HasS39 = true
        /// creates.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS39()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Toggle semantics match HasS38: true builds from DefaultS39 only when S39 is null, and
        /// false clears the slot, which disposes the current column.
        /// </summary>
        public bool HasS39
        {
            get
            {
                return !(null == _S39);
            }
            set
            {
                if(HasS39 == value) return;
                S39 = value ? DefaultS39() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S39
        {
            get
            {
                return _S39;
            }
            set
            {
                // Same instance assigned again returns early, so no event fires and the grid is
                // untouched.
                if(ReferenceEquals(_S39, value))
                {
                    return;
                }

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S39, value);

                _S39 = value;
                // Hook runs before S39Changed subscribers, so handlers find the new column already
                // in the grid and the old one already disposed.
                OnS39Changed(e);

                S39Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S39Changed;

        protected virtual void OnS39Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(!(null == e.OldValue))
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(!(null == e.NewValue))
            {
                // Slot S39 belongs to PanelF as well, so enabling it also switches on HasPanelF.
                HasPanelF = true;
                // Init key "S39" matches the slot name, following the same pattern as every slot
                // here.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, "S39");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for slot S40, created when HasS40 goes from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS40()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS40
        {
            get
            {
                return !(null == _S40);
            }
            set
            {
                // Setting HasS40 to its current value is a no-op, so repeated true assignments
                // keep the existing column.
                if(HasS40 == value) return;
                S40 = value ? DefaultS40() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S40
        {
            get
            {
                return _S40;
            }
            set
            {
                // Reference check keeps a repeated assignment from disposing and then re-adding
                // the same column instance.
                if(ReferenceEquals(_S40, value))
                {
                    return;
                }

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S40, value);

                // Stored before OnS40Changed so the hook and the subscribers read the new value
                // through S40.
                _S40 = value;
                OnS40Changed(e);

                S40Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S40Changed;

        protected virtual void OnS40Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(!(null == e.OldValue))
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(!(null == e.NewValue))
            {
                // S40 also attaches to PanelF; several PanelF slots can be enabled, each setting
                // the same flag to true.
                HasPanelF = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, "S40");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for slot S41; derived grids can substitute their own configured column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS41()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS41
        {
            get
            {
                return !(null == _S41);
            }
            set
            {
                // Example: HasS41 = false while S41 holds a column assigns null, and OnS41Changed
                // then removes and disposes that column.
                if(HasS41 == value) return;
                S41 = value ? DefaultS41() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S41
        {
            get
            {
                return _S41;
            }
            set
            {
                if(ReferenceEquals(_S41, value))
                {
                    return;
                }

                // Event arguments hold old and new columns so the hook and subscribers see both
                // sides of the swap.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S41, value);

                _S41 = value;
                OnS41Changed(e);

                S41Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S41Changed;

        protected virtual void OnS41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(!(null == e.OldValue))
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(!(null == e.NewValue))
            {
                // Slot S41 also uses PanelF.
                HasPanelF = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, "S41");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for slot S42.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS42()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS42
        {
            get
            {
                return !(null == _S42);
            }
            set
            {
                // Idempotent toggle, as for the other slots: no event unless presence actually
                // changes.
                if(HasS42 == value) return;
                S42 = value ? DefaultS42() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S42
        {
            get
            {
                return _S42;
            }
            set
            {
                if(ReferenceEquals(_S42, value))
                {
                    return;
                }

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S42, value);

                _S42 = value;
                // Hook first, event second, the same ordering as every slot in this class.
                OnS42Changed(e);

                S42Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S42Changed;

        protected virtual void OnS42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(!(null == e.OldValue))
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(!(null == e.NewValue))
            {
                HasPanelF = true;
                // A column that is already initialized skips Init, so it keeps whatever panel and
                // key it was set up with.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, "S42");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for slot S43.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS43()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS43
        {
            get
            {
                return !(null == _S43);
            }
            set
            {
                // True on an existing column keeps that column; false on an empty slot does
                // nothing.
                if(HasS43 == value) return;
                S43 = value ? DefaultS43() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S43
        {
            get
            {
                return _S43;
            }
            set
            {
                // Reference equality, not value equality, decides whether anything happens.
                if(ReferenceEquals(_S43, value))
                {
                    return;
                }

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S43, value);

                _S43 = value;
                OnS43Changed(e);

                S43Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S43Changed;

        protected virtual void OnS43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(!(null == e.OldValue))
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(!(null == e.NewValue))
            {
                // S43 is again a PanelF slot.
                HasPanelF = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, "S43");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for slot S44.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS44()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS44
        {
            get
            {
                return !(null == _S44);
            }
            set
            {
                // Presence changes only through this guard, so each toggle raises at most one
                // S44Changed.
                if(HasS44 == value) return;
                S44 = value ? DefaultS44() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S44
        {
            get
            {
                return _S44;
            }
            set
            {
                if(ReferenceEquals(_S44, value))
                {
                    return;
                }

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S44, value);

                // Field assignment precedes the hook so overrides of OnS44Changed can read S44 and
                // get the new column.
                _S44 = value;
                OnS44Changed(e);

                S44Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S44Changed;

        protected virtual void OnS44Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(!(null == e.OldValue))
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(!(null == e.NewValue))
            {
                HasPanelF = true;
                // Key "S44" is passed to Init together with PanelF.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, "S44");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for slot S45, the last slot here that attaches to PanelF.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS45()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS45
        {
            get
            {
                return !(null == _S45);
            }
            set
            {
                // Same idempotent toggle as the earlier slots.
                if(HasS45 == value) return;
                S45 = value ? DefaultS45() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S45
        {
            get
            {
                return _S45;
            }
            set
            {
                if(ReferenceEquals(_S45, value))
                {
                    return;
                }

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S45, value);

                _S45 = value;
                // The grid is updated inside the hook before S45Changed fires.
                OnS45Changed(e);

                S45Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S45Changed;

        protected virtual void OnS45Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(!(null == e.OldValue))
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(!(null == e.NewValue))
            {
                // Last PanelF slot; from S46 on, the panel changes.
                HasPanelF = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, "S45");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for slot S46.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS46()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS46
        {
            get
            {
                return !(null == _S46);
            }
            set
            {
                // Toggling S46 on creates the column from DefaultS46 and, through the hook,
                // enables PanelG.
                if(HasS46 == value) return;
                S46 = value ? DefaultS46() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S46
        {
            get
            {
                return _S46;
            }
            set
            {
                if(ReferenceEquals(_S46, value))
                {
                    return;
                }

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S46, value);

                _S46 = value;
                // Hook runs before S46Changed, so subscribers see the column already attached to
                // PanelG.
                OnS46Changed(e);

                S46Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S46Changed;

        protected virtual void OnS46Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(!(null == e.OldValue))
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(!(null == e.NewValue))
            {
                // S46 is the only slot here that attaches to PanelG, so it switches on HasPanelG
                // instead of HasPanelF.
                HasPanelG = true;
                // Init receives PanelG and the key "S46"; an already initialized column skips this
                // step.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "S46");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for slot S47.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS47()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS47
        {
            get
            {
                return !(null == _S47);
            }
            set
            {
                // Unchanged presence returns early without touching S47.
                if(HasS47 == value) return;
                S47 = value ? DefaultS47() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S47
        {
            get
            {
                return _S47;
            }
            set
            {
                if(ReferenceEquals(_S47, value))
                {
                    return;
                }

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S47, value);

                _S47 = value;
                // Hook before event, matching the other slots.
                OnS47Changed(e);

                S47Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S47Changed;

        protected virtual void OnS47Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(!(null == e.OldValue))
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(!(null == e.NewValue))
            {
                // From S47 through S54 every slot attaches to PanelH, so enabling any of them
                // switches on HasPanelH.
                HasPanelH = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelH, "S47");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for slot S48.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS48()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS48
        {
            get
            {
                return !(null == _S48);
            }
            set
            {
                // Idempotent toggle for S48.
                if(HasS48 == value) return;
                S48 = value ? DefaultS48() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S48
        {
            get
            {
                return _S48;
            }
            set
            {
                if(ReferenceEquals(_S48, value))
                {
                    return;
                }

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S48, value);

                // New value stored before the hook and the event run.
                _S48 = value;
                OnS48Changed(e);

                S48Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S48Changed;

        protected virtual void OnS48Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(!(null == e.OldValue))
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(!(null == e.NewValue))
            {
                HasPanelH = true;
                // S48 attaches to PanelH with the key "S48".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelH, "S48");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for slot S49.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS49()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS49
        {
            get
            {
                return !(null == _S49);
            }
            set
            {
                // Toggling S49 off disposes the current column through OnS49Changed.
                if(HasS49 == value) return;
                S49 = value ? DefaultS49() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S49
        {
            get
            {
                return _S49;
            }
            set
            {
                if(ReferenceEquals(_S49, value))
                {
                    return;
                }

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S49, value);

                // Stored first so the hook and subscribers see the new column through S49.
                _S49 = value;
                OnS49Changed(e);

                S49Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S49Changed;

        protected virtual void OnS49Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(!(null == e.OldValue))
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(!(null == e.NewValue))
            {
                // Another PanelH slot.
                HasPanelH = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelH, "S49");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for slot S50.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS50()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS50
        {
            get
            {
                return !(null == _S50);
            }
            set
            {
                // True on an existing column keeps that instance; no new default is built.
                if(HasS50 == value) return;
                S50 = value ? DefaultS50() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S50
        {
            get
            {
                return _S50;
            }
            set
            {
                if(ReferenceEquals(_S50, value))
                {
                    return;
                }

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S50, value);

                // Field update precedes OnS50Changed, the same order as the other slots.
                _S50 = value;
                OnS50Changed(e);

                S50Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S50Changed;

        protected virtual void OnS50Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(!(null == e.OldValue))
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(!(null == e.NewValue))
            {
                // PanelH is enabled before Init reads it.
                HasPanelH = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelH, "S50");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for slot S51.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS51()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS51
        {
            get
            {
                return !(null == _S51);
            }
            set
            {
                // No event when presence is unchanged.
                if(HasS51 == value) return;
                S51 = value ? DefaultS51() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S51
        {
            get
            {
                return _S51;
            }
            set
            {
                if(ReferenceEquals(_S51, value))
                {
                    return;
                }

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S51, value);

                // Stored before the hook runs.
                _S51 = value;
                OnS51Changed(e);

                S51Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S51Changed;

        protected virtual void OnS51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(!(null == e.OldValue))
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(!(null == e.NewValue))
            {
                // S51 attaches to PanelH.
                HasPanelH = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelH, "S51");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for slot S52.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS52()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS52
        {
            get
            {
                return !(null == _S52);
            }
            set
            {
                // Same idempotent toggle as the other slots.
                if(HasS52 == value) return;
                S52 = value ? DefaultS52() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S52
        {
            get
            {
                return _S52;
            }
            set
            {
                if(ReferenceEquals(_S52, value))
                {
                    return;
                }

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S52, value);

                // New column becomes visible through S52 before the grid is updated.
                _S52 = value;
                OnS52Changed(e);

                S52Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S52Changed;

        protected virtual void OnS52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(!(null == e.OldValue))
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(!(null == e.NewValue))
            {
                HasPanelH = true;
                // Init uses PanelH and the key "S52" unless the column is already initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelH, "S52");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for slot S53.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS53()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS53
        {
            get
            {
                return !(null == _S53);
            }
            set
            {
                // Toggling off clears S53 and disposes its column.
                if(HasS53 == value) return;
                S53 = value ? DefaultS53() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S53
        {
            get
            {
                return _S53;
            }
            set
            {
                if(ReferenceEquals(_S53, value))
                {
                    return;
                }

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S53, value);

                // Stored before the hook and the event.
                _S53 = value;
                OnS53Changed(e);

                S53Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S53Changed;

        protected virtual void OnS53Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(!(null == e.OldValue))
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(!(null == e.NewValue))
            {
                // S53 is again a PanelH slot.
                HasPanelH = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelH, "S53");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for slot S54.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS54()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS54
        {
            get
            {
                return !(null == _S54);
            }
            set
            {
                // Idempotent toggle for S54.
                if(HasS54 == value) return;
                S54 = value ? DefaultS54() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S54
        {
            get
            {
                return _S54;
            }
            set
            {
                if(ReferenceEquals(_S54, value))
                {
                    return;
                }

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S54, value);

                // Field first, then hook, then event.
                _S54 = value;
                OnS54Changed(e);

                S54Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S54Changed;

        protected virtual void OnS54Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if(!(null == e.OldValue))
            {
                base.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(!(null == e.NewValue))
            {
                // S54 is the last slot shown attaching to PanelH.
                HasPanelH = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, PanelH, "S54");
                base.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for slot S55, used when HasS55 is set to true on an empty slot.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS55()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS55
        {
            get
            {
                return !(null == _S55);
            }
            set
            {
                // Like the other slots, S55 changes only when presence actually flips.
                if(HasS55 == value) return;
                S55 = value ? DefaultS55() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S55
        {
            get
            {
                return _S55;
            }
            set
            {
                // Same instance assigned again returns without calling the hook or raising the
                // event.
                if(ReferenceEquals(_S55, value))
                {
                    return;
                }

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S55, value);

                _S55 = value;
                // OnS55Changed runs after the field update and before S55Changed, keeping the same
                // ordering as slots S38–S54.
                OnS55Changed(e);

                S55Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after every effective change of S55, including those made through HasS55, with
        /// the previous and new column.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S55Changed;
    }
}
