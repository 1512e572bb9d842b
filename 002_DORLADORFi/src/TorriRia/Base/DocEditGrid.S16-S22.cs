/*
 * Declares a run of optional grid columns, each created on demand and passed a parent column when
 * it is initialised, so they form a tree of headers. Money-box columns S16 to S22 take text-box
 * columns such as Panel611 or Panel621 as parents, and those take Panel61 to Panel66, Panel7 or
 * Panel8. Every slot follows one pattern: a virtual Default factory, a Has flag whose setter
 * creates or clears the column, and a property setter that stores the value, runs a protected hook
 * and then raises a public event. Each hook first switches on the parent slot, so parents exist
 * and are initialised before a child's Init. In this file only the money columns are added to or
 * removed from the grid's Columns collection.
 */
using System.Collections.Generic;

using System.Windows.Forms;
using DORLADOR.Pd;
using CN.Common;

namespace DORLADOR.Fi.TorriRia.Base
{
    public partial class DocEditGrid : FormGridView
    {
        /// <summary>
        /// Runs from the Panel62 setter after the field already holds the new column. A replaced
        /// column is disposed. A new one first switches on HasPanel6, so Panel6 is in place when
        /// Panel62 is initialised against it. Nothing is added to the grid here; text-box slots
        /// only serve as parents for other columns.
        /// </summary>
        protected virtual void OnPanel62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old column is disposed through DataGridViewBand, the WinForms base of grid
            // columns. No Columns.Remove is needed because text-box slots are never added to the
            // grid in this file.
            if (e.OldValue != null)
            {
            ((DataGridViewBand)e.OldValue).Dispose();
            }
            // A null new value means the slot was cleared. The parent slot is then left untouched,
            // so clearing a child never removes its parent.
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                // Columns that already report IsInited are not initialised again, so a column
                // prepared elsewhere can be assigned as is. The last argument repeats the property
                // name.
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, this.Panel6, "Panel62"); 
            }
        }
        /// <summary>
        /// Used when HasPanel63 is switched on. Because it is virtual, a derived grid can supply
        /// another column, and whatever it returns becomes Panel63 and passes through
        /// OnPanel63Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel63()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn(); 
        }
        /// <summary>
        /// True exactly when Panel63 is non-null. Writing true creates a column through
        /// DefaultPanel63 and writing false assigns null, which disposes the old column in the
        /// hook.
        /// </summary>
        public bool HasPanel63
        {
            get { return (_Panel63 != null); }
            set
            {
                // Writing the state already held returns here. A present column is therefore not
                // replaced by a fresh default, and no event fires.
                if (HasPanel63 == value) 
                    return;
                // Example: with Panel63 null, HasPanel63 = true assigns DefaultPanel63(); with a
                // column present, HasPanel63 = false assigns null.
                this.Panel63 = !value?null:DefaultPanel63();
            }
        }
        /// <summary>
        /// Fires after OnPanel63Changed with the old and new column. With the base hook the old
        /// column is already disposed, so handlers should only compare it, not use it.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel63Changed; 
        /// <summary>
        /// The setter builds the args from the old value, updates the field, runs the hook and then
        /// raises the event. Because the field changes first, a nested HasPanel63 = true during the
        /// chain sees the column and returns early instead of building a second one.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel63
        {
            get { return _Panel63; }
            set
            {
                // Assigning the column already held has no effect: nothing is disposed and no
                // event is raised.
                if (_Panel63 == value) 
                    return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel63, value);
                this._Panel63 = value;
                    OnPanel63Changed(e);
                   this.Panel63Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Same steps as the Panel62 hook, with Panel6 as parent. OnPanel631Changed reaches this
        /// slot through HasPanel63 = true when Panel631 is first set.
        /// </summary>
        protected virtual void OnPanel63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
            ((DataGridViewBand)e.OldValue).Dispose();
            }
            // Example: Panel63 null, Panel6 already present. HasPanel6 = true returns early, and
            // Panel63 is initialised under the existing Panel6.
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, this.Panel6, "Panel63"); 
            }
        }
        /// <summary>
        /// Default text-box column for Panel64, used by HasPanel64 = true, including the call made
        /// from OnPanel641Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel64()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn(); 
        }
        /// <summary>
        /// Switching on creates Panel64 and, through its hook, makes sure Panel6 exists. Switching
        /// off disposes Panel64 but leaves Panel6 and any Panel641 child in place.
        /// </summary>
        public bool HasPanel64
        {
            get { return (_Panel64 != null); }
            set
            {
                if (HasPanel64 == value) 
                    return;
                this.Panel64 = !value?null:DefaultPanel64();
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel64Changed; 
        /// <summary>
        /// Same store, hook, event order as the other slots. The old value is captured before the
        /// field is overwritten so the hook can dispose it.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel64
        {
            get { return _Panel64; }
            set
            {
                if (_Panel64 == value) 
                    return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel64, value);
                this._Panel64 = value;
                    OnPanel64Changed(e);
                   this.Panel64Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Disposes a replaced Panel64. A new one is initialised under Panel6, which is switched on
        /// first so it is not null under the default factories.
        /// </summary>
        protected virtual void OnPanel64Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
            ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, this.Panel6, "Panel64"); 
            }
        }
        /// <summary>
        /// Default text-box column for Panel65, reached from HasPanel65 = true or from
        /// OnPanel651Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel65()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn(); 
        }
        /// <summary>
        /// Getter and setter mirror the other Has flags. Example: HasPanel65 = false with a column
        /// present assigns null, and OnPanel65Changed disposes it.
        /// </summary>
        public bool HasPanel65
        {
            get { return (_Panel65 != null); }
            set
            {
                if (HasPanel65 == value) 
                    return;
                this.Panel65 = !value?null:DefaultPanel65();
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel65Changed; 
        /// <summary>
        /// The field is written before OnPanel65Changed runs, so code in the hook or in event
        /// handlers already reads the new column through Panel65.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel65
        {
            get { return _Panel65; }
            set
            {
                if (_Panel65 == value) 
                    return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel65, value);
                this._Panel65 = value;
                    OnPanel65Changed(e);
                   this.Panel65Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Hook for Panel65: dispose the old column, make sure Panel6 exists, then initialise the
        /// new column under it unless it is already initialised.
        /// </summary>
        protected virtual void OnPanel65Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
            ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, this.Panel6, "Panel65"); 
            }
        }
        /// <summary>
        /// Default text-box column for Panel66, the parent that OnPanel661Changed switches on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel66()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn(); 
        }
        /// <summary>
        /// Creates or clears Panel66. The early return keeps an existing column and its
        /// initialisation when true is written again.
        /// </summary>
        public bool HasPanel66
        {
            get { return (_Panel66 != null); }
            set
            {
                if (HasPanel66 == value) 
                    return;
                this.Panel66 = !value?null:DefaultPanel66();
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel66Changed; 
        /// <summary>
        /// Reference comparison guards the setter. A different instance, even an equal-looking one,
        /// replaces and disposes the current column.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel66
        {
            get { return _Panel66; }
            set
            {
                if (_Panel66 == value) 
                    return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel66, value);
                this._Panel66 = value;
                    OnPanel66Changed(e);
                   this.Panel66Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Hook for Panel66 with Panel6 as parent, in the same order as its siblings: dispose
        /// first, then create the parent, then Init.
        /// </summary>
        protected virtual void OnPanel66Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
            ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, this.Panel6, "Panel66"); 
            }
        }
        /// <summary>
        /// Default text-box column for Panel611, the parent slot that OnS16Changed switches on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel611()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn(); 
        }
        /// <summary>
        /// True while Panel611 is set. Clearing it disposes Panel611 but does not clear S16, which
        /// was initialised against it.
        /// </summary>
        public bool HasPanel611
        {
            get { return (_Panel611 != null); }
            set
            {
                if (HasPanel611 == value) 
                    return;
                this.Panel611 = !value?null:DefaultPanel611();
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel611Changed; 
        /// <summary>
        /// Setter for the middle level between S16 and Panel61. The hook runs before subscribers of
        /// Panel611Changed are notified.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel611
        {
            get { return _Panel611; }
            set
            {
                if (_Panel611 == value) 
                    return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel611, value);
                this._Panel611 = value;
                    OnPanel611Changed(e);
                   this.Panel611Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Unlike Panel62 to Panel66, this slot takes Panel61 as parent. HasPanel61 = true
        /// therefore runs first, so Panel61 exists before Panel611's Init.
        /// </summary>
        protected virtual void OnPanel611Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
            ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel61 = true;
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, this.Panel61, "Panel611"); 
            }
        }
        /// <summary>
        /// Factory for a money-box column, the column type every S slot in this file uses. Text-box
        /// columns are used only for the Panel slots.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS16()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn(); 
        }
        /// <summary>
        /// Example: HasS16 = true with nothing set yet assigns DefaultS16(). That creates Panel611,
        /// then Panel61 through the hooks, and finally puts S16 into the grid.
        /// </summary>
        public bool HasS16
        {
            get { return (_S16 != null); }
            set
            {
                if (HasS16 == value) 
                    return;
                this.S16 = !value?null:DefaultS16();
            }
        }
        /// <summary>
        /// Fires after S16 has been removed from or added to the grid's columns. Handlers therefore
        /// see the grid in its new layout.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S16Changed; 
        /// <summary>
        /// Setter shared by HasS16 and direct assignment. Assigning a column that is already in
        /// another grid makes Columns.Add in the hook throw, because a WinForms column can belong
        /// to only one grid.
        /// </summary>
        public CN.Common.AyDataGridViewMoneyBoxColumn S16
        {
            get { return _S16; }
            set
            {
                // Same instance means no change. This also stops the hook from adding the same
                // column to the grid twice.
                if (_S16 == value) 
                    return;
                CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S16, value);
                this._S16 = value;
                    OnS16Changed(e);
                   this.S16Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Money-column hook: the old column is removed from the grid's columns, then disposed, so
        /// the grid no longer holds a disposed column. A new column gets its parent chain built, is
        /// initialised under Panel611 and only then added to the grid.
        /// </summary>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
            ((DataGridView)this.DataGridView).Columns.Remove(e.OldValue);
            ((DataGridViewBand)e.OldValue).Dispose();
            }
            // A null new value ends the change after the removal above. Panel611 stays in place.
            if (e.NewValue != null)
            {
                // Trace from an empty grid: HasPanel611 = true creates Panel611, whose hook sets
                // HasPanel61 = true and then initialises Panel611 under Panel61. Control then
                // returns here with a non-null Panel611.
                HasPanel611 = true;
                // Init runs before the column is added, so by the time the grid sees S16 it has
                // already been set up with its parent and name.
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, this.Panel611, "S16"); 
                ((DataGridView)this.DataGridView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Default text-box column for Panel621, the parent of S17.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel621()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn(); 
        }
        /// <summary>
        /// Switching on builds Panel621 and, through OnPanel621Changed, Panel62 and Panel6 if
        /// missing.
        /// </summary>
        public bool HasPanel621
        {
            get { return (_Panel621 != null); }
            set
            {
                if (HasPanel621 == value) 
                    return;
                this.Panel621 = !value?null:DefaultPanel621();
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel621Changed; 
        /// <summary>
        /// Setter for the slot between S17 and Panel62. An early return on the same reference
        /// avoids disposing the column currently in use.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel621
        {
            get { return _Panel621; }
            set
            {
                if (_Panel621 == value) 
                    return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel621, value);
                this._Panel621 = value;
                    OnPanel621Changed(e);
                   this.Panel621Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Two levels of parents are handled by nesting. HasPanel62 = true runs OnPanel62Changed,
        /// which in turn switches on Panel6 before Panel62's Init, so Panel621 is initialised last.
        /// </summary>
        protected virtual void OnPanel621Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
            ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Example: with Panel62 and Panel6 both null, this line creates Panel6 first, then
                // initialises Panel62 under it, and only then does Panel621's Init below run.
                HasPanel62 = true;
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, this.Panel62, "Panel621"); 
            }
        }
        /// <summary>
        /// Money-box factory for S17, used by HasS17 = true.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS17()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn(); 
        }
        /// <summary>
        /// Example: HasS17 = true on an empty grid leads to three Init calls, for Panel62, Panel621
        /// and S17, in that order, followed by one Columns.Add for S17.
        /// </summary>
        public bool HasS17
        {
            get { return (_S17 != null); }
            set
            {
                if (HasS17 == value) 
                    return;
                this.S17 = !value?null:DefaultS17();
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S17Changed; 
        /// <summary>
        /// Same setter order as S16: store, hook (remove, dispose, build parents, Init, add), then
        /// raise S17Changed.
        /// </summary>
        public CN.Common.AyDataGridViewMoneyBoxColumn S17
        {
            get { return _S17; }
            set
            {
                if (_S17 == value) 
                    return;
                CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S17, value);
                this._S17 = value;
                    OnS17Changed(e);
                   this.S17Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Hook for S17: removes and disposes a replaced column, then builds Panel621 and its
        /// ancestors. It initialises S17 under Panel621 and adds it to the grid.
        /// </summary>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
            ((DataGridView)this.DataGridView).Columns.Remove(e.OldValue);
            ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Switching on Panel621 runs its whole parent chain before S17 is initialised, so
                // S17's parent argument is set whenever the default factories are used.
                HasPanel621 = true;
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, this.Panel621, "S17"); 
                ((DataGridView)this.DataGridView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Default text-box column for Panel631, the parent of S18.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel631()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn(); 
        }
        /// <summary>
        /// Creates or clears Panel631; clearing it leaves S18 in the grid.
        /// </summary>
        public bool HasPanel631
        {
            get { return (_Panel631 != null); }
            set
            {
                if (HasPanel631 == value) 
                    return;
                this.Panel631 = !value?null:DefaultPanel631();
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel631Changed; 
        /// <summary>
        /// Setter for Panel631. The hook runs against the already stored field before
        /// Panel631Changed is raised.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel631
        {
            get { return _Panel631; }
            set
            {
                if (_Panel631 == value) 
                    return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel631, value);
                this._Panel631 = value;
                    OnPanel631Changed(e);
                   this.Panel631Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Hook for Panel631: the parent is Panel63, which this line switches on. That runs
        /// OnPanel63Changed and switches on Panel6 in turn.
        /// </summary>
        protected virtual void OnPanel631Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
            ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel63 = true;
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, this.Panel63, "Panel631"); 
            }
        }
        /// <summary>
        /// Money-box factory for S18, used by HasS18 = true.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS18()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn(); 
        }
        /// <summary>
        /// Example: HasS18 = false with S18 present assigns null. S18 is taken out of the grid and
        /// disposed, while Panel631 stays.
        /// </summary>
        public bool HasS18
        {
            get { return (_S18 != null); }
            set
            {
                if (HasS18 == value) 
                    return;
                this.S18 = !value?null:DefaultS18();
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S18Changed; 
        /// <summary>
        /// Setter for S18. The grid's column list is updated inside the hook, before S18Changed
        /// fires.
        /// </summary>
        public CN.Common.AyDataGridViewMoneyBoxColumn S18
        {
            get { return _S18; }
            set
            {
                if (_S18 == value) 
                    return;
                CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S18, value);
                this._S18 = value;
                    OnS18Changed(e);
                   this.S18Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Hook for S18: remove and dispose the old column, then build Panel631 and its chain. The
        /// new column is initialised under Panel631 and added to the grid.
        /// </summary>
        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
            ((DataGridView)this.DataGridView).Columns.Remove(e.OldValue);
            ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Switching on Panel631 ensures Panel63 and Panel6 exist as well before S18's Init
                // runs.
                HasPanel631 = true;
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, this.Panel631, "S18"); 
                ((DataGridView)this.DataGridView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Default text-box column for Panel641, the parent of S19.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel641()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn(); 
        }
        /// <summary>
        /// Creates or clears Panel641. The early return keeps an existing Panel641 when true is
        /// written again from OnS19Changed.
        /// </summary>
        public bool HasPanel641
        {
            get { return (_Panel641 != null); }
            set
            {
                if (HasPanel641 == value) 
                    return;
                this.Panel641 = !value?null:DefaultPanel641();
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel641Changed; 
        /// <summary>
        /// Setter for Panel641, following the same capture, store, hook, event order.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel641
        {
            get { return _Panel641; }
            set
            {
                if (_Panel641 == value) 
                    return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel641, value);
                this._Panel641 = value;
                    OnPanel641Changed(e);
                   this.Panel641Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Hook for Panel641, with Panel64 as parent. Panel64 is switched on first, and that in
        /// turn switches on Panel6.
        /// </summary>
        protected virtual void OnPanel641Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
            ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel64 = true;
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, this.Panel64, "Panel641"); 
            }
        }
        /// <summary>
        /// Money-box factory for S19, used by HasS19 = true.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS19()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn(); 
        }
        /// <summary>
        /// Switching on S19 builds Panel641, Panel64 and Panel6 as needed, then adds S19 to the
        /// grid.
        /// </summary>
        public bool HasS19
        {
            get { return (_S19 != null); }
            set
            {
                if (HasS19 == value) 
                    return;
                this.S19 = !value?null:DefaultS19();
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S19Changed; 
        /// <summary>
        /// Setter for S19. Assigning a new instance replaces the old column in the grid: the old
        /// one is removed and the new one added at the end of the column list.
        /// </summary>
        public CN.Common.AyDataGridViewMoneyBoxColumn S19
        {
            get { return _S19; }
            set
            {
                if (_S19 == value) 
                    return;
                CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S19, value);
                this._S19 = value;
                    OnS19Changed(e);
                   this.S19Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Hook for S19: removal happens before disposal, and Init happens before Columns.Add,
        /// matching the other money slots.
        /// </summary>
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
            ((DataGridView)this.DataGridView).Columns.Remove(e.OldValue);
            ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Switching on Panel641 guarantees a parent for the Init below, as long as the
                // default factories return columns.
                HasPanel641 = true;
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, this.Panel641, "S19"); 
                ((DataGridView)this.DataGridView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Default text-box column for Panel651, the parent of S20.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel651()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn(); 
        }
        /// <summary>
        /// Creates or clears Panel651; true is written from OnS20Changed whenever a new S20 is set.
        /// </summary>
        public bool HasPanel651
        {
            get { return (_Panel651 != null); }
            set
            {
                if (HasPanel651 == value) 
                    return;
                this.Panel651 = !value?null:DefaultPanel651();
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel651Changed; 
        /// <summary>
        /// Setter for Panel651. Handlers of Panel651Changed run only after the hook has initialised
        /// the new column.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel651
        {
            get { return _Panel651; }
            set
            {
                if (_Panel651 == value) 
                    return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel651, value);
                this._Panel651 = value;
                    OnPanel651Changed(e);
                   this.Panel651Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Hook for Panel651, with Panel65 as parent. Switching Panel65 on also ensures Panel6
        /// through OnPanel65Changed.
        /// </summary>
        protected virtual void OnPanel651Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
            ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel65 = true;
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, this.Panel65, "Panel651"); 
            }
        }
        /// <summary>
        /// Money-box factory for S20, used by HasS20 = true.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS20()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn(); 
        }
        /// <summary>
        /// Example: HasS20 = true when Panel65 already exists creates only Panel651 and S20.
        /// HasPanel65 = true inside OnPanel651Changed returns early.
        /// </summary>
        public bool HasS20
        {
            get { return (_S20 != null); }
            set
            {
                if (HasS20 == value) 
                    return;
                this.S20 = !value?null:DefaultS20();
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S20Changed; 
        /// <summary>
        /// Setter for S20, with the same store-then-hook order, so Panel S20 reads are current
        /// inside OnS20Changed.
        /// </summary>
        public CN.Common.AyDataGridViewMoneyBoxColumn S20
        {
            get { return _S20; }
            set
            {
                if (_S20 == value) 
                    return;
                CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S20, value);
                this._S20 = value;
                    OnS20Changed(e);
                   this.S20Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Hook for S20: take the old column out of the grid and dispose it, then build Panel651's
        /// chain and initialise and add the new column.
        /// </summary>
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
            ((DataGridView)this.DataGridView).Columns.Remove(e.OldValue);
            ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Switching on Panel651 comes before S20's Init, so Panel651 is already
                // initialised when passed as the parent.
                HasPanel651 = true;
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, this.Panel651, "S20"); 
                ((DataGridView)this.DataGridView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Default text-box column for Panel661, the parent of S21.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel661()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn(); 
        }
        /// <summary>
        /// Creates or clears Panel661. Clearing it does not touch S21 or Panel66.
        /// </summary>
        public bool HasPanel661
        {
            get { return (_Panel661 != null); }
            set
            {
                if (HasPanel661 == value) 
                    return;
                this.Panel661 = !value?null:DefaultPanel661();
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel661Changed; 
        /// <summary>
        /// Setter for Panel661, which is created through HasPanel661 from OnS21Changed or assigned
        /// directly.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel661
        {
            get { return _Panel661; }
            set
            {
                if (_Panel661 == value) 
                    return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel661, value);
                this._Panel661 = value;
                    OnPanel661Changed(e);
                   this.Panel661Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Hook for Panel661, with Panel66 as parent. Switching Panel66 on ensures Panel6 through
        /// OnPanel66Changed.
        /// </summary>
        protected virtual void OnPanel661Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
            ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel66 = true;
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, this.Panel66, "Panel661"); 
            }
        }
        /// <summary>
        /// Money-box factory for S21, used by HasS21 = true.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS21()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn(); 
        }
        /// <summary>
        /// Switching on S21 builds Panel661, Panel66 and Panel6 as needed, then adds S21 to the
        /// grid.
        /// </summary>
        public bool HasS21
        {
            get { return (_S21 != null); }
            set
            {
                if (HasS21 == value) 
                    return;
                this.S21 = !value?null:DefaultS21();
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S21Changed; 
        /// <summary>
        /// Setter for S21. No event is raised when the same column is assigned again.
        /// </summary>
        public CN.Common.AyDataGridViewMoneyBoxColumn S21
        {
            get { return _S21; }
            set
            {
                if (_S21 == value) 
                    return;
                CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S21, value);
                this._S21 = value;
                    OnS21Changed(e);
                   this.S21Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Hook for S21: same remove, dispose, build parents, Init, add sequence as the other money
        /// slots, with Panel661 as parent.
        /// </summary>
        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
            ((DataGridView)this.DataGridView).Columns.Remove(e.OldValue);
            ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel661 is switched on first, and its own hook runs to completion, so it is
                // initialised before being passed to S21's Init.
                HasPanel661 = true;
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, this.Panel661, "S21"); 
                ((DataGridView)this.DataGridView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Default text-box column for Panel71, the parent of S22.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel71()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn(); 
        }
        /// <summary>
        /// Creates or clears Panel71. Unlike the Panel6x children, this one takes Panel7 as parent.
        /// </summary>
        public bool HasPanel71
        {
            get { return (_Panel71 != null); }
            set
            {
                if (HasPanel71 == value) 
                    return;
                this.Panel71 = !value?null:DefaultPanel71();
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed; 
        /// <summary>
        /// Setter for Panel71, with the same capture, store, hook, event order as the other slots.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel71
        {
            get { return _Panel71; }
            set
            {
                if (_Panel71 == value) 
                    return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel71, value);
                this._Panel71 = value;
                    OnPanel71Changed(e);
                   this.Panel71Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Hook for Panel71: after disposing a replaced column, it switches on Panel7 and
        /// initialises the new column under it.
        /// </summary>
        protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
            ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel7 = true;
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, this.Panel7, "Panel71"); 
            }
        }
        /// <summary>
        /// Money-box factory for S22, used by HasS22 = true.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS22()
        {
            return new CN.Common.AyDataGridViewMoneyBoxColumn(); 
        }
        /// <summary>
        /// Example: HasS22 = true on an empty grid creates Panel71 and, through its hook, Panel7,
        /// before S22 is initialised and added to the grid.
        /// </summary>
        public bool HasS22
        {
            get { return (_S22 != null); }
            set
            {
                if (HasS22 == value) 
                    return;
                this.S22 = !value?null:DefaultS22();
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S22Changed; 
        /// <summary>
        /// Setter for S22. The column list changes inside the hook, before S22Changed fires.
        /// </summary>
        public CN.Common.AyDataGridViewMoneyBoxColumn S22
        {
            get { return _S22; }
            set
            {
                if (_S22 == value) 
                    return;
                CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S22, value);
                this._S22 = value;
                    OnS22Changed(e);
                   this.S22Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Hook for S22, with Panel71 as parent, in the same sequence as the other money slots.
        /// </summary>
        protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
            ((DataGridView)this.DataGridView).Columns.Remove(e.OldValue);
            ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                // Switching on Panel71 first means Panel7 and Panel71 are both initialised before
                // S22's Init.
                HasPanel71 = true;
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, this.Panel71, "S22"); 
                ((DataGridView)this.DataGridView).Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Default text-box column for Panel80, reached through HasPanel80 = true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel80()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn(); 
        }
        /// <summary>
        /// Creates or clears Panel80. The early return keeps an existing column when the state is
        /// unchanged.
        /// </summary>
        public bool HasPanel80
        {
            get { return (_Panel80 != null); }
            set
            {
                if (HasPanel80 == value) 
                    return;
                this.Panel80 = !value?null:DefaultPanel80();
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel80Changed; 
        /// <summary>
        /// Setter for Panel80, following the shared capture, store, hook, event order.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel80
        {
            get { return _Panel80; }
            set
            {
                if (_Panel80 == value) 
                    return;
                CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel80, value);
                this._Panel80 = value;
                    OnPanel80Changed(e);
                   this.Panel80Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Hook for Panel80: after disposing a replaced column, it switches on Panel8 and
        /// initialises the new column under it unless it is already initialised.
        /// </summary>
        protected virtual void OnPanel80Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
            ((DataGridViewBand)e.OldValue).Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) 
                    e.NewValue.Init(false, this.Panel8, "Panel80"); 
            }
        }
        /// <summary>
        /// Default text-box column for Panel81, used when HasPanel81 is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel81()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn(); 
        }
        /// <summary>
        /// Creates Panel81 through DefaultPanel81 or clears it to null. Writing the current state
        /// returns early, so an existing column is kept.
        /// </summary>
        public bool HasPanel81
        {
            get { return (_Panel81 != null); }
            set
            {
                if (HasPanel81 == value) 
                    return;
                this.Panel81 = !value?null:DefaultPanel81();
            }
        }
    }
}
