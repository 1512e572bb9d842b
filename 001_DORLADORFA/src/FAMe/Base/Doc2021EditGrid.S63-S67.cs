/*
 * Manages a tree of optional column slots on the grid. Panel52 to Panel55 sit under Panel5,
 * Panel511 under Panel51, Panel521, Panel531, Panel541 and Panel551 under Panel52 to Panel55,
 * Panel61 to Panel66 under Panel6, and the leaves S63 to S67 under Panel511 and Panel521 to
 * Panel551. For each slot, a Has flag builds the value from a virtual Default factory or clears
 * it. The property setter runs the protected On...Changed hook and then the public event. The hook
 * disposes the old value, forces the parent into existence and initializes the new value under it;
 * only the S hooks also edit DataGridView.Columns.
 */
using System;
using CN.Common;

namespace DORLADOR.FA.FAMe.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
        //////////////////////////
        //////// Panel52
        //////////////////////////
        public Boolean HasPanel52
        {
            // Presence comes from the backing field, so it matches whatever was last assigned to
            // Panel52, whether directly or through this flag.
            get { return _Panel52 != null; }
            set
            {
                // Setting true keeps an existing Panel52 rather than building a new one. Setting
                // false goes through the Panel52 setter with null, so the old column is disposed
                // and Panel52Changed fires.
                if (HasPanel52 == value) return;
                Panel52 = value ? DefaultPanel52() : null;
            }
        }

        /// <summary>
        /// Owns its column: whatever is replaced here is disposed by OnPanel52Changed, so a caller
        /// must stop using a column once another value has been assigned over it.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel52 {
            get { return _Panel52; }
            set
            {
                // Assigning the value already held returns before anything happens. Without this
                // guard, reassigning the same column would pass it to the hook as OldValue, which
                // disposes it while it is still being kept.
                if (_Panel52 == value) return;
                // The args capture the outgoing column before the field is overwritten, because
                // after that the hook has no other way to reach it.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel52, value);
                _Panel52 = value;
                // The hook runs before the public event, so event handlers see the new column
                // already initialized and the old one already disposed.
                OnPanel52Changed(e);
                Panel52Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised only after OnPanel52Changed has finished; by then the args' OldValue is a
        /// disposed column.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;
        protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Runs even when the new value is null, so clearing Panel52 releases its column. The
            // parent Panel5 is not touched by clearing.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel5 exists before Init reads it, so the column is never bound to a
                // null parent. If Panel5 is missing, its Has setter builds it from its factory and
                // its change hook runs before control returns here.
                HasPanel5 = true;
                // A column already reporting IsInited keeps its earlier setup and is not rebound.
                // Only a fresh column is bound to Panel5 under the slot name produced by nameof.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, nameof(Panel52));
            }
        }

        /// <summary>
        /// Factory that HasPanel53 uses when it is set to true. It is virtual, so a subclass can
        /// return a preconfigured column. Each call makes a new instance, which the slot then owns.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel53()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        //////////////////////////
        //////// Panel53
        //////////////////////////
        public Boolean HasPanel53
        {
            get { return _Panel53 != null; }
            set
            {
                // Does nothing when presence already matches the requested value, so repeated true
                // assignments never replace a live column.
                if (HasPanel53 == value) return;
                Panel53 = value ? DefaultPanel53() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel53 {
            get { return _Panel53; }
            set
            {
                // Same-value guard: reassigning the current column must not reach the hook, which
                // would dispose it.
                if (_Panel53 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel53, value);
                _Panel53 = value;
                // Hook first, event second, as in every slot here.
                OnPanel53Changed(e);
                Panel53Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel53Changed;
        protected virtual void OnPanel53Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The replaced column is disposed whether the new value is another column or null.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel53 shares the parent Panel5 with Panel52, Panel54 and Panel55. Whichever of
                // them is assigned first creates Panel5, and the others find it present, so the
                // flag's guard leaves it alone.
                HasPanel5 = true;
                // Bound to Panel5 under the name "Panel53", unless the column arrives already
                // initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, nameof(Panel53));
            }
        }

        /// <summary>
        /// Builds the default Panel54 column for HasPanel54. Overriding it changes what the flag
        /// creates, but not what a caller assigns directly to Panel54.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel54()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        //////////////////////////
        //////// Panel54
        //////////////////////////
        public Boolean HasPanel54
        {
            get { return _Panel54 != null; }
            set
            {
                // Toggling false then true leaves a different column in the slot, because the
                // first one is disposed and the factory makes a new one.
                if (HasPanel54 == value) return;
                Panel54 = value ? DefaultPanel54() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel54 {
            get { return _Panel54; }
            set
            {
                // Guard against self-assignment, which would otherwise dispose the column being
                // kept.
                if (_Panel54 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel54, value);
                _Panel54 = value;
                OnPanel54Changed(e);
                Panel54Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel54Changed;
        protected virtual void OnPanel54Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Panel54 is not in DataGridView.Columns, so disposal is the only cleanup it gets.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel5 is present before binding. Panel541 and S66 reach Panel5 through
                // this call when they build their chain.
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, nameof(Panel54));
            }
        }

        /// <summary>
        /// Virtual factory for the Panel55 slot; each call returns a separate, uninitialized
        /// column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel55()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        //////////////////////////
        //////// Panel55
        //////////////////////////
        public Boolean HasPanel55
        {
            get { return _Panel55 != null; }
            set
            {
                // Same presence guard as the other flags.
                if (HasPanel55 == value) return;
                Panel55 = value ? DefaultPanel55() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel55 {
            get { return _Panel55; }
            set
            {
                // Returns early when the same column is assigned again, so Panel55Changed fires
                // only on a real change.
                if (_Panel55 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel55, value);
                _Panel55 = value;
                // Subscribers to Panel55Changed run after this hook, so they can rely on Panel5
                // existing whenever the new value is non-null.
                OnPanel55Changed(e);
                Panel55Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel55Changed;
        protected virtual void OnPanel55Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Clearing Panel55 disposes it but leaves Panel551 and S67 referring to it;
                // nothing here cascades downward.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Example: with Panel5 null, assigning Panel55 sets HasPanel5 to true, which calls
                // DefaultPanel5 and runs Panel5's own hook. Only after that does Init below
                // receive the newly created Panel5.
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, nameof(Panel55));
            }
        }

        /// <summary>
        /// Virtual factory for Panel511; HasPanel511 calls it, and so does the S63 hook whenever it
        /// needs a parent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel511()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        //////////////////////////
        //////// Panel511
        //////////////////////////
        public Boolean HasPanel511
        {
            get { return _Panel511 != null; }
            set
            {
                // Presence guard. The S63 hook relies on it when Panel511 already exists, so an
                // existing middle panel is kept instead of rebuilt.
                if (HasPanel511 == value) return;
                Panel511 = value ? DefaultPanel511() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel511 {
            get { return _Panel511; }
            set
            {
                // Self-assignment would dispose the live column; the guard stops that.
                if (_Panel511 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel511, value);
                _Panel511 = value;
                OnPanel511Changed(e);
                Panel511Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel511Changed;
        protected virtual void OnPanel511Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposed only, never removed from the grid, because panel slots are never added
                // to DataGridView.Columns.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Parent is Panel51, not Panel5: Panel511 is the middle link of the chain Panel51,
                // Panel511, S63.
                HasPanel51 = true;
                // Binds to Panel51, which the line above guarantees is non-null.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, nameof(Panel511));
            }
        }

        /// <summary>
        /// Default column for S63. Because S63's hook adds whatever it receives to the grid, an
        /// override here decides the column that appears in DataGridView.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS63()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        //////////////////////////
        //////// S63
        //////////////////////////
        public Boolean HasS63
        {
            get { return _S63 != null; }
            set
            {
                // Setting false on a present S63 routes null through the setter, which removes the
                // column from DataGridView.Columns and disposes it.
                if (HasS63 == value) return;
                S63 = value ? DefaultS63() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S63 {
            get { return _S63; }
            set
            {
                // Matters more for S slots: without it, reassigning the same column would remove
                // it from the grid, dispose it, and then add the disposed column back.
                if (_S63 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S63, value);
                _S63 = value;
                OnS63Changed(e);
                // Fires after the new column is already in DataGridView.Columns and the old one is
                // out of it.
                S63Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S63Changed;
        protected virtual void OnS63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // When both values are non-null, the removal and disposal run before the new column is
            // set up, so the two columns are never in the grid together.
            if (e.OldValue != null)
            {
                // Taken out of the grid's columns before Dispose, so the grid never holds a
                // disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Example on an empty chain: this line builds Panel511 through DefaultPanel511.
                // Panel511's hook then sets HasPanel51, building Panel51, and initializes Panel511
                // under it. Control then returns, and S63 is initialized under Panel511.
                HasPanel511 = true;
                // Init runs before Add, so the column is set up before the grid sees it; a column
                // that is already inited keeps its own setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel511, nameof(S63));
                // Only the S hooks add columns to the grid; the panel slots above them are never
                // added.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel521, called by HasPanel521 and, through it, by the S64 hook.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel521()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        //////////////////////////
        //////// Panel521
        //////////////////////////
        public Boolean HasPanel521
        {
            get { return _Panel521 != null; }
            set
            {
                // Presence guard, so an S64 assignment reuses an existing Panel521.
                if (HasPanel521 == value) return;
                Panel521 = value ? DefaultPanel521() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel521 {
            get { return _Panel521; }
            set
            {
                // Same-instance assignment stops here without disposing anything.
                if (_Panel521 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel521, value);
                _Panel521 = value;
                OnPanel521Changed(e);
                Panel521Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel521Changed;
        protected virtual void OnPanel521Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the outgoing middle panel; S64 is left untouched.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Links Panel521 to Panel52, which in turn links to Panel5.
                HasPanel52 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, nameof(Panel521));
            }
        }

        /// <summary>
        /// Default column for S64; its result ends up in DataGridView.Columns once assigned.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS64()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        //////////////////////////
        //////// S64
        //////////////////////////
        public Boolean HasS64
        {
            get { return _S64 != null; }
            set
            {
                // HasS64 = false removes S64 from the grid as well as disposing it, because the
                // null goes through OnS64Changed.
                if (HasS64 == value) return;
                S64 = value ? DefaultS64() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S64 {
            get { return _S64; }
            set
            {
                // Prevents the remove, dispose and re-add cycle on self-assignment.
                if (_S64 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S64, value);
                _S64 = value;
                OnS64Changed(e);
                S64Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S64Changed;
        protected virtual void OnS64Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Clearing S64 removes and disposes its column but leaves Panel521 and its
                // ancestors in place.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Calls nest downward: this builds Panel521, whose hook builds Panel52, whose hook
                // builds Panel5 if missing. Initialization then unwinds upward: Panel52 is
                // initialized under Panel5, then Panel521 under Panel52, then S64 under Panel521.
                HasPanel521 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel521, nameof(S64));
                // Appended to the grid's columns; the column's position comes from the order in
                // which the S slots are assigned.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel531, used by HasPanel531 and by the S65 hook.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel531()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        //////////////////////////
        //////// Panel531
        //////////////////////////
        public Boolean HasPanel531
        {
            get { return _Panel531 != null; }
            set
            {
                // No-op when presence already matches.
                if (HasPanel531 == value) return;
                Panel531 = value ? DefaultPanel531() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel531 {
            get { return _Panel531; }
            set
            {
                // Guard against disposing the column being reassigned.
                if (_Panel531 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel531, value);
                _Panel531 = value;
                OnPanel531Changed(e);
                Panel531Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel531Changed;
        protected virtual void OnPanel531Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Panel531 was never in the grid, so disposal is all its cleanup.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel531 hangs under Panel53, which hangs under Panel5.
                HasPanel53 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel53, nameof(Panel531));
            }
        }

        /// <summary>
        /// Default column for S65, which its hook adds to the grid.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS65()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        //////////////////////////
        //////// S65
        //////////////////////////
        public Boolean HasS65
        {
            get { return _S65 != null; }
            set
            {
                // Setting false removes S65 from the grid and disposes it; setting true when
                // present changes nothing.
                if (HasS65 == value) return;
                S65 = value ? DefaultS65() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S65 {
            get { return _S65; }
            set
            {
                // Self-assignment stops here, before any grid removal.
                if (_S65 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S65, value);
                _S65 = value;
                // By the time S65Changed handlers run, the grid already reflects the swap.
                OnS65Changed(e);
                S65Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S65Changed;
        protected virtual void OnS65Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal from DataGridView.Columns comes before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Builds Panel531, and through it Panel53 and Panel5, when any of them is missing.
                HasPanel531 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel531, nameof(S65));
                // Added only after Init, so the grid receives a bound column.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel541, used by HasPanel541 and by the S66 hook.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel541()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        //////////////////////////
        //////// Panel541
        //////////////////////////
        public Boolean HasPanel541
        {
            get { return _Panel541 != null; }
            set
            {
                // Presence guard; an existing Panel541 survives repeated true assignments.
                if (HasPanel541 == value) return;
                Panel541 = value ? DefaultPanel541() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel541 {
            get { return _Panel541; }
            set
            {
                // Equal value: nothing is disposed and no event fires.
                if (_Panel541 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel541, value);
                _Panel541 = value;
                OnPanel541Changed(e);
                Panel541Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel541Changed;
        protected virtual void OnPanel541Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel541 sits under Panel54, which sits under Panel5.
                HasPanel54 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel54, nameof(Panel541));
            }
        }

        /// <summary>
        /// Default column for S66; whatever it returns is added to DataGridView.Columns.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS66()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        //////////////////////////
        //////// S66
        //////////////////////////
        public Boolean HasS66
        {
            get { return _S66 != null; }
            set
            {
                // False routes null through S66, removing the column from the grid and disposing
                // it.
                if (HasS66 == value) return;
                S66 = value ? DefaultS66() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S66 {
            get { return _S66; }
            set
            {
                // Keeps self-assignment from removing, disposing and re-adding the same column.
                if (_S66 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S66, value);
                _S66 = value;
                OnS66Changed(e);
                S66Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S66Changed;
        protected virtual void OnS66Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Old column leaves the grid before it is disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Chain for S66: Panel5, Panel54, Panel541; each missing link is created and
                // initialized before S66 is.
                HasPanel541 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel541, nameof(S66));
                // Added to the grid after binding.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel551, used by HasPanel551 and by the S67 hook.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel551()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        //////////////////////////
        //////// Panel551
        //////////////////////////
        public Boolean HasPanel551
        {
            get { return _Panel551 != null; }
            set
            {
                // Presence guard, as for every flag.
                if (HasPanel551 == value) return;
                Panel551 = value ? DefaultPanel551() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel551 {
            get { return _Panel551; }
            set
            {
                // Equal value returns early, so the kept column is not disposed.
                if (_Panel551 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel551, value);
                _Panel551 = value;
                OnPanel551Changed(e);
                Panel551Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel551Changed;
        protected virtual void OnPanel551Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel551 hangs under Panel55, completing the path Panel5, Panel55, Panel551.
                HasPanel55 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel55, nameof(Panel551));
            }
        }

        /// <summary>
        /// Default column for S67, the last leaf slot; its result goes into DataGridView.Columns.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS67()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        //////////////////////////
        //////// S67
        //////////////////////////
        public Boolean HasS67
        {
            get { return _S67 != null; }
            set
            {
                // False clears S67 from both the slot and the grid.
                if (HasS67 == value) return;
                S67 = value ? DefaultS67() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S67 {
            get { return _S67; }
            set
            {
                // Stops self-assignment before the grid is touched.
                if (_S67 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S67, value);
                _S67 = value;
                OnS67Changed(e);
                S67Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S67Changed;
        protected virtual void OnS67Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The grid drops the old column before Dispose is called on it.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // On an empty chain this creates Panel551, Panel55 and Panel5 if missing, and
                // initializes each under its parent before S67 is initialized.
                HasPanel551 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel551, nameof(S67));
                // Added after Init; the guard above keeps the same instance from being added twice
                // through reassignment.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel61 under Panel6; virtual, and a new instance on each call.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel61()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        //////////////////////////
        //////// Panel61
        //////////////////////////
        public Boolean HasPanel61
        {
            get { return _Panel61 != null; }
            set
            {
                // Presence guard for Panel61.
                if (HasPanel61 == value) return;
                Panel61 = value ? DefaultPanel61() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel61 {
            get { return _Panel61; }
            set
            {
                // Equal value: no disposal, no event.
                if (_Panel61 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel61, value);
                _Panel61 = value;
                OnPanel61Changed(e);
                Panel61Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel61Changed;
        protected virtual void OnPanel61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel61 to Panel66 all hang directly under Panel6, with no middle panel and no
                // column in the grid. The first one assigned creates Panel6.
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, nameof(Panel61));
            }
        }

        /// <summary>
        /// Factory for Panel62; each call returns a new column that the slot will own.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel62()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        //////////////////////////
        //////// Panel62
        //////////////////////////
        public Boolean HasPanel62
        {
            get { return _Panel62 != null; }
            set
            {
                // True keeps an existing Panel62; false disposes it.
                if (HasPanel62 == value) return;
                Panel62 = value ? DefaultPanel62() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel62 {
            get { return _Panel62; }
            set
            {
                // Same-value guard.
                if (_Panel62 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel62, value);
                _Panel62 = value;
                OnPanel62Changed(e);
                Panel62Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel62Changed;
        protected virtual void OnPanel62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Finds Panel6 already present if a sibling such as Panel61 created it.
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, nameof(Panel62));
            }
        }

        /// <summary>
        /// Virtual factory for Panel63.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel63()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        //////////////////////////
        //////// Panel63
        //////////////////////////
        public Boolean HasPanel63
        {
            get { return _Panel63 != null; }
            set
            {
                // Presence guard for Panel63.
                if (HasPanel63 == value) return;
                Panel63 = value ? DefaultPanel63() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel63 {
            get { return _Panel63; }
            set
            {
                // Reassigning the same column returns here.
                if (_Panel63 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel63, value);
                _Panel63 = value;
                OnPanel63Changed(e);
                Panel63Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel63Changed;
        protected virtual void OnPanel63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel6 exists before Init binds Panel63 to it.
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, nameof(Panel63));
            }
        }

        /// <summary>
        /// Virtual factory for Panel64; a new instance on every call.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel64()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        //////////////////////////
        //////// Panel64
        //////////////////////////
        public Boolean HasPanel64
        {
            get { return _Panel64 != null; }
            set
            {
                // No-op when presence already matches.
                if (HasPanel64 == value) return;
                Panel64 = value ? DefaultPanel64() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel64 {
            get { return _Panel64; }
            set
            {
                // Same-value guard, so Panel64Changed fires only on real changes.
                if (_Panel64 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel64, value);
                _Panel64 = value;
                OnPanel64Changed(e);
                Panel64Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel64Changed;
        protected virtual void OnPanel64Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel6 is the shared parent of this group.
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, nameof(Panel64));
            }
        }

        /// <summary>
        /// Virtual factory for Panel65.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel65()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        //////////////////////////
        //////// Panel65
        //////////////////////////
        public Boolean HasPanel65
        {
            get { return _Panel65 != null; }
            set
            {
                // Presence guard for Panel65.
                if (HasPanel65 == value) return;
                Panel65 = value ? DefaultPanel65() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel65 {
            get { return _Panel65; }
            set
            {
                // Equal value: returns without disposing.
                if (_Panel65 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel65, value);
                _Panel65 = value;
                OnPanel65Changed(e);
                Panel65Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel65Changed;
        protected virtual void OnPanel65Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Builds Panel6 on first use within this group.
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, nameof(Panel65));
            }
        }

        /// <summary>
        /// Virtual factory for Panel66.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel66()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        //////////////////////////
        //////// Panel66
        //////////////////////////
        public Boolean HasPanel66
        {
            get { return _Panel66 != null; }
            set
            {
                // Presence guard for Panel66.
                if (HasPanel66 == value) return;
                Panel66 = value ? DefaultPanel66() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel66 {
            get { return _Panel66; }
            set
            {
                // Same-value guard.
                if (_Panel66 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel66, value);
                _Panel66 = value;
                OnPanel66Changed(e);
                Panel66Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel66Changed;
        protected virtual void OnPanel66Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel66 is bound under Panel6 like its siblings. Clearing it later leaves Panel6
                // in place.
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, nameof(Panel66));
            }
        }

        /// <summary>
        /// Virtual factory for Panel67; each call builds a new, uninitialized column, and a
        /// subclass can override it to return a preconfigured one.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel67()
        {
            return new AyDataGridViewTextBoxColumn();
        }

    }
}
