/*
 * Manages a run of optional text-box columns on the grid, where assigning a column property swaps
 * that column in and out of the grid's column collection. Each slot follows one path: a HasSxx
 * toggle builds a column through the overridable DefaultSxx factory or clears it to null, the Sxx
 * setter records the change, the OnSxxChanged handler removes and disposes the old column and sets
 * up and appends the new one, and then the SxxChanged event is raised. The handlers shown here
 * also set one of the HasPanelE to HasPanelI flags and pass the matching panel into the column's
 * Init call, grouping the slots as S36 on E, S37 to S46 on F, S47 to S51 on G, S52 on H and S53 on
 * I. Because each column is appended as it arrives, the order in which the properties are assigned
 * decides the order of the columns in the collection.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.ReC
{
    /// <summary>
    /// CJSDEditGrid
    /// </summary>
    public partial class CJSDEditGrid : CN.Common.FormGridView
    {
        #region ColumnSupport
    /// <summary>
    /// Runs after the S36 backing field already holds the new value. Old column out first, new
    /// column in second. For a change from column A to column B, A is removed and disposed, and
    /// then B is set up against PanelE and appended. An override that skips the base call leaves
    /// the grid's columns untouched.
    /// </summary>
    protected virtual void OnS36Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        // Null here means the slot was empty before, so there is nothing to remove. This is the
        // case when a column is assigned for the first time.
        if (e.OldValue != null)
        {
            // The column is taken out of the collection before it is disposed, so the grid never
            // holds a disposed column. Once it has been replaced, the old instance belongs to no
            // one and must not be reused by the caller.
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }

        // Null means the slot is being cleared, for example by HasS36 = false, so after the
        // removal above the grid simply has one column fewer.
        if (e.NewValue != null)
        {
            // The panel flag is raised whenever a column arrives, but clearing the slot never
            // lowers it again. Panel E therefore stays enabled once any S36 column has been set.
            HasPanelE = true;
            // Init runs only for a column that has not been initialized yet, so a column that was
            // prepared before it was assigned keeps its own setup. The text passed in matches the
            // property name, and the panel passed in matches the flag raised on the line above.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, @"S36");
            // Add puts the column at the end of the collection. Clearing and then resetting a slot
            // therefore moves that column to the end, after any columns added since.
            DataGridView.Columns.Add(e.NewValue);
        }
    }
        /// <summary>
        /// This factory is overridable, so a subclass can supply a preconfigured column whenever
        /// HasS37 is switched on. It is only called from the HasS37 setter, and each call creates a
        /// fresh instance.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS37() => new AyDataGridViewTextBoxColumn();

        /// <summary>
        /// This is a boolean view over S37 that is true exactly when a column is present. Setting
        /// it is a shortcut for assigning a default column or null.
        /// </summary>
        public bool HasS37
        {
            get { return S37 != null; }
            set
            {
                // Setting true while a column is already present does nothing, so a customized
                // column is never replaced with a default one. Likewise, setting false on an empty
                // slot raises no event.
                if (HasS37 == value) return;
                // With S37 empty, true creates a column through DefaultS37 and sends it through
                // the S37 setter. False assigns null, which removes and disposes the current
                // column in OnS37Changed.
                S37 = value ? DefaultS37() : null;
            }
        }//!HasS37属性

        /// <summary>
        /// Backs slot S37, whose column lands in panel F. The getter returns the stored column or
        /// null.
        /// </summary>
        public AyDataGridViewTextBoxColumn S37
        {
            get { return _S37; }
            set
            {
                // Assigning the value that is already stored returns here, so no removal, disposal
                // or event happens. Reassigning the same column is harmless.
                if (_S37 == value) return;
                // The arguments capture the old column before the field is overwritten. Without
                // this order, the handler could not find the column it has to remove.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S37, value);
                // The field is updated before the handler and the event run, so any code they call
                // that reads S37 or HasS37 already sees the new state.
                _S37 = value;
                // The virtual handler runs before outside subscribers. By the time S37Changed
                // fires, the grid's column collection already reflects the change.
                OnS37Changed(e);
                // The null-conditional call raises nothing when there are no subscribers.
                // Subscribers receive the same arguments object that the handler saw.
                S37Changed?.Invoke(this, e);
            }
        }//!S37属性

        /// <summary>
        /// Raised after every real change of S37, including clearing, and never for a same-value
        /// assignment.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S37Changed;//!S37Changed事件

        /// <summary>
        /// Same swap as the S36 handler, but on panel F. Worked through: HasS37 = true on an empty
        /// slot gives arguments (null, new column), the removal is skipped, HasPanelF becomes true,
        /// the column is initialized with PanelF and "S37", and it is appended.
        /// </summary>
        protected virtual void OnS37Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Only a column that was actually present gets removed and disposed. Going from null
            // to a column skips this block.
            if (e.OldValue != null)
            {
                // Removal followed by Dispose means that the column instance handed out by S37
                // earlier becomes unusable once it has been replaced.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel F is shared by slots S37 to S46, so setting any one of them raises this
                // flag. Clearing them all does not lower it.
                HasPanelF = true;
                // The panel and the name passed to Init are what tie this column to slot S37. An
                // already-initialized column skips this call and keeps whatever panel it was given
                // before.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, @"S37");
                DataGridView.Columns.Add(e.NewValue);
            }
        }//!OnS37Changed事件方法
        
        /// <summary>
        /// Overridable factory used only by HasS38 when it switches on. Each call returns a new
        /// column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS38() => new AyDataGridViewTextBoxColumn();

        public bool HasS38
        {
            get { return S38 != null; }
            set
            {
                // A repeated true or false returns early, so the current S38 column is neither
                // replaced nor disposed.
                if (HasS38 == value) return;
                S38 = value ? DefaultS38() : null;
            }
        }//!HasS38属性

        public AyDataGridViewTextBoxColumn S38
        {
            get { return _S38; }
            set
            {
                // A same-value assignment is ignored, so handlers and subscribers see only real
                // changes.
                if (_S38 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S38, value);
                _S38 = value;
                // The handler reads the old column from the arguments, because _S38 already holds
                // the new one.
                OnS38Changed(e);
                S38Changed?.Invoke(this, e);
            }
        }//!S38属性

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S38Changed;//!S38Changed事件

        /// <summary>
        /// Panel F, name "S38". For a replacement from column A to column B, A leaves the
        /// collection and is disposed, and B is initialized if needed and appended at the end.
        /// </summary>
        protected virtual void OnS38Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelF = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, @"S38");
                DataGridView.Columns.Add(e.NewValue);
            }
        }//!OnS38Changed事件方法
        
        /// <summary>
        /// Returns a fresh default column each time HasS39 is set from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS39() => new AyDataGridViewTextBoxColumn();

        public bool HasS39
        {
            get { return S39 != null; }
            set
            {
                // The early return keeps an existing S39 column in place when HasS39 is set to
                // true again.
                if (HasS39 == value) return;
                S39 = value ? DefaultS39() : null;
            }
        }//!HasS39属性

        public AyDataGridViewTextBoxColumn S39
        {
            get { return _S39; }
            set
            {
                if (_S39 == value) return;
                // The old value is captured here before it is overwritten on the next line.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S39, value);
                _S39 = value;
                OnS39Changed(e);
                S39Changed?.Invoke(this, e);
            }
        }//!S39属性

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S39Changed;//!S39Changed事件

        /// <summary>
        /// Panel F again. Clearing S39 gives arguments (column, null), so the column is removed and
        /// disposed and nothing is added.
        /// </summary>
        protected virtual void OnS39Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelF = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, @"S39");
                DataGridView.Columns.Add(e.NewValue);
            }
        }//!OnS39Changed事件方法
        
        /// <summary>
        /// Overridable default for slot S40.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS40() => new AyDataGridViewTextBoxColumn();

        public bool HasS40
        {
            get { return S40 != null; }
            set
            {
                // Example: with S40 empty, HasS40 = true goes through DefaultS40 and the setter,
                // and the column is appended. A second true does nothing. False clears the slot
                // and disposes the column.
                if (HasS40 == value) return;
                S40 = value ? DefaultS40() : null;
            }
        }//!HasS40属性

        public AyDataGridViewTextBoxColumn S40
        {
            get { return _S40; }
            set
            {
                if (_S40 == value) return;
                // The arguments hold the previous and the incoming column for both the handler and
                // the event.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S40, value);
                _S40 = value;
                OnS40Changed(e);
                S40Changed?.Invoke(this, e);
            }
        }//!S40属性

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S40Changed;//!S40Changed事件

        /// <summary>
        /// Panel F, name "S40". An uninitialized new column is attached to PanelF before it is
        /// added to the grid.
        /// </summary>
        protected virtual void OnS40Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelF = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, @"S40");
                DataGridView.Columns.Add(e.NewValue);
            }
        }//!OnS40Changed事件方法
        
        /// <summary>
        /// Factory for slot S41, called only when HasS41 turns true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS41() => new AyDataGridViewTextBoxColumn();

        public bool HasS41
        {
            get { return S41 != null; }
            set
            {
                if (HasS41 == value) return;
                S41 = value ? DefaultS41() : null;
            }
        }//!HasS41属性

        public AyDataGridViewTextBoxColumn S41
        {
            get { return _S41; }
            set
            {
                // Reassigning the current column is a no-op here, as in every other slot.
                if (_S41 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S41, value);
                _S41 = value;
                OnS41Changed(e);
                S41Changed?.Invoke(this, e);
            }
        }//!S41属性

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S41Changed;//!S41Changed事件

        /// <summary>
        /// Panel F, name "S41". The remove-then-dispose order keeps the grid from holding a
        /// disposed column.
        /// </summary>
        protected virtual void OnS41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelF = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, @"S41");
                DataGridView.Columns.Add(e.NewValue);
            }
        }//!OnS41Changed事件方法
        
        /// <summary>
        /// Overridable default for slot S42.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS42() => new AyDataGridViewTextBoxColumn();

        public bool HasS42
        {
            get { return S42 != null; }
            set
            {
                if (HasS42 == value) return;
                S42 = value ? DefaultS42() : null;
            }
        }//!HasS42属性

        public AyDataGridViewTextBoxColumn S42
        {
            get { return _S42; }
            set
            {
                // An unchanged value stops here before any side effects take place.
                if (_S42 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S42, value);
                _S42 = value;
                OnS42Changed(e);
                S42Changed?.Invoke(this, e);
            }
        }//!S42属性

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S42Changed;//!S42Changed事件

        /// <summary>
        /// Panel F, name "S42". A new column is appended after the columns already present.
        /// </summary>
        protected virtual void OnS42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelF = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, @"S42");
                DataGridView.Columns.Add(e.NewValue);
            }
        }//!OnS42Changed事件方法
        
        /// <summary>
        /// Default column factory for slot S43.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS43() => new AyDataGridViewTextBoxColumn();

        public bool HasS43
        {
            get { return S43 != null; }
            set
            {
                if (HasS43 == value) return;
                S43 = value ? DefaultS43() : null;
            }
        }//!HasS43属性

        public AyDataGridViewTextBoxColumn S43
        {
            get { return _S43; }
            set
            {
                // Same-value guard, so no spurious S43Changed is raised.
                if (_S43 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S43, value);
                _S43 = value;
                OnS43Changed(e);
                S43Changed?.Invoke(this, e);
            }
        }//!S43属性

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S43Changed;//!S43Changed事件

        /// <summary>
        /// Panel F, name "S43". Panel F's flag stays raised even after this column is cleared.
        /// </summary>
        protected virtual void OnS43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelF = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, @"S43");
                DataGridView.Columns.Add(e.NewValue);
            }
        }//!OnS43Changed事件方法
        
        /// <summary>
        /// Default column factory for slot S44.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS44() => new AyDataGridViewTextBoxColumn();

        public bool HasS44
        {
            get { return S44 != null; }
            set
            {
                if (HasS44 == value) return;
                S44 = value ? DefaultS44() : null;
            }
        }//!HasS44属性

        public AyDataGridViewTextBoxColumn S44
        {
            get { return _S44; }
            set
            {
                // Skips all work when the same column is assigned again.
                if (_S44 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S44, value);
                _S44 = value;
                OnS44Changed(e);
                S44Changed?.Invoke(this, e);
            }
        }//!S44属性

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S44Changed;//!S44Changed事件

        /// <summary>
        /// Panel F, name "S44". Pre-initialized columns bypass Init and keep their own panel.
        /// </summary>
        protected virtual void OnS44Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelF = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, @"S44");
                DataGridView.Columns.Add(e.NewValue);
            }
        }//!OnS44Changed事件方法
        
        /// <summary>
        /// Default column factory for slot S45.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS45() => new AyDataGridViewTextBoxColumn();

        public bool HasS45
        {
            get { return S45 != null; }
            set
            {
                if (HasS45 == value) return;
                S45 = value ? DefaultS45() : null;
            }
        }//!HasS45属性

        public AyDataGridViewTextBoxColumn S45
        {
            get { return _S45; }
            set
            {
                // Same-value guard for S45.
                if (_S45 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S45, value);
                _S45 = value;
                OnS45Changed(e);
                S45Changed?.Invoke(this, e);
            }
        }//!S45属性

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S45Changed;//!S45Changed事件

        /// <summary>
        /// Panel F, name "S45". Replacing the column disposes the previous instance.
        /// </summary>
        protected virtual void OnS45Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelF = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, @"S45");
                DataGridView.Columns.Add(e.NewValue);
            }
        }//!OnS45Changed事件方法
        
        /// <summary>
        /// Default column factory for slot S46, the last slot that uses panel F.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS46() => new AyDataGridViewTextBoxColumn();

        public bool HasS46
        {
            get { return S46 != null; }
            set
            {
                if (HasS46 == value) return;
                S46 = value ? DefaultS46() : null;
            }
        }//!HasS46属性

        public AyDataGridViewTextBoxColumn S46
        {
            get { return _S46; }
            set
            {
                // Same-value guard for S46.
                if (_S46 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S46, value);
                _S46 = value;
                OnS46Changed(e);
                S46Changed?.Invoke(this, e);
            }
        }//!S46属性

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S46Changed;//!S46Changed事件

        /// <summary>
        /// Panel F, name "S46". It follows the same remove, dispose, initialize and append sequence
        /// as the handlers above.
        /// </summary>
        protected virtual void OnS46Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelF = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, @"S46");
                DataGridView.Columns.Add(e.NewValue);
            }
        }//!OnS46Changed事件方法
        
        /// <summary>
        /// Default column factory for slot S47, the first slot that uses panel G.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS47() => new AyDataGridViewTextBoxColumn();

        public bool HasS47
        {
            get { return S47 != null; }
            set
            {
                if (HasS47 == value) return;
                S47 = value ? DefaultS47() : null;
            }
        }//!HasS47属性

        public AyDataGridViewTextBoxColumn S47
        {
            get { return _S47; }
            set
            {
                // Same-value guard for S47.
                if (_S47 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S47, value);
                _S47 = value;
                OnS47Changed(e);
                S47Changed?.Invoke(this, e);
            }
        }//!S47属性

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S47Changed;//!S47Changed事件

        /// <summary>
        /// Panel G covers slots S47 to S51, so adding a column to any of them sets HasPanelG. Name
        /// "S47".
        /// </summary>
        protected virtual void OnS47Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelG = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, @"S47");
                DataGridView.Columns.Add(e.NewValue);
            }
        }//!OnS47Changed事件方法
        
        /// <summary>
        /// Default column factory for slot S48.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS48() => new AyDataGridViewTextBoxColumn();

        public bool HasS48
        {
            get { return S48 != null; }
            set
            {
                if (HasS48 == value) return;
                S48 = value ? DefaultS48() : null;
            }
        }//!HasS48属性

        public AyDataGridViewTextBoxColumn S48
        {
            get { return _S48; }
            set
            {
                // Same-value guard for S48.
                if (_S48 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S48, value);
                _S48 = value;
                OnS48Changed(e);
                S48Changed?.Invoke(this, e);
            }
        }//!S48属性

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S48Changed;//!S48Changed事件

        /// <summary>
        /// Panel G, name "S48". Clearing removes and disposes the column, and panel G's flag stays
        /// as it was.
        /// </summary>
        protected virtual void OnS48Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelG = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, @"S48");
                DataGridView.Columns.Add(e.NewValue);
            }
        }//!OnS48Changed事件方法
        
        /// <summary>
        /// Default column factory for slot S49.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS49() => new AyDataGridViewTextBoxColumn();

        public bool HasS49
        {
            get { return S49 != null; }
            set
            {
                if (HasS49 == value) return;
                S49 = value ? DefaultS49() : null;
            }
        }//!HasS49属性

        public AyDataGridViewTextBoxColumn S49
        {
            get { return _S49; }
            set
            {
                // Same-value guard for S49.
                if (_S49 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S49, value);
                _S49 = value;
                OnS49Changed(e);
                S49Changed?.Invoke(this, e);
            }
        }//!S49属性

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S49Changed;//!S49Changed事件

        /// <summary>
        /// Panel G, name "S49". An old column is always removed before the new one is appended.
        /// </summary>
        protected virtual void OnS49Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelG = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, @"S49");
                DataGridView.Columns.Add(e.NewValue);
            }
        }//!OnS49Changed事件方法
        
        /// <summary>
        /// Default column factory for slot S50.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS50() => new AyDataGridViewTextBoxColumn();

        public bool HasS50
        {
            get { return S50 != null; }
            set
            {
                if (HasS50 == value) return;
                S50 = value ? DefaultS50() : null;
            }
        }//!HasS50属性

        public AyDataGridViewTextBoxColumn S50
        {
            get { return _S50; }
            set
            {
                // Same-value guard for S50.
                if (_S50 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S50, value);
                _S50 = value;
                OnS50Changed(e);
                S50Changed?.Invoke(this, e);
            }
        }//!S50属性

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S50Changed;//!S50Changed事件

        /// <summary>
        /// Panel G, name "S50". It follows the same swap sequence as the other panel G slots.
        /// </summary>
        protected virtual void OnS50Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelG = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, @"S50");
                DataGridView.Columns.Add(e.NewValue);
            }
        }//!OnS50Changed事件方法
        
        /// <summary>
        /// Default column factory for slot S51, the last slot that uses panel G.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS51() => new AyDataGridViewTextBoxColumn();

        public bool HasS51
        {
            get { return S51 != null; }
            set
            {
                if (HasS51 == value) return;
                S51 = value ? DefaultS51() : null;
            }
        }//!HasS51属性

        public AyDataGridViewTextBoxColumn S51
        {
            get { return _S51; }
            set
            {
                // Same-value guard for S51.
                if (_S51 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S51, value);
                _S51 = value;
                OnS51Changed(e);
                S51Changed?.Invoke(this, e);
            }
        }//!S51属性

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S51Changed;//!S51Changed事件

        /// <summary>
        /// Panel G, name "S51". A replacement disposes the old column after taking it out of the
        /// grid.
        /// </summary>
        protected virtual void OnS51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelG = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, @"S51");
                DataGridView.Columns.Add(e.NewValue);
            }
        }//!OnS51Changed事件方法
        
        /// <summary>
        /// Default column factory for slot S52.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS52() => new AyDataGridViewTextBoxColumn();

        public bool HasS52
        {
            get { return S52 != null; }
            set
            {
                if (HasS52 == value) return;
                S52 = value ? DefaultS52() : null;
            }
        }//!HasS52属性

        public AyDataGridViewTextBoxColumn S52
        {
            get { return _S52; }
            set
            {
                // Same-value guard for S52.
                if (_S52 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S52, value);
                _S52 = value;
                OnS52Changed(e);
                S52Changed?.Invoke(this, e);
            }
        }//!S52属性

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S52Changed;//!S52Changed事件

        /// <summary>
        /// S52 is the only slot in this group that sets HasPanelH and initializes against PanelH.
        /// Otherwise it uses the same swap.
        /// </summary>
        protected virtual void OnS52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelH = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelH, @"S52");
                DataGridView.Columns.Add(e.NewValue);
            }
        }//!OnS52Changed事件方法
        
        /// <summary>
        /// Default column factory for slot S53.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS53() => new AyDataGridViewTextBoxColumn();

        public bool HasS53
        {
            get { return S53 != null; }
            set
            {
                if (HasS53 == value) return;
                S53 = value ? DefaultS53() : null;
            }
        }//!HasS53属性

        public AyDataGridViewTextBoxColumn S53
        {
            get { return _S53; }
            set
            {
                // Same-value guard for S53.
                if (_S53 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S53, value);
                _S53 = value;
                OnS53Changed(e);
                S53Changed?.Invoke(this, e);
            }
        }//!S53属性

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S53Changed;//!S53Changed事件

        /// <summary>
        /// S53 alone uses panel I. It sets HasPanelI and passes PanelI and "S53" to Init for an
        /// uninitialized column.
        /// </summary>
        protected virtual void OnS53Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelI = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, @"S53");
                DataGridView.Columns.Add(e.NewValue);
            }
        }//!OnS53Changed事件方法
        
        /// <summary>
        /// Default column factory for slot S54, used when HasS54 switches on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS54() => new AyDataGridViewTextBoxColumn();

        public bool HasS54
        {
            get { return S54 != null; }
            set
            {
                // Setting HasS54 to its current state returns early and leaves the slot as it is.
                if (HasS54 == value) return;
                S54 = value ? DefaultS54() : null;
            }
        }//!HasS54属性

        public AyDataGridViewTextBoxColumn S54
        {
            get { return _S54; }
            set
            {
                // Same-value guard for S54, so an unchanged assignment neither calls OnS54Changed
                // nor raises the event.
                if (_S54 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S54, value);
                _S54 = value;
                // As in the other setters, the field already holds the new column when
                // OnS54Changed runs.
                OnS54Changed(e);
                S54Changed?.Invoke(this, e);
            }
        }//!S54属性

        /// <summary>
        /// Raised after OnS54Changed, for every real change to S54 including clearing it.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S54Changed;//!S54Changed事件
        #endregion ColumnSupport
    }//!Class
}//!Namespace
