/*
 * Creates a tree of text-box columns on demand: each S-numbered column is a real grid column, and
 * each Panel-numbered column is a parent that S columns and other panels are initialized under.
 * Every slot follows one pattern: a Default factory, a Has flag that fills or empties the slot,
 * and a property setter that swaps the field, runs a virtual On...Changed hook and then raises a
 * public event. The hook disposes the outgoing column. For an incoming column, it first asks for
 * the parent slot through that parent's Has flag, then initializes the column with that parent and
 * its own name. Creation therefore climbs upward, for example S11 to Panel311 to Panel31 to
 * HasPanel3, while clearing a slot never clears its parent or its children. Only S columns are
 * removed from or added to DataGridView.Columns.
 */
using System.Collections.Generic;
using CN.Common;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMo.Base
{
    public partial class DocEditGrid : FormGridView
    {
        /// <summary>
        /// Handles a swap of the S7 grid column: the outgoing one leaves the grid's column
        /// collection and is disposed, and the incoming one is set up under Panel221 and added to
        /// the grid.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            // A null old value means the slot was empty, as on first creation, so there is nothing
            // to take out of the grid.
            if (e.OldValue != null)
            { 
                // Removal runs before Dispose so the grid's collection never holds a disposed
                // column; the old instance must not be reused after this.
                this.DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Asking for the parent first means Panel221 has been requested before it is
                // handed to Init on the next line.
                this.HasPanel221 = true;
                // A column already reporting IsInited skips Init, so a column a caller set up
                // beforehand is added as is and is not given Panel221 here. Init runs before
                // Columns.Add, so the column joins the grid already set up.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel221, "S7", new object[0]); this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Used only by the HasPanel231 setter; because it is virtual, a derived grid can supply
        /// its own column subclass for this slot.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel231() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Reports whether the Panel231 slot is filled, and is the switch OnS8Changed flips to
        /// demand S8's parent.
        /// </summary>
        public bool HasPanel231
        {
            get { return null != _Panel231; }
            // Assigning the value it already reports does nothing, so an existing Panel231 is kept
            // rather than rebuilt when S8 is replaced. true builds a fresh default column, and
            // false assigns null, which disposes the current one through OnPanel231Changed.
            set { if (this.HasPanel231 == value) return; this.Panel231 = value ? DefaultPanel231() : null; }
        }

        /// <summary>
        /// Parent column for S8; nothing in this code adds it to the grid's column collection.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel231
        {
            get { return _Panel231; }
            set
            {
                // Reference comparison decides whether anything changed, so assigning the same
                // instance runs no hook and raises no event.
                if (object.ReferenceEquals(_Panel231, value)) return;
                // The args capture the old value before the field is overwritten, because the hook
                // needs it to dispose the outgoing column.
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel231, value);
                // The field is stored before the hook runs, so anything the hook reaches,
                // including HasPanel231, already sees the new value.
                _Panel231 = value;
                // The hook runs before subscribers are told, so by the time the event fires the
                // parent request and Init have already happened.
                OnPanel231Changed(e);
                // Raised only when a handler is attached; handlers get the same args object the
                // hook saw.
                if (Panel231Changed != null) Panel231Changed(this, e);
            }
        }
        /// <summary>
        /// Raised after every real change of Panel231, including changes to or from null.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel231Changed;

        /// <summary>
        /// Panel-slot hook: unlike the S-column hooks, it neither removes anything from nor adds
        /// anything to DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanel231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if (e.OldValue != null)
            { 
                // Only disposed, since this slot's column is never placed in the grid's
                // collection; S8 is not cleared or replaced when its parent changes.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel231 requests Panel23 through HasPanel23 before its own Init, in the same
                // way S8 requests Panel231.
                this.HasPanel23 = true;
                // Traced: HasS8 = true on an empty slot creates S8; OnS8Changed sets HasPanel231,
                // which creates Panel231, whose hook sets HasPanel23 and initializes Panel231
                // under Panel23. Control then returns, and S8 is initialized under Panel231 and
                // added to the grid.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel23, "Panel231", new object[0]); 
            }
        }

        /// <summary>
        /// Used only when HasS8 is switched on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS8() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasS8
        {
            get { return null != _S8; }
            // true on an empty slot starts the whole S8 creation chain; false removes S8 from the
            // grid and disposes it, but Panel231 stays.
            set { if (this.HasS8 == value) return; this.S8 = value ? DefaultS8() : null; }
        }

        public AyDataGridViewTextBoxColumn S8
        {
            get { return _S8; }
            set
            {
                // Same swap rule as Panel231: with no change there is no hook and no event.
                if (object.ReferenceEquals(_S8, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                if (S8Changed != null) S8Changed(this, e);
            }
        }
        /// <summary>
        /// Subscribers see S8 after it has already been added to or removed from the grid.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

        /// <summary>
        /// S8 is the grid column of the chain S8, Panel231, Panel23. Replacing S8 keeps the
        /// existing Panel231 and reuses it as the new column's parent.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if (e.OldValue != null)
            { 
                // When S8 is replaced with another column, the old one leaves the grid before the
                // new one is added, so the grid never holds both.
                this.DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // When Panel231 already exists, the flag is unchanged and that same panel becomes
                // the new S8's parent.
                this.HasPanel231 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel231, "S8", new object[0]); this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Used only when HasPanel241 is switched on, either directly or by OnS9Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel241() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel241
        {
            get { return null != _Panel241; }
            // false here disposes Panel241 but leaves S9 in the grid.
            set { if (this.HasPanel241 == value) return; this.Panel241 = value ? DefaultPanel241() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel241
        {
            get { return _Panel241; }
            set
            {
                // The old value is kept in the args before the field changes, as in every setter
                // here.
                if (object.ReferenceEquals(_Panel241, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel241, value);
                _Panel241 = value;
                OnPanel241Changed(e);
                if (Panel241Changed != null) Panel241Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel241Changed;

        /// <summary>
        /// Panel241 sits in the chain S9, Panel241, Panel24. Its hook only disposes the old column
        /// and parents the new one.
        /// </summary>
        protected virtual void OnPanel241Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if (e.OldValue != null)
            { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel24 is requested before Panel241 is initialized so that it can be passed as
                // the parent.
                this.HasPanel24 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel24, "Panel241", new object[0]); 
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS9() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasS9
        {
            get { return null != _S9; }
            // true on an empty slot creates S9 and, through its hook, Panel241 if that is missing.
            set { if (this.HasS9 == value) return; this.S9 = value ? DefaultS9() : null; }
        }

        public AyDataGridViewTextBoxColumn S9
        {
            get { return _S9; }
            set
            {
                if (object.ReferenceEquals(_S9, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                if (S9Changed != null) S9Changed(this, e);
            }
        }
        /// <summary>
        /// Fires after S9 has joined or left the grid's columns.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;

        /// <summary>
        /// Same grid-column handling as S8, with Panel241 as the parent.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if (e.OldValue != null)
            { 
                this.DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Requesting Panel241 here can create it and, through OnPanel241Changed, request
                // Panel24, all before S9's own Init runs.
                this.HasPanel241 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel241, "S9", new object[0]); this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Used only when HasPanel251 is switched on, either directly or by OnS10Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel251() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel251
        {
            get { return null != _Panel251; }
            set { if (this.HasPanel251 == value) return; this.Panel251 = value ? DefaultPanel251() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel251
        {
            get { return _Panel251; }
            set
            {
                if (object.ReferenceEquals(_Panel251, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel251, value);
                _Panel251 = value;
                OnPanel251Changed(e);
                if (Panel251Changed != null) Panel251Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel251Changed;

        /// <summary>
        /// Panel251 links S10 to Panel25 and, like the other panel hooks, never touches the grid's
        /// column collection.
        /// </summary>
        protected virtual void OnPanel251Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if (e.OldValue != null)
            { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel25 is requested first so that it can be passed to Panel251's Init.
                this.HasPanel25 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel25, "Panel251", new object[0]); 
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS10() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasS10
        {
            get { return null != _S10; }
            // true on an empty slot builds S10 and, through the hook, Panel251 if missing.
            set { if (this.HasS10 == value) return; this.S10 = value ? DefaultS10() : null; }
        }

        public AyDataGridViewTextBoxColumn S10
        {
            get { return _S10; }
            set
            {
                if (object.ReferenceEquals(_S10, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                if (S10Changed != null) S10Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

        /// <summary>
        /// Grid-column hook for S10: the old column leaves the grid and is disposed, and the new
        /// one is parented under Panel251 and added.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if (e.OldValue != null)
            { 
                this.DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel251 = true;
                // Init runs before Columns.Add, so S10 enters the grid already configured under
                // Panel251.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel251, "S10", new object[0]); this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Panel31, Panel32 and Panel33 all have Panel3 as parent. Each of their hooks sets
        /// HasPanel3 before its own Init.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel31() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel31
        {
            get { return null != _Panel31; }
            set { if (this.HasPanel31 == value) return; this.Panel31 = value ? DefaultPanel31() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel31
        {
            get { return _Panel31; }
            set
            {
                if (object.ReferenceEquals(_Panel31, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel31, value);
                _Panel31 = value;
                OnPanel31Changed(e);
                if (Panel31Changed != null) Panel31Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel31Changed;

        /// <summary>
        /// Disposing the old Panel31 does not clear Panel311, which was initialized under it.
        /// </summary>
        protected virtual void OnPanel31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if (e.OldValue != null)
            { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Each of the three Panel3 children is initialized with whatever Panel3 holds
                // after this call.
                this.HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3, "Panel31", new object[0]); 
            }
        }

        /// <summary>
        /// Used only when HasPanel32 is switched on, either directly or by OnPanel321Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel32() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel32
        {
            get { return null != _Panel32; }
            set { if (this.HasPanel32 == value) return; this.Panel32 = value ? DefaultPanel32() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel32
        {
            get { return _Panel32; }
            set
            {
                if (object.ReferenceEquals(_Panel32, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel32, value);
                _Panel32 = value;
                OnPanel32Changed(e);
                if (Panel32Changed != null) Panel32Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel32Changed;

        /// <summary>
        /// Second child of Panel3; it is handled exactly like Panel31 apart from the name passed to
        /// Init.
        /// </summary>
        protected virtual void OnPanel32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if (e.OldValue != null)
            { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3, "Panel32", new object[0]); 
            }
        }

        /// <summary>
        /// Used only when HasPanel33 is switched on, either directly or by OnPanel331Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel33() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel33
        {
            get { return null != _Panel33; }
            set { if (this.HasPanel33 == value) return; this.Panel33 = value ? DefaultPanel33() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel33
        {
            get { return _Panel33; }
            set
            {
                if (object.ReferenceEquals(_Panel33, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel33, value);
                _Panel33 = value;
                OnPanel33Changed(e);
                if (Panel33Changed != null) Panel33Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel33Changed;

        /// <summary>
        /// Third child of Panel3; clearing it disposes the column and leaves Panel331 and S13
        /// alone.
        /// </summary>
        protected virtual void OnPanel33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if (e.OldValue != null)
            { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel3, "Panel33", new object[0]); 
            }
        }

        /// <summary>
        /// Panel311 is the deepest panel in the chain S11, Panel311, Panel31, Panel3.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel311() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel311
        {
            get { return null != _Panel311; }
            set { if (this.HasPanel311 == value) return; this.Panel311 = value ? DefaultPanel311() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel311
        {
            get { return _Panel311; }
            set
            {
                if (object.ReferenceEquals(_Panel311, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel311, value);
                _Panel311 = value;
                OnPanel311Changed(e);
                if (Panel311Changed != null) Panel311Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel311Changed;

        /// <summary>
        /// Setting HasPanel31 here can run OnPanel31Changed, which in turn sets HasPanel3. Creating
        /// S11 on an empty grid therefore goes three levels up before any Init in the chain
        /// returns.
        /// </summary>
        protected virtual void OnPanel311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if (e.OldValue != null)
            { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel31 = true;
                // Parents finish before children: Panel31 has completed its Init under Panel3
                // before Panel311 is initialized under it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel31, "Panel311", new object[0]); 
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS11() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasS11
        {
            get { return null != _S11; }
            // true on an empty slot starts the longest chain in this code, S11 to Panel311 to
            // Panel31 to Panel3.
            set { if (this.HasS11 == value) return; this.S11 = value ? DefaultS11() : null; }
        }

        public AyDataGridViewTextBoxColumn S11
        {
            get { return _S11; }
            set
            {
                if (object.ReferenceEquals(_S11, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                if (S11Changed != null) S11Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;

        /// <summary>
        /// Grid-column hook for S11; like the other S hooks, it is the only place in its chain that
        /// touches DataGridView.Columns.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if (e.OldValue != null)
            { 
                this.DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel311 = true;
                // Reached after Panel311 and Panel31 are initialized, so S11 is the last of its
                // chain to be set up and the only one added to the grid.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel311, "S11", new object[0]); this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Used only when HasPanel321 is switched on, either directly or by OnS12Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel321() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel321
        {
            get { return null != _Panel321; }
            set { if (this.HasPanel321 == value) return; this.Panel321 = value ? DefaultPanel321() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel321
        {
            get { return _Panel321; }
            set
            {
                if (object.ReferenceEquals(_Panel321, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel321, value);
                _Panel321 = value;
                OnPanel321Changed(e);
                if (Panel321Changed != null) Panel321Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel321Changed;

        /// <summary>
        /// Panel321 sits in the chain S12, Panel321, Panel32, Panel3.
        /// </summary>
        protected virtual void OnPanel321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if (e.OldValue != null)
            { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Setting HasPanel32 can in turn run OnPanel32Changed, which sets HasPanel3 before
                // Panel32's Init.
                this.HasPanel32 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel32, "Panel321", new object[0]); 
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS12() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasS12
        {
            get { return null != _S12; }
            // true on an empty slot builds S12, then Panel321 and Panel32 if they are missing.
            set { if (this.HasS12 == value) return; this.S12 = value ? DefaultS12() : null; }
        }

        public AyDataGridViewTextBoxColumn S12
        {
            get { return _S12; }
            set
            {
                if (object.ReferenceEquals(_S12, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
                _S12 = value;
                OnS12Changed(e);
                if (S12Changed != null) S12Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;

        /// <summary>
        /// Grid-column hook for S12, parented under Panel321.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if (e.OldValue != null)
            { 
                this.DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel321 = true;
                // Panel321 is initialized by the time it is passed here, because its own hook
                // finished inside the HasPanel321 call above.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel321, "S12", new object[0]); this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Used only when HasPanel331 is switched on, either directly or by OnS13Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel331() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel331
        {
            get { return null != _Panel331; }
            set { if (this.HasPanel331 == value) return; this.Panel331 = value ? DefaultPanel331() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel331
        {
            get { return _Panel331; }
            set
            {
                if (object.ReferenceEquals(_Panel331, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel331, value);
                _Panel331 = value;
                OnPanel331Changed(e);
                if (Panel331Changed != null) Panel331Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel331Changed;

        /// <summary>
        /// Panel331 sits in the chain S13, Panel331, Panel33, Panel3.
        /// </summary>
        protected virtual void OnPanel331Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if (e.OldValue != null)
            { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Setting HasPanel33 can run OnPanel33Changed, which sets HasPanel3, before
                // Panel331 is initialized.
                this.HasPanel33 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel33, "Panel331", new object[0]); 
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultS13() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasS13
        {
            get { return null != _S13; }
            // true on an empty slot builds S13, then Panel331 and Panel33 if they are missing.
            set { if (this.HasS13 == value) return; this.S13 = value ? DefaultS13() : null; }
        }

        public AyDataGridViewTextBoxColumn S13
        {
            get { return _S13; }
            set
            {
                if (object.ReferenceEquals(_S13, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                if (S13Changed != null) S13Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;

        /// <summary>
        /// Grid-column hook for S13, parented under Panel331.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if (e.OldValue != null)
            { 
                this.DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel331 = true;
                // As with the other S columns, S13 is added to the grid only after its parent
                // request and its own Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel331, "S13", new object[0]); this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Panel41 to Panel44 all have Panel4 as parent, in the same way Panel31 to Panel33 share
        /// Panel3.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel41() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel41
        {
            get { return null != _Panel41; }
            set { if (this.HasPanel41 == value) return; this.Panel41 = value ? DefaultPanel41() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel41
        {
            get { return _Panel41; }
            set
            {
                if (object.ReferenceEquals(_Panel41, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel41, value);
                _Panel41 = value;
                OnPanel41Changed(e);
                if (Panel41Changed != null) Panel41Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel41Changed;

        /// <summary>
        /// Clearing Panel41 disposes it and leaves Panel411 and Panel4 untouched.
        /// </summary>
        protected virtual void OnPanel41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if (e.OldValue != null)
            { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel4 is requested before Panel41's Init so that it can be passed as the
                // parent.
                this.HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel4, "Panel41", new object[0]); 
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel42() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel42
        {
            get { return null != _Panel42; }
            set { if (this.HasPanel42 == value) return; this.Panel42 = value ? DefaultPanel42() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel42
        {
            get { return _Panel42; }
            set
            {
                if (object.ReferenceEquals(_Panel42, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel42, value);
                _Panel42 = value;
                OnPanel42Changed(e);
                if (Panel42Changed != null) Panel42Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel42Changed;

        /// <summary>
        /// Second child of Panel4; it differs from Panel41 only in the name given to Init.
        /// </summary>
        protected virtual void OnPanel42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if (e.OldValue != null)
            { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel4, "Panel42", new object[0]); 
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel43() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel43
        {
            get { return null != _Panel43; }
            set { if (this.HasPanel43 == value) return; this.Panel43 = value ? DefaultPanel43() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel43
        {
            get { return _Panel43; }
            set
            {
                if (object.ReferenceEquals(_Panel43, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel43, value);
                _Panel43 = value;
                OnPanel43Changed(e);
                if (Panel43Changed != null) Panel43Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel43Changed;

        /// <summary>
        /// Third child of Panel4, with the same dispose-then-parent steps.
        /// </summary>
        protected virtual void OnPanel43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if (e.OldValue != null)
            { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel4, "Panel43", new object[0]); 
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultPanel44() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel44
        {
            get { return null != _Panel44; }
            set { if (this.HasPanel44 == value) return; this.Panel44 = value ? DefaultPanel44() : null; }
        }

        public AyDataGridViewTextBoxColumn Panel44
        {
            get { return _Panel44; }
            set
            {
                if (object.ReferenceEquals(_Panel44, value)) return;
                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel44, value);
                _Panel44 = value;
                OnPanel44Changed(e);
                if (Panel44Changed != null) Panel44Changed(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel44Changed;

        /// <summary>
        /// Fourth child of Panel4; each of the four hooks sets HasPanel4, so all are initialized
        /// with whatever Panel4 holds after that call.
        /// </summary>
        protected virtual void OnPanel44Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        { 
            if (e.OldValue != null)
            { 
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel4, "Panel44", new object[0]); 
            }
        }

        /// <summary>
        /// Used only by the HasPanel411 setter below.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel411() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Same toggle rule as the other Has flags, written on one line: it returns early when
        /// unchanged, otherwise it assigns a new default column or null to Panel411.
        /// </summary>
        public bool HasPanel411 { get { return null != _Panel411; } set { if (this.HasPanel411 == value) return; this.Panel411 = value ? DefaultPanel411() : null; } }

    }
}
