/*
 * Builds a tree of grid text-box columns on demand. Each member pair is a slot holding one column:
 * it can be switched on through its Has flag, replaced through its property, and announced through
 * its Changed event. Assigning a slot stores the column, runs the protected On…Changed hook, then
 * raises the public event, so overrides act before outside listeners. The hooks dispose the
 * replaced column. For a new column they first set the parent slot's Has flag, then call Init with
 * that parent and the slot's own name, so one assignment can create a chain of ancestors. In this
 * file only the S slots are added to and removed from DataGridView.Columns; the Panel slots serve
 * as Init parents.
 */
using CN.Common;
using System.Collections.Generic;
using System.Windows.Forms;

#pragma warning disable 0612, 0618, 1591, 1573
namespace DORLADOR.FA.FAMb.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// Disposes a replaced Panel37221 without touching DataGridView.Columns, because no hook
        /// here adds panel columns to the grid. For a new column, HasPanel3722 is set before
        /// Panel3722 is read as the parent for Init.
        /// </summary>
        protected virtual void OnPanel37221Changed(
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old column is disposed after the backing field already points at the new value,
            // so nothing reached through the property still refers to it.
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                HasPanel3722 = true;
                // A column that already reports IsInited keeps whatever parent and name it was
                // given before; only fresh columns are bound here.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3722, "Panel37221");
            }
        }

        /// <summary>
        /// Factory that HasS27 uses when the flag turns on. Because it is virtual, a subclass can
        /// return a differently set up column, and that column still passes through the S27 setter
        /// and OnS27Changed like any assigned one.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS27()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reading the flag only tests the backing field. Setting true on an empty slot creates a
        /// DefaultS27() column. Setting false clears the slot, so OnS27Changed removes the old
        /// column from the grid and disposes it.
        /// </summary>
        public bool HasS27
        {
            set
            {
                // Setting the value the flag already has does nothing, so true on a filled slot
                // keeps the existing column instead of replacing it.
                if (HasS27 == value) return;
                S27 = value ? DefaultS27() : null;
            }
            get { return _S27 != null; }
        }

        /// <summary>
        /// Setter order matters: the args capture the old column first, and the field is
        /// overwritten before the hook runs. Inside OnS27Changed and in event handlers the getter
        /// already returns the new column, while e.OldValue still reaches the one being dropped.
        /// </summary>
        public AyDataGridViewTextBoxColumn S27
        {
            set
            {
                // Re-assigning the current column returns here, with no hook, no event and no
                // dispose; without this check the column would be disposed while still assigned.
                if (_S27 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S27, value);
                _S27 = value;
                OnS27Changed(e);
                if (S27Changed != null) S27Changed(this, e);
            }
            get { return _S27; }
        }

        /// <summary>
        /// Raised after OnS27Changed has finished. NewValue is null when the slot was cleared, for
        /// example by HasS27 = false.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed;

        /// <summary>
        /// Keeps DataGridView.Columns in step with the S27 slot. At most one column per slot is in
        /// the grid through this hook, because the old one is taken out before the new one goes in.
        /// </summary>
        protected virtual void OnS27Changed(
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The column leaves the grid's collection before it is disposed, so the grid does
                // not keep a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel37221 is set before it is read as the Init parent just below.
                HasPanel37221 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel37221, "S27");
                // Added only after Init, so the column enters the grid already bound to its parent
                // and name.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Supplies Panel37231 when HasPanel37231 turns on, including when OnS28Changed switches it
        /// on indirectly.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel37231()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// OnS28Changed sets this to true, so assigning S28 creates Panel37231 when it is missing;
        /// an existing Panel37231 is kept, since true on a filled slot returns early.
        /// </summary>
        public bool HasPanel37231
        {
            set
            {
                if (HasPanel37231 == value) return;
                Panel37231 = value ? DefaultPanel37231() : null;
            }
            get { return _Panel37231 != null; }
        }

        /// <summary>
        /// Same order as the S slots: compare, capture the old column, store, run the hook, raise
        /// the event. Replacing Panel37231 does not reassign S28, which keeps the parent it was
        /// initialized with.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel37231
        {
            set
            {
                if (_Panel37231 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(
                    _Panel37231, value);
                _Panel37231 = value;
                OnPanel37231Changed(e);
                if (Panel37231Changed != null) Panel37231Changed(this, e);
            }
            get { return _Panel37231; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel37231Changed;

        /// <summary>
        /// Panel37231 is only disposed here, never removed from DataGridView.Columns, because these
        /// hooks do not add panel columns to the grid.
        /// </summary>
        protected virtual void OnPanel37231Changed(
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Disposal happens even when the new value is null, so HasPanel37231 = false releases
            // the old column.
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                HasPanel3723 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3723, "Panel37231");
            }
        }

        /// <summary>
        /// Factory for S28; any override's result is added to the grid by OnS28Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS28()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True creates S28 only when the slot is empty; false removes S28 from the grid and
        /// disposes it.
        /// </summary>
        public bool HasS28
        {
            set
            {
                if (HasS28 == value) return;
                S28 = value ? DefaultS28() : null;
            }
            get { return _S28 != null; }
        }

        /// <summary>
        /// Hook before event, field before hook, as with S27; a second assignment of the same
        /// column is ignored.
        /// </summary>
        public AyDataGridViewTextBoxColumn S28
        {
            set
            {
                if (_S28 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S28, value);
                _S28 = value;
                OnS28Changed(e);
                if (S28Changed != null) S28Changed(this, e);
            }
            get { return _S28; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed;

        /// <summary>
        /// Worked case on an empty grid: HasS28 = true calls DefaultS28(). This hook then sets
        /// HasPanel37231, which creates Panel37231 through DefaultPanel37231(). OnPanel37231Changed
        /// sets HasPanel3723 and initializes Panel37231 under Panel3723 as "Panel37231". Back here,
        /// S28 is initialized under Panel37231 as "S28" and added to the grid, and S28Changed fires
        /// last.
        /// </summary>
        protected virtual void OnS28Changed(
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Forces the parent slot to exist before Panel37231 is read for Init.
                HasPanel37231 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel37231, "S28");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Supplies Panel37241 when HasPanel37241 turns on, including when OnS29Changed asks for
        /// it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel37241()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True on an empty slot creates a column; false disposes the current one. S29 is not
        /// cleared by this.
        /// </summary>
        public bool HasPanel37241
        {
            set
            {
                if (HasPanel37241 == value) return;
                Panel37241 = value ? DefaultPanel37241() : null;
            }
            get { return _Panel37241 != null; }
        }

        /// <summary>
        /// Same compare, store, hook, event sequence as the other slots.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel37241
        {
            set
            {
                if (_Panel37241 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(
                    _Panel37241, value);
                _Panel37241 = value;
                OnPanel37241Changed(e);
                if (Panel37241Changed != null) Panel37241Changed(this, e);
            }
            get { return _Panel37241; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel37241Changed;

        /// <summary>
        /// Disposes a replaced Panel37241. A new one causes HasPanel3724 to be set and is
        /// initialized under Panel3724 as "Panel37241".
        /// </summary>
        protected virtual void OnPanel37241Changed(
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                HasPanel3724 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3724, "Panel37241");
            }
        }

        /// <summary>
        /// Factory for S29; its result is bound under Panel37241 and added to the grid.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS29()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Setting the flag to its current value does nothing; true creates, false removes and
        /// disposes.
        /// </summary>
        public bool HasS29
        {
            set
            {
                if (HasS29 == value) return;
                S29 = value ? DefaultS29() : null;
            }
            get { return _S29 != null; }
        }

        /// <summary>
        /// The field is updated before OnS29Changed, so the hook and listeners read the new column
        /// through S29.
        /// </summary>
        public AyDataGridViewTextBoxColumn S29
        {
            set
            {
                if (_S29 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S29, value);
                _S29 = value;
                OnS29Changed(e);
                if (S29Changed != null) S29Changed(this, e);
            }
            get { return _S29; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S29Changed;

        /// <summary>
        /// Removes and disposes the previous S29, then binds and adds the new one.
        /// </summary>
        protected virtual void OnS29Changed(
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel37241 is set before it becomes the Init parent.
                HasPanel37241 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel37241, "S29");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Supplies Panel41, the parent that OnPanel411Changed requests.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel41()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switched on by OnPanel411Changed as well as by callers; a filled slot is left alone.
        /// </summary>
        public bool HasPanel41
        {
            set
            {
                if (HasPanel41 == value) return;
                Panel41 = value ? DefaultPanel41() : null;
            }
            get { return _Panel41 != null; }
        }

        /// <summary>
        /// Stores before hook and event, so OnPanel41Changed sees Panel41 already pointing at the
        /// new column.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel41
        {
            set
            {
                if (_Panel41 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel41, value);
                _Panel41 = value;
                OnPanel41Changed(e);
                if (Panel41Changed != null) Panel41Changed(this, e);
            }
            get { return _Panel41; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel41Changed;

        /// <summary>
        /// Panel41 through Panel47 are siblings: each hook sets HasPanel4 and initializes its
        /// column under Panel4 with its own slot name.
        /// </summary>
        protected virtual void OnPanel41Changed(
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                // Panel4 must be set before it is read as the parent below.
                HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, "Panel41");
            }
        }

        /// <summary>
        /// Supplies Panel42, which OnPanel421Changed asks for through HasPanel42.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel42()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Same switch rules as HasPanel41: a repeat value is ignored, true fills an empty slot,
        /// false disposes the column.
        /// </summary>
        public bool HasPanel42
        {
            set
            {
                if (HasPanel42 == value) return;
                Panel42 = value ? DefaultPanel42() : null;
            }
            get { return _Panel42 != null; }
        }

        public AyDataGridViewTextBoxColumn Panel42
        {
            set
            {
                if (_Panel42 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel42, value);
                _Panel42 = value;
                OnPanel42Changed(e);
                if (Panel42Changed != null) Panel42Changed(this, e);
            }
            get { return _Panel42; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel42Changed;

        /// <summary>
        /// Same sibling rule as Panel41: disposes the replaced column and binds a new one under
        /// Panel4 as "Panel42".
        /// </summary>
        protected virtual void OnPanel42Changed(
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, "Panel42");
            }
        }

        /// <summary>
        /// Supplies Panel43, the parent that OnPanel431Changed requests.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel43()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel43
        {
            set
            {
                if (HasPanel43 == value) return;
                Panel43 = value ? DefaultPanel43() : null;
            }
            get { return _Panel43 != null; }
        }

        public AyDataGridViewTextBoxColumn Panel43
        {
            set
            {
                if (_Panel43 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel43, value);
                _Panel43 = value;
                OnPanel43Changed(e);
                if (Panel43Changed != null) Panel43Changed(this, e);
            }
            get { return _Panel43; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel43Changed;

        /// <summary>
        /// Disposes the replaced Panel43; a new column shares Panel4 as parent under the name
        /// "Panel43".
        /// </summary>
        protected virtual void OnPanel43Changed(
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, "Panel43");
            }
        }

        /// <summary>
        /// Supplies Panel44, the parent that OnPanel441Changed requests.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel44()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel44
        {
            set
            {
                if (HasPanel44 == value) return;
                Panel44 = value ? DefaultPanel44() : null;
            }
            get { return _Panel44 != null; }
        }

        public AyDataGridViewTextBoxColumn Panel44
        {
            set
            {
                if (_Panel44 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel44, value);
                _Panel44 = value;
                OnPanel44Changed(e);
                if (Panel44Changed != null) Panel44Changed(this, e);
            }
            get { return _Panel44; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel44Changed;

        /// <summary>
        /// Disposes the replaced Panel44; a new column is bound under Panel4 as "Panel44".
        /// </summary>
        protected virtual void OnPanel44Changed(
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, "Panel44");
            }
        }

        /// <summary>
        /// Factory for Panel45, used only when HasPanel45 is set to true on an empty slot.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel45()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel45
        {
            set
            {
                if (HasPanel45 == value) return;
                Panel45 = value ? DefaultPanel45() : null;
            }
            get { return _Panel45 != null; }
        }

        public AyDataGridViewTextBoxColumn Panel45
        {
            set
            {
                if (_Panel45 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel45, value);
                _Panel45 = value;
                OnPanel45Changed(e);
                if (Panel45Changed != null) Panel45Changed(this, e);
            }
            get { return _Panel45; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel45Changed;

        /// <summary>
        /// Disposes the replaced Panel45; a new column is bound under Panel4 as "Panel45".
        /// </summary>
        protected virtual void OnPanel45Changed(
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, "Panel45");
            }
        }

        /// <summary>
        /// Factory for Panel46, used only when HasPanel46 turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel46()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel46
        {
            set
            {
                if (HasPanel46 == value) return;
                Panel46 = value ? DefaultPanel46() : null;
            }
            get { return _Panel46 != null; }
        }

        public AyDataGridViewTextBoxColumn Panel46
        {
            set
            {
                if (_Panel46 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel46, value);
                _Panel46 = value;
                OnPanel46Changed(e);
                if (Panel46Changed != null) Panel46Changed(this, e);
            }
            get { return _Panel46; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel46Changed;

        /// <summary>
        /// Disposes the replaced Panel46; a new column is bound under Panel4 as "Panel46".
        /// </summary>
        protected virtual void OnPanel46Changed(
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, "Panel46");
            }
        }

        /// <summary>
        /// Factory for Panel47, used only when HasPanel47 turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel47()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel47
        {
            set
            {
                if (HasPanel47 == value) return;
                Panel47 = value ? DefaultPanel47() : null;
            }
            get { return _Panel47 != null; }
        }

        public AyDataGridViewTextBoxColumn Panel47
        {
            set
            {
                if (_Panel47 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel47, value);
                _Panel47 = value;
                OnPanel47Changed(e);
                if (Panel47Changed != null) Panel47Changed(this, e);
            }
            get { return _Panel47; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel47Changed;

        /// <summary>
        /// Disposes the replaced Panel47; a new column is bound under Panel4 as "Panel47".
        /// </summary>
        protected virtual void OnPanel47Changed(
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel4, "Panel47");
            }
        }

        /// <summary>
        /// Supplies Panel411, which OnS30Changed requests through HasPanel411.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel411()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// OnS30Changed sets this to true, so assigning S30 creates Panel411 when missing.
        /// </summary>
        public bool HasPanel411
        {
            set
            {
                if (HasPanel411 == value) return;
                Panel411 = value ? DefaultPanel411() : null;
            }
            get { return _Panel411 != null; }
        }

        public AyDataGridViewTextBoxColumn Panel411
        {
            set
            {
                if (_Panel411 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(
                    _Panel411, value);
                _Panel411 = value;
                OnPanel411Changed(e);
                if (Panel411Changed != null) Panel411Changed(this, e);
            }
            get { return _Panel411; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel411Changed;

        /// <summary>
        /// Middle link of a three-level chain: a new Panel411 sets HasPanel41, so Panel41 exists
        /// and is itself bound under Panel4 before Panel411 is initialized under it.
        /// </summary>
        protected virtual void OnPanel411Changed(
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                HasPanel41 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel41, "Panel411");
            }
        }

        /// <summary>
        /// Factory for S30, the grid column at the bottom of the S30, Panel411, Panel41, Panel4
        /// chain.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS30()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// True on an empty grid builds the whole chain through the hooks; false only removes and
        /// disposes S30 and leaves its ancestors in place.
        /// </summary>
        public bool HasS30
        {
            set
            {
                if (HasS30 == value) return;
                S30 = value ? DefaultS30() : null;
            }
            get { return _S30 != null; }
        }

        public AyDataGridViewTextBoxColumn S30
        {
            set
            {
                if (_S30 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S30, value);
                _S30 = value;
                OnS30Changed(e);
                if (S30Changed != null) S30Changed(this, e);
            }
            get { return _S30; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed;

        /// <summary>
        /// Worked case: S30 = column sets HasPanel411, whose hook sets HasPanel41, whose hook sets
        /// HasPanel4. Initialization then unwinds: Panel41 under Panel4, Panel411 under Panel41,
        /// and S30 under Panel411 as "S30", which is then added to the grid.
        /// </summary>
        protected virtual void OnS30Changed(
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel411 is set before it is read as the parent.
                HasPanel411 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel411, "S30");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Supplies Panel421, which OnS31Changed requests through HasPanel421.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel421()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel421
        {
            set
            {
                if (HasPanel421 == value) return;
                Panel421 = value ? DefaultPanel421() : null;
            }
            get { return _Panel421 != null; }
        }

        public AyDataGridViewTextBoxColumn Panel421
        {
            set
            {
                if (_Panel421 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel421, value);
                _Panel421 = value;
                OnPanel421Changed(e);
                if (Panel421Changed != null) Panel421Changed(this, e);
            }
            get { return _Panel421; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel421Changed;

        /// <summary>
        /// A new Panel421 sets HasPanel42 and is initialized under Panel42, so S31's ancestors run
        /// Panel421, Panel42, Panel4.
        /// </summary>
        protected virtual void OnPanel421Changed(
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                HasPanel42 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel42, "Panel421");
            }
        }

        /// <summary>
        /// Factory for S31; the column is bound under Panel421 and added to the grid.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS31()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// False removes S31 from the grid and disposes it; Panel421 stays.
        /// </summary>
        public bool HasS31
        {
            set
            {
                if (HasS31 == value) return;
                S31 = value ? DefaultS31() : null;
            }
            get { return _S31 != null; }
        }

        public AyDataGridViewTextBoxColumn S31
        {
            set
            {
                if (_S31 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S31, value);
                _S31 = value;
                OnS31Changed(e);
                if (S31Changed != null) S31Changed(this, e);
            }
            get { return _S31; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed;

        /// <summary>
        /// Removes and disposes the previous S31; the new one gets HasPanel421 set, is bound under
        /// Panel421 as "S31", then added to the grid.
        /// </summary>
        protected virtual void OnS31Changed(
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel421 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel421, "S31");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Supplies Panel431, which OnS32Changed requests through HasPanel431.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel431()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel431
        {
            set
            {
                if (HasPanel431 == value) return;
                Panel431 = value ? DefaultPanel431() : null;
            }
            get { return _Panel431 != null; }
        }

        public AyDataGridViewTextBoxColumn Panel431
        {
            set
            {
                if (_Panel431 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(
                    _Panel431, value);
                _Panel431 = value;
                OnPanel431Changed(e);
                if (Panel431Changed != null) Panel431Changed(this, e);
            }
            get { return _Panel431; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel431Changed;

        /// <summary>
        /// A new Panel431 sets HasPanel43 and is initialized under Panel43, so S32's ancestors run
        /// Panel431, Panel43, Panel4.
        /// </summary>
        protected virtual void OnPanel431Changed(
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                HasPanel43 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel43, "Panel431");
            }
        }

        /// <summary>
        /// Factory for S32; the column is bound under Panel431 and added to the grid.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS32()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS32
        {
            set
            {
                if (HasS32 == value) return;
                S32 = value ? DefaultS32() : null;
            }
            get { return _S32 != null; }
        }

        public AyDataGridViewTextBoxColumn S32
        {
            set
            {
                if (_S32 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S32, value);
                _S32 = value;
                OnS32Changed(e);
                if (S32Changed != null) S32Changed(this, e);
            }
            get { return _S32; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S32Changed;

        /// <summary>
        /// Removes and disposes the previous S32; the new one gets HasPanel431 set, is bound under
        /// Panel431 as "S32", then added to the grid.
        /// </summary>
        protected virtual void OnS32Changed(
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel431 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel431, "S32");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Supplies Panel441 when HasPanel441 turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel441()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel441
        {
            set
            {
                if (HasPanel441 == value) return;
                Panel441 = value ? DefaultPanel441() : null;
            }
            get { return _Panel441 != null; }
        }

        public AyDataGridViewTextBoxColumn Panel441
        {
            set
            {
                if (_Panel441 == value) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(
                    _Panel441, value);
                _Panel441 = value;
                OnPanel441Changed(e);
                if (Panel441Changed != null) Panel441Changed(this, e);
            }
            get { return _Panel441; }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel441Changed;

        /// <summary>
        /// A new Panel441 sets HasPanel44 and is initialized under Panel44 as "Panel441"; a
        /// replaced one is disposed without grid changes.
        /// </summary>
        protected virtual void OnPanel441Changed(
            PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
            {
                HasPanel44 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel44, "Panel441");
            }
        }

        /// <summary>
        /// Factory for S33; what HasS33 = true places in the slot unless a subclass overrides it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS33()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Same switch pattern as the other slots: a repeat value is ignored, true fills an empty
        /// S33 from DefaultS33(), false clears it through the S33 setter.
        /// </summary>
        public bool HasS33
        {
            set
            {
                if (HasS33 == value) return;
                S33 = value ? DefaultS33() : null;
            }
            get { return _S33 != null; }
        }
    }
}
