/*
 * Manages optional text-box columns on the grid, numbered S53 to S71, through one repeated pattern
 * of a Has switch, a column property and a change notice. Setting a Has switch to true builds a
 * column through an overridable Default factory and passes it to the column property's setter.
 * Setting it to false passes null. The setter ignores reassigning the instance it already holds
 * and stores the new value first. It then runs the virtual change hook and after that raises the
 * public event. The hook removes the old column from the grid and disposes it, then sets
 * HasPanelH, runs Init against PanelH with the slot name unless the column is already initialised,
 * and adds the new column.
 */
using CN.Common;
using System.Collections.Generic;

namespace DORLADOR.Pd.ReFile.ReC
{
    public partial class GJDWEditGrid : FormGridView
    {
        #region S53
        /// <summary>
        /// OnS53Changed
        /// </summary>
        protected virtual void OnS53Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // This runs after the S53 setter has already stored the new column, so the hook only
            // brings the grid into line with it. The old value is null the first time the slot is
            // filled.
            if (e.OldValue != null)
            {
                // The replaced column is taken out of the grid before it is disposed, so the grid
                // never keeps a disposed column. Once replaced, that column object cannot be
                // reused elsewhere.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasPanelH is set before Init because Init is handed PanelH. Clearing the column
                // later does not set HasPanelH back to false.
                HasPanelH = true;
                // A column that reports IsInited skips Init and keeps the setup it already has, so
                // a caller can prepare a column before assigning it. The string "S53" passed to
                // Init matches the slot name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelH, "S53");
                // The new column is added only after the old one is removed, so replacing S53
                // leaves a single column for this slot in the grid rather than two.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HasS54
        /// <summary>
        /// DefaultS54
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS54()
        {
            // Each call returns a new column, so HasS54 = true never reuses an earlier, disposed
            // S54 column. Subclasses can override this to return a column they have configured.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// HasS54
        /// </summary>
        public bool HasS54 { get => _S54 != null; set { if (HasS54 == value) return; S54 = value ? DefaultS54() : null; } }
        #endregion

        #region S54
        /// <summary>
        /// S54
        /// </summary>
        public AyDataGridViewTextBoxColumn S54
        {
            // HasS54 reads this same field, so HasS54 is true exactly when this returns non-null.
            get => _S54;
            set
            {
                // Assigning the instance already held returns here. Without this check,
                // OnS54Changed would remove and dispose that column and then add the disposed
                // object back to the grid.
                if (ReferenceEquals(_S54, value)) return;
                var old = _S54;
                // The field is stored before the hook and the event run, so both already read the
                // new value from S54. If OnS54Changed throws, the field keeps the new column and
                // S54Changed is not raised.
                _S54 = value;
                // Trace: with S54 null, S54 = a gives (null, a), so nothing is removed and a is
                // added. S54 = b then gives (a, b), which removes and disposes a before adding b.
                // S54 = null gives (b, null), which only removes and disposes b.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                OnS54Changed(e);
                // The virtual hook runs first, so subscribers are notified after the grid's
                // columns have already changed. With no subscribers, the null-conditional call
                // does nothing.
                S54Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S54Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S54Changed;
        /// <summary>
        /// OnS54Changed
        /// </summary>
        protected virtual void OnS54Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelH = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelH, "S54");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HasS55
        /// <summary>
        /// DefaultS55
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS55()
        {
            // This is the factory behind HasS55 = true. Overriding it changes which column the
            // switch creates without touching the setter or the hook.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// HasS55
        /// </summary>
        public bool HasS55 { get => _S55 != null; set { if (HasS55 == value) return; S55 = value ? DefaultS55() : null; } }
        #endregion

        #region S55
        /// <summary>
        /// S55
        /// </summary>
        public AyDataGridViewTextBoxColumn S55
        {
            get => _S55;
            set
            {
                // The check compares references, not contents. A different column with identical
                // settings still counts as a change, so the old column is removed and disposed.
                if (ReferenceEquals(_S55, value)) return;
                var old = _S55;
                _S55 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                // OnS55Changed is protected virtual, so a subclass can override it to change how
                // the grid reacts. An override that does not call the base leaves the column out
                // of the grid even though S55 returns it.
                OnS55Changed(e);
                S55Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S55Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S55Changed;
        /// <summary>
        /// OnS55Changed
        /// </summary>
        protected virtual void OnS55Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A null old value means the slot was empty, for example on the first HasS55 = true,
            // so there is nothing to remove.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // Disposing here gives the grid ownership of any column assigned to S55. A caller
                // that still holds the old column after replacing it holds a disposed object.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelH = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelH, "S55");
                // The column is added after Init, so it enters the grid already set up against
                // PanelH.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HasS56
        /// <summary>
        /// DefaultS56
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS56()
        {
            // HasS56 = true calls this only when S56 is currently null, because the switch returns
            // early when the value does not change.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// HasS56
        /// </summary>
        public bool HasS56 { get => _S56 != null; set { if (HasS56 == value) return; S56 = value ? DefaultS56() : null; } }
        #endregion

        #region S56
        /// <summary>
        /// S56
        /// </summary>
        public AyDataGridViewTextBoxColumn S56
        {
            // The getter does no work, so reading S56 never creates a column. Only HasS56 = true
            // or direct assignment fills the slot.
            get => _S56;
            set
            {
                // Setting null on an already empty S56 also returns here, so HasS56 = false on an
                // empty slot raises no S56Changed.
                if (ReferenceEquals(_S56, value)) return;
                var old = _S56;
                _S56 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                OnS56Changed(e);
                // The same PropertyChangeArgs instance passed to OnS56Changed goes to subscribers,
                // so both see the same old and new pair.
                S56Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S56Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S56Changed;
        /// <summary>
        /// OnS56Changed
        /// </summary>
        protected virtual void OnS56Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // After Dispose the old column is no longer in the grid and no longer in S56. It
                // is referenced only through e.OldValue for the event raised next.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This runs for every non-null assignment, whether the column came from DefaultS56
                // or from a caller.
                HasPanelH = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelH, "S56");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HasS57
        /// <summary>
        /// DefaultS57
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS57()
        {
            // Trace: HasS57 = true on an empty slot calls this once. HasS57 = true again sees
            // HasS57 already true and returns, so the first column and any settings made on it are
            // kept.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// HasS57
        /// </summary>
        public bool HasS57 { get => _S57 != null; set { if (HasS57 == value) return; S57 = value ? DefaultS57() : null; } }
        #endregion

        #region S57
        /// <summary>
        /// S57
        /// </summary>
        public AyDataGridViewTextBoxColumn S57
        {
            get => _S57;
            set
            {
                // This guard and the one in HasS57 together make repeated identical assignments
                // no-ops: neither the grid nor S57Changed sees them.
                if (ReferenceEquals(_S57, value)) return;
                var old = _S57;
                // OnS57Changed and subscribers reach the previous column only through the old
                // value captured just above, because the field now holds the new one.
                _S57 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                OnS57Changed(e);
                // Handlers of S57Changed run synchronously, after the column has been swapped.
                S57Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S57Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S57Changed;
        /// <summary>
        /// OnS57Changed
        /// </summary>
        protected virtual void OnS57Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removal and disposal are skipped only when the slot was empty. A non-null old value
            // is always taken out of the grid and disposed.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelH = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelH, "S57");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HasS58
        /// <summary>
        /// DefaultS58
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS58()
        {
            // Trace: HasS58 = false on a filled slot never calls this. The setter is given null,
            // and OnS58Changed removes and disposes the current column.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// HasS58
        /// </summary>
        public bool HasS58 { get => _S58 != null; set { if (HasS58 == value) return; S58 = value ? DefaultS58() : null; } }
        #endregion

        #region S58
        /// <summary>
        /// S58
        /// </summary>
        public AyDataGridViewTextBoxColumn S58
        {
            get => _S58;
            set
            {
                // Because this returns before anything changes, setting S58 to itself is a no-op
                // and not a refresh. Forcing a re-init needs a new column instance.
                if (ReferenceEquals(_S58, value)) return;
                var old = _S58;
                _S58 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                // The hook is called before the event, so an override of OnS58Changed can finish
                // adjusting the grid before outside handlers run.
                OnS58Changed(e);
                S58Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S58Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S58Changed;
        /// <summary>
        /// OnS58Changed
        /// </summary>
        protected virtual void OnS58Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // The column must not be used after this line. The same instance passed to the
                // event holds a disposed object.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelH = true;
                // A column already initialised elsewhere keeps that setup. Init is not repeated
                // with the S58 name or with PanelH.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelH, "S58");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HasS59
        /// <summary>
        /// DefaultS59
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS59()
        {
            // The returned column goes straight into the S59 setter, which triggers Init and Add
            // through OnS59Changed.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// HasS59
        /// </summary>
        public bool HasS59 { get => _S59 != null; set { if (HasS59 == value) return; S59 = value ? DefaultS59() : null; } }
        #endregion

        #region S59
        /// <summary>
        /// S59
        /// </summary>
        public AyDataGridViewTextBoxColumn S59
        {
            get => _S59;
            set
            {
                // Swapping in a different instance always passes this check, even when it was
                // built by DefaultS59 with identical defaults.
                if (ReferenceEquals(_S59, value)) return;
                var old = _S59;
                _S59 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                OnS59Changed(e);
                // Raised only when the column reference actually changed and OnS59Changed returned
                // without throwing.
                S59Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S59Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S59Changed;
        /// <summary>
        /// OnS59Changed
        /// </summary>
        protected virtual void OnS59Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // This removes by instance, so only the exact column held in S59 is taken out, not
                // another column with the same name or header.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelH = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelH, "S59");
                // The grid only gains a column here when S59 receives a non-null instance.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HasS60
        /// <summary>
        /// DefaultS60
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS60()
        {
            // Overriding DefaultS60 affects only the HasS60 switch. A column assigned directly to
            // S60 bypasses it.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// HasS60
        /// </summary>
        public bool HasS60 { get => _S60 != null; set { if (HasS60 == value) return; S60 = value ? DefaultS60() : null; } }
        #endregion

        #region S60
        /// <summary>
        /// S60
        /// </summary>
        public AyDataGridViewTextBoxColumn S60
        {
            get => _S60;
            set
            {
                // The check also covers the case where both old and new are null, so nothing runs
                // when an empty slot is cleared.
                if (ReferenceEquals(_S60, value)) return;
                var old = _S60;
                _S60 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                // If this throws partway through, for example after removing but before adding,
                // the grid can lack the column even though S60 holds it.
                OnS60Changed(e);
                S60Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S60Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S60Changed;
        /// <summary>
        /// OnS60Changed
        /// </summary>
        protected virtual void OnS60Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Trace: S60 = b while a is held removes a here, disposes it on the next line, and
                // then adds b below. The grid briefly has no S60 column in between.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelH = true;
                // Init runs before Add, so the column is set up before it joins the grid's column
                // collection.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelH, "S60");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HasS61
        /// <summary>
        /// DefaultS61
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS61()
        {
            // This is the default column for the S61 slot. It starts empty and gets its setup from
            // Init in OnS61Changed.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// HasS61
        /// </summary>
        public bool HasS61 { get => _S61 != null; set { if (HasS61 == value) return; S61 = value ? DefaultS61() : null; } }
        #endregion

        #region S61
        /// <summary>
        /// S61
        /// </summary>
        public AyDataGridViewTextBoxColumn S61
        {
            get => _S61;
            set
            {
                // A duplicate assignment returns without touching the field or raising S61Changed.
                if (ReferenceEquals(_S61, value)) return;
                var old = _S61;
                _S61 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                OnS61Changed(e);
                // Handlers receive this grid as the sender together with the old and new columns.
                S61Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S61Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S61Changed;
        /// <summary>
        /// OnS61Changed
        /// </summary>
        protected virtual void OnS61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // Disposing after removal keeps the disposed column out of the grid's collection.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Filling any slot in this series sets HasPanelH. Emptying a slot does not reset
                // it, even if no columns remain.
                HasPanelH = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelH, "S61");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HasS62
        /// <summary>
        /// DefaultS62
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS62()
        {
            // HasS62 = true on an empty slot calls this once, and the S62 setter then adds the
            // result to the grid.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// HasS62
        /// </summary>
        public bool HasS62 { get => _S62 != null; set { if (HasS62 == value) return; S62 = value ? DefaultS62() : null; } }
        #endregion

        #region S62
        /// <summary>
        /// S62
        /// </summary>
        public AyDataGridViewTextBoxColumn S62
        {
            get => _S62;
            set
            {
                // Clearing the slot with null goes through the same path and disposes the column
                // that was held.
                if (ReferenceEquals(_S62, value)) return;
                var old = _S62;
                _S62 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                // The hook runs with the new value already in S62, so an override reading S62 sees
                // the incoming column.
                OnS62Changed(e);
                S62Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S62Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S62Changed;
        /// <summary>
        /// OnS62Changed
        /// </summary>
        protected virtual void OnS62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // The old column is disposed even when the new value is null. Switching the slot
                // off releases its column.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelH = true;
                // A pre-initialised column keeps its own setup, so the slot name "S62" is not
                // applied to it here.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelH, "S62");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HasS63
        /// <summary>
        /// DefaultS63
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS63()
        {
            // A new instance on every call means toggling HasS63 off and on yields a different
            // column, and the earlier one is already disposed.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// HasS63
        /// </summary>
        public bool HasS63 { get => _S63 != null; set { if (HasS63 == value) return; S63 = value ? DefaultS63() : null; } }
        #endregion

        #region S63
        /// <summary>
        /// S63
        /// </summary>
        public AyDataGridViewTextBoxColumn S63
        {
            get => _S63;
            set
            {
                // Without this check, assigning S63 to itself would dispose the live column.
                if (ReferenceEquals(_S63, value)) return;
                var old = _S63;
                _S63 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                OnS63Changed(e);
                // Subscribers run last, after the field and the grid have both been updated.
                S63Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S63Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S63Changed;
        /// <summary>
        /// OnS63Changed
        /// </summary>
        protected virtual void OnS63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // Once disposed, the old S63 column cannot be reassigned to any slot.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelH = true;
                // Skipping Init for initialised columns means the PanelH passed here only affects
                // columns that were not yet set up.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelH, "S63");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HasS64
        /// <summary>
        /// DefaultS64
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS64()
        {
            // Trace: HasS64 = true calls this, S64 receives the column as (null, col), HasPanelH
            // becomes true, Init runs if needed, and the column is added.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// HasS64
        /// </summary>
        public bool HasS64 { get => _S64 != null; set { if (HasS64 == value) return; S64 = value ? DefaultS64() : null; } }
        #endregion

        #region S64
        /// <summary>
        /// S64
        /// </summary>
        public AyDataGridViewTextBoxColumn S64
        {
            get => _S64;
            set
            {
                // The comparison is by reference, so a column that wraps the same settings but is
                // a different object still replaces the current one.
                if (ReferenceEquals(_S64, value)) return;
                var old = _S64;
                _S64 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                // The field is already updated when this runs, so HasS64 reports the new state
                // inside the hook.
                OnS64Changed(e);
                S64Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S64Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S64Changed;
        /// <summary>
        /// OnS64Changed
        /// </summary>
        protected virtual void OnS64Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // The column is disposed right after removal. The grid does not keep the old S64
                // column around.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelH = true;
                // Init receives "S64", the name of this slot.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelH, "S64");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HasS65
        /// <summary>
        /// DefaultS65
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS65()
        {
            // HasS65 uses this only when the slot is empty and is being switched on.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// HasS65
        /// </summary>
        public bool HasS65 { get => _S65 != null; set { if (HasS65 == value) return; S65 = value ? DefaultS65() : null; } }
        #endregion

        #region S65
        /// <summary>
        /// S65
        /// </summary>
        public AyDataGridViewTextBoxColumn S65
        {
            get => _S65;
            set
            {
                // A no-op assignment neither removes, disposes nor re-adds the column.
                if (ReferenceEquals(_S65, value)) return;
                var old = _S65;
                _S65 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                // Overriders of OnS65Changed that skip the base call leave removal, disposal and
                // Add undone for this slot.
                OnS65Changed(e);
                S65Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S65Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S65Changed;
        /// <summary>
        /// OnS65Changed
        /// </summary>
        protected virtual void OnS65Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // After replacement the previous S65 column is disposed, so external references to
                // it must not be used.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelH = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelH, "S65");
                // The column is appended only after Init, so it joins the grid fully set up.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HasS66
        /// <summary>
        /// DefaultS66
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS66()
        {
            // The factory result is not cached. Switching HasS66 off disposes the column, and
            // switching it on asks for a new one.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// HasS66
        /// </summary>
        public bool HasS66 { get => _S66 != null; set { if (HasS66 == value) return; S66 = value ? DefaultS66() : null; } }
        #endregion

        #region S66
        /// <summary>
        /// S66
        /// </summary>
        public AyDataGridViewTextBoxColumn S66
        {
            get => _S66;
            set
            {
                // Because this returns first, identical assignments raise neither OnS66Changed nor
                // S66Changed.
                if (ReferenceEquals(_S66, value)) return;
                var old = _S66;
                _S66 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                OnS66Changed(e);
                // The event fires even when the new value is null, so subscribers also learn when
                // the slot is cleared.
                S66Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S66Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S66Changed;
        /// <summary>
        /// OnS66Changed
        /// </summary>
        protected virtual void OnS66Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // The old column is disposed regardless of where it came from, whether DefaultS66
                // or a caller.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelH = true;
                // Init is skipped for a column that is already initialised, so a column moved in
                // from elsewhere keeps its existing PanelH link.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelH, "S66");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HasS67
        /// <summary>
        /// DefaultS67
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS67()
        {
            // Every HasS67 = true on an empty slot yields a new column from this method.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// HasS67
        /// </summary>
        public bool HasS67 { get => _S67 != null; set { if (HasS67 == value) return; S67 = value ? DefaultS67() : null; } }
        #endregion

        #region S67
        /// <summary>
        /// S67
        /// </summary>
        public AyDataGridViewTextBoxColumn S67
        {
            get => _S67;
            set
            {
                // Assigning null when S67 is already null returns here, with no event.
                if (ReferenceEquals(_S67, value)) return;
                var old = _S67;
                _S67 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                // OnS67Changed sees old and new through e, while S67 already returns the new
                // value.
                OnS67Changed(e);
                S67Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S67Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S67Changed;
        /// <summary>
        /// OnS67Changed
        /// </summary>
        protected virtual void OnS67Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // The dispose happens before the new column is added, so the old one is fully
                // released first.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelH = true;
                // HasPanelH is switched on before Init reads PanelH.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelH, "S67");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HasS68
        /// <summary>
        /// DefaultS68
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS68()
        {
            // Override this to change the column that HasS68 = true creates.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// HasS68
        /// </summary>
        public bool HasS68 { get => _S68 != null; set { if (HasS68 == value) return; S68 = value ? DefaultS68() : null; } }
        #endregion

        #region S68
        /// <summary>
        /// S68
        /// </summary>
        public AyDataGridViewTextBoxColumn S68
        {
            get => _S68;
            set
            {
                // Reference equality keeps a live column from being disposed by a self-assignment.
                if (ReferenceEquals(_S68, value)) return;
                var old = _S68;
                _S68 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                OnS68Changed(e);
                // Raised after OnS68Changed has returned, with the same arguments.
                S68Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S68Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S68Changed;
        /// <summary>
        /// OnS68Changed
        /// </summary>
        protected virtual void OnS68Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // The grid owns the replaced column from here on and disposes it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelH = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelH, "S68");
                // The column enters the grid only after any needed Init.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HasS69
        /// <summary>
        /// DefaultS69
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS69()
        {
            // HasS69 = true uses this new column and passes it through the S69 setter.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// HasS69
        /// </summary>
        public bool HasS69 { get => _S69 != null; set { if (HasS69 == value) return; S69 = value ? DefaultS69() : null; } }
        #endregion

        #region S69
        /// <summary>
        /// S69
        /// </summary>
        public AyDataGridViewTextBoxColumn S69
        {
            get => _S69;
            set
            {
                // The early return keeps S69Changed from firing for assignments that change
                // nothing.
                if (ReferenceEquals(_S69, value)) return;
                var old = _S69;
                _S69 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                // The hook updates the grid before S69Changed reaches any subscriber.
                OnS69Changed(e);
                S69Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S69Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S69Changed;
        /// <summary>
        /// OnS69Changed
        /// </summary>
        protected virtual void OnS69Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // The removed column is disposed straight away and must not be reused.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelH = true;
                // Init is skipped if the column reports IsInited, keeping its existing setup.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelH, "S69");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HasS70
        /// <summary>
        /// DefaultS70
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS70()
        {
            // A new column per call means HasS70 never hands back a disposed one.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// HasS70
        /// </summary>
        public bool HasS70 { get => _S70 != null; set { if (HasS70 == value) return; S70 = value ? DefaultS70() : null; } }
        #endregion

        #region S70
        /// <summary>
        /// S70
        /// </summary>
        public AyDataGridViewTextBoxColumn S70
        {
            get => _S70;
            set
            {
                // Self-assignment returns early, protecting the live column from disposal.
                if (ReferenceEquals(_S70, value)) return;
                var old = _S70;
                _S70 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                // The hook runs before the event, so the grid is updated first.
                OnS70Changed(e);
                S70Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S70Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S70Changed;
        /// <summary>
        /// OnS70Changed
        /// </summary>
        protected virtual void OnS70Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // Once removed, the old column is disposed, leaving no dangling grid entry.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelH = true;
                // "S70" is the slot name passed to Init.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelH, "S70");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region HasS71
        /// <summary>
        /// DefaultS71
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS71()
        {
            // This is the factory HasS71 uses when switched on while empty.
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// HasS71
        /// </summary>
        public bool HasS71 { get => _S71 != null; set { if (HasS71 == value) return; S71 = value ? DefaultS71() : null; } }
        #endregion

        #region S71
        /// <summary>
        /// S71
        /// </summary>
        public AyDataGridViewTextBoxColumn S71
        {
            get => _S71;
            set
            {
                // Reassigning the held instance returns before any change or event.
                if (ReferenceEquals(_S71, value)) return;
                var old = _S71;
                // The field is updated before OnS71Changed, so the hook and S71Changed both read
                // the new value.
                _S71 = value;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(old, value);
                OnS71Changed(e);
                // Subscribers run after OnS71Changed. With none attached, the null-conditional
                // call is skipped.
                S71Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// S71Changed
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S71Changed;
        #endregion
    }
}
