/*
 * Manages the child controls of an edit panel, each held in an optional slot that can be created,
 * replaced or cleared at run time. Every slot follows one pattern. A virtual factory builds the
 * default control, and a Has flag creates or drops it. The typed property swaps the stored
 * reference, then a protected virtual hook disposes the outgoing control and initializes the
 * incoming one with this panel as owner and the slot's name. The public change event fires only
 * after that hook returns, so subscribers see the new control initialized and the old one
 * disposed.
 */
#pragma warning disable CS1591

namespace DORLADOR.FA.FAMk.Base
{
    using CN.Common;

    public partial class Doc2021EditPanel : FormEditPanel
    {
        /// <summary>
        /// Factory used only when HasPanel0 is switched on from false. An override can return a
        /// preconfigured or derived PanelView. Whatever it returns still passes through
        /// OnPanel0Changed, which initializes it as "Panel0" unless it already reports IsInited.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// Toggle for the Panel0 slot. Setting true while a panel is present keeps the existing
        /// instance rather than building a new one. Setting false assigns null, which disposes the
        /// current panel through OnPanel0Changed.
        /// </summary>
        public bool HasPanel0
        {
            set
            {
                // Example: with Panel0 null, HasPanel0 = true compares false with true, so
                // DefaultPanel0 runs and its result goes through the Panel0 setter. A second true
                // finds the getter already true and returns here without creating anything.
                if (HasPanel0 == value) return;
                Panel0 = value ? DefaultPanel0() : null;
            }
            get
            {
                return Panel0 != null;
            }
        }

        public PanelView Panel0
        {
            set
            {
                // Assigning the instance already stored returns here with no hook and no event.
                // Without this check OldValue and NewValue would be the same object, and the hook
                // would dispose the control that stays in the slot.
                if (Panel0 == value) return;
                // The args capture the previous reference before the field is overwritten. After
                // the next line, this is the only place the outgoing control is still reachable
                // for disposal.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is updated before the hook and the event run, so code that reads
                // Panel0 from inside either of them gets the new value.
                _Panel0 = value;
                OnPanel0Changed(e);
                // Raised after OnPanel0Changed has run, so e.OldValue is already disposed and
                // handlers should not use it as a live control. With no subscribers the
                // null-conditional call does nothing.
                Panel0Changed?.Invoke(this, e);
            }
            get { return _Panel0; }
        }

        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// An override that calls the base keeps the dispose-and-init behavior. An override that
        /// skips it leaves the old control undisposed and the new one uninitialized, while the slot
        /// still holds the new reference.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // Null when the slot was empty before, for example on the first assignment or when
            // switching the flag on.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A control that already reports IsInited keeps its existing setup and is not
                // re-owned. Only uninitialized controls receive this panel as owner and "Panel0"
                // as their name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// Builds the container item for the CDIR row. The item, the label and the CDIR input are
        /// three independent slots, so enabling one never creates the others.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }

        public bool HasCDIR_item
        {
            set
            {
                if (HasCDIR_item == value) return;
                // Switching this off disposes the current item through OnCDIR_itemChanged.
                // Switching it on later creates a fresh item from DefaultCDIR_item rather than
                // bringing back the disposed one.
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
            get
            {
                return CDIR_item != null;
            }
        }

        public PanelViewItem CDIR_item
        {
            set
            {
                // Replacing the item with a different instance disposes the previous one, even if
                // a caller still holds a reference to it. Once a control is assigned here, this
                // panel owns its lifetime.
                if (CDIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
            get { return _CDIR_item; }
        }

        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;

        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The name string is a literal, not derived from the property. If this block is
                // copied for a new slot, the literal must be changed as well, or two slots will
                // register under the same name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }

        /// <summary>
        /// Default label for the CDIR row. It is a plain AyLabel, created only on demand through
        /// HasCDIR_label.
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }

        public bool HasCDIR_label
        {
            set
            {
                if (HasCDIR_label == value) return;
                // Clearing the flag passes null to the setter. The hook then disposes the label,
                // and CDIR_labelChanged reports a null NewValue.
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
            get
            {
                return CDIR_label != null;
            }
        }

        public AyLabel CDIR_label
        {
            set
            {
                if (CDIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                // Subscribers run after the label has been initialized under "CDIR_label" and any
                // previous label has been disposed.
                CDIR_labelChanged?.Invoke(this, e);
            }
            get { return _CDIR_label; }
        }

        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;

        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }

        /// <summary>
        /// Default input for the CDIR slot, an AySelectTextBox. Overriding this is the way to
        /// supply a differently configured box without touching the Has logic.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }

        public bool HasCDIR
        {
            set
            {
                if (HasCDIR == value) return;
                // Trace: with CDIR null, HasCDIR = true calls DefaultCDIR. The setter sees null
                // differ from the new box and builds args with old null and the new box, then
                // stores it. OnCDIRChanged skips disposal, calls Init(false, this, "CDIR") because
                // the box is not yet initialized, and then CDIRChanged fires.
                CDIR = value ? DefaultCDIR() : null;
            }
            get
            {
                return CDIR != null;
            }
        }

        public AySelectTextBox CDIR
        {
            set
            {
                if (CDIR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
            get { return _CDIR; }
        }

        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;

        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens inside the hook, before CDIRChanged runs, so handlers that want
                // to copy state from the old box must do so in an override of this method before
                // calling the base.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }

        protected virtual PanelViewItem DefaultTITLE_item()
        {
            // Container item for the TITLE row, created only when HasTITLE_item is set to true
            // from false.
            return new PanelViewItem();
        }

        public bool HasTITLE_item
        {
            set
            {
                if (HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
            get
            {
                return TITLE_item != null;
            }
        }

        public PanelViewItem TITLE_item
        {
            set
            {
                // Reference equality guard. Reassigning the current item is a no-op, so it is not
                // disposed and no TITLE_itemChanged event is raised.
                if (TITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
            get { return _TITLE_item; }
        }

        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }

        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasTITLE_label
        {
            set
            {
                if (HasTITLE_label == value) return;
                // A true value builds a new label only when none is present. A false value
                // disposes the present one through OnTITLE_labelChanged.
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
            get
            {
                return TITLE_label != null;
            }
        }

        public AyLabel TITLE_label
        {
            set
            {
                if (TITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
            get { return _TITLE_label; }
        }

        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }

        protected virtual AySelectTextBox DefaultTITLE()
        {
            // TITLE uses the same AySelectTextBox type as CDIR, but the two are separate instances
            // with separate events and separate init names.
            return new AySelectTextBox();
        }

        public bool HasTITLE
        {
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
            get
            {
                return TITLE != null;
            }
        }

        public AySelectTextBox TITLE
        {
            set
            {
                if (TITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                // The hook runs before the event, so overrides of OnTITLEChanged see the swap
                // first and external handlers see it second.
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
            get { return _TITLE; }
        }

        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init receives false, this panel as owner and "TITLE" as name. A box already
                // initialized elsewhere is stored without being re-initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }

        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            // Container item for the SCRIPT row. Like the other item slots, it is an independent
            // PanelViewItem.
            return new PanelViewItem();
        }

        public bool HasSCRIPT_item
        {
            set
            {
                if (HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
            get
            {
                return SCRIPT_item != null;
            }
        }

        public PanelViewItem SCRIPT_item
        {
            set
            {
                if (SCRIPT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
            }
            get { return _SCRIPT_item; }
        }

        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Runs when SCRIPT_item is replaced or cleared. The item is disposed here even
                // though external SCRIPT_itemChanged handlers have not been notified yet.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }

        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }

        public bool HasSCRIPT_label
        {
            set
            {
                if (HasSCRIPT_label == value) return;
                // Turning the SCRIPT label off and on again yields a new AyLabel each time,
                // because the old one is disposed when cleared.
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
            get
            {
                return SCRIPT_label != null;
            }
        }

        public AyLabel SCRIPT_label
        {
            set
            {
                if (SCRIPT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
            }
            get { return _SCRIPT_label; }
        }

        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }

        /// <summary>
        /// SCRIPT is the only slot here backed by AyMulTextBox. Replacing this factory changes the
        /// control type created by HasSCRIPT = true.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT()
        {
            return new AyMulTextBox();
        }

        public bool HasSCRIPT
        {
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
            get
            {
                return SCRIPT != null;
            }
        }

        public AyMulTextBox SCRIPT
        {
            set
            {
                // Setting the same box again returns before any disposal, which keeps the live
                // AyMulTextBox from being torn down by a redundant assignment.
                if (SCRIPT == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
            get { return _SCRIPT; }
        }

        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Null when SCRIPT was empty. Otherwise this is the box that was just replaced,
                // and it is disposed whether the new value is another box or null.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
            }
        }

        protected virtual PanelViewItem DefaultTYPE_item()
        {
            // Container item for the TYPE row. The TYPE row has four slots: item, label, input and
            // tailer.
            return new PanelViewItem();
        }

        public bool HasTYPE_item
        {
            set
            {
                if (HasTYPE_item == value) return;
                TYPE_item = value ? DefaultTYPE_item() : null;
            }
            get
            {
                return TYPE_item != null;
            }
        }

        public PanelViewItem TYPE_item
        {
            set
            {
                if (TYPE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TYPE_item, value);
                _TYPE_item = value;
                // The hook disposes the old item and initializes the new one before
                // TYPE_itemChanged is invoked on the next line.
                OnTYPE_itemChanged(e);
                TYPE_itemChanged?.Invoke(this, e);
            }
            get { return _TYPE_item; }
        }

        public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;

        protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_item");
            }
        }

        protected virtual AyLabel DefaultTYPE_label()
        {
            return new AyLabel();
        }

        public bool HasTYPE_label
        {
            set
            {
                if (HasTYPE_label == value) return;
                // Enabling builds a label from DefaultTYPE_label; disabling disposes it. Both
                // paths go through the TYPE_label setter, so the change event fires either way.
                TYPE_label = value ? DefaultTYPE_label() : null;
            }
            get
            {
                return TYPE_label != null;
            }
        }

        public AyLabel TYPE_label
        {
            set
            {
                if (TYPE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_label, value);
                _TYPE_label = value;
                OnTYPE_labelChanged(e);
                TYPE_labelChanged?.Invoke(this, e);
            }
            get { return _TYPE_label; }
        }

        public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;

        protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_label");
            }
        }

        protected virtual AySelectTextBox DefaultTYPE()
        {
            // Default input for TYPE, another AySelectTextBox with its own init name "TYPE".
            return new AySelectTextBox();
        }

        public bool HasTYPE
        {
            set
            {
                if (HasTYPE == value) return;
                TYPE = value ? DefaultTYPE() : null;
            }
            get
            {
                return TYPE != null;
            }
        }

        public AySelectTextBox TYPE
        {
            set
            {
                if (TYPE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TYPE, value);
                _TYPE = value;
                OnTYPEChanged(e);
                TYPEChanged?.Invoke(this, e);
            }
            get { return _TYPE; }
        }

        public event PropertyChangeHandler<AySelectTextBox> TYPEChanged;

        protected virtual void OnTYPEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous TYPE box is disposed here. Code elsewhere that kept a reference to
                // it holds a disposed control after any reassignment.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE");
            }
        }

        /// <summary>
        /// Extra AyLabel slot for the TYPE row, separate from TYPE_label, with its own flag, event
        /// and init name "TYPE_tailer".
        /// </summary>
        protected virtual AyLabel DefaultTYPE_tailer()
        {
            return new AyLabel();
        }

        public bool HasTYPE_tailer
        {
            set
            {
                if (HasTYPE_tailer == value) return;
                TYPE_tailer = value ? DefaultTYPE_tailer() : null;
            }
            get
            {
                return TYPE_tailer != null;
            }
        }

        public AyLabel TYPE_tailer
        {
            set
            {
                // A redundant assignment is ignored, so the tailer keeps its state and no
                // TYPE_tailerChanged event fires.
                if (TYPE_tailer == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_tailer, value);
                _TYPE_tailer = value;
                OnTYPE_tailerChanged(e);
                TYPE_tailerChanged?.Invoke(this, e);
            }
            get { return _TYPE_tailer; }
        }

        public event PropertyChangeHandler<AyLabel> TYPE_tailerChanged;

        protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Only an uninitialized tailer is given this panel as owner. One that already
                // reports IsInited is stored as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_tailer");
            }
        }

        protected virtual PanelViewItem DefaultBLSJ_item()
        {
            // Container item for the BLSJ row, created on demand like the other item slots.
            return new PanelViewItem();
        }

        public bool HasBLSJ_item
        {
            set
            {
                if (HasBLSJ_item == value) return;
                BLSJ_item = value ? DefaultBLSJ_item() : null;
            }
            get
            {
                return BLSJ_item != null;
            }
        }

        public PanelViewItem BLSJ_item
        {
            set
            {
                if (BLSJ_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
                _BLSJ_item = value;
                OnBLSJ_itemChanged(e);
                // Handlers receive args whose OldValue has already been disposed by
                // OnBLSJ_itemChanged.
                BLSJ_itemChanged?.Invoke(this, e);
            }
            get { return _BLSJ_item; }
        }

        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;

        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
            }
        }

        protected virtual AyLabel DefaultBLSJ_label()
        {
            return new AyLabel();
        }

        public bool HasBLSJ_label
        {
            set
            {
                if (HasBLSJ_label == value) return;
                // False passes null to BLSJ_label, which disposes the label. True creates a new
                // label only when the slot is empty.
                BLSJ_label = value ? DefaultBLSJ_label() : null;
            }
            get
            {
                return BLSJ_label != null;
            }
        }

        public AyLabel BLSJ_label
        {
            set
            {
                if (BLSJ_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
                _BLSJ_label = value;
                OnBLSJ_labelChanged(e);
                BLSJ_labelChanged?.Invoke(this, e);
            }
            get { return _BLSJ_label; }
        }

        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;

        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
            }
        }

        /// <summary>
        /// BLSJ is the only slot backed by a DateBox. An override can return a preconfigured
        /// DateBox, which is still initialized by OnBLSJChanged if needed.
        /// </summary>
        protected virtual DateBox DefaultBLSJ()
        {
            return new DateBox();
        }

        public bool HasBLSJ
        {
            set
            {
                if (HasBLSJ == value) return;
                BLSJ = value ? DefaultBLSJ() : null;
            }
            get
            {
                return BLSJ != null;
            }
        }

        public DateBox BLSJ
        {
            set
            {
                // Guard against reassigning the same DateBox, which would otherwise be disposed
                // while still stored.
                if (BLSJ == value) return;
                PropertyChangeArgs<DateBox> e = new PropertyChangeArgs<DateBox>(_BLSJ, value);
                _BLSJ = value;
                OnBLSJChanged(e);
                BLSJChanged?.Invoke(this, e);
            }
            get { return _BLSJ; }
        }

        public event PropertyChangeHandler<DateBox> BLSJChanged;

        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The DateBox is registered under "BLSJ", the same text as the property name, as
                // with every other slot in this class.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
            }
        }

        protected virtual PanelViewItem DefaultBILLCODE_item()
        {
            // Container item for the BILLCODE row.
            return new PanelViewItem();
        }

        public bool HasBILLCODE_item
        {
            set
            {
                if (HasBILLCODE_item == value) return;
                BILLCODE_item = value ? DefaultBILLCODE_item() : null;
            }
            get
            {
                return BILLCODE_item != null;
            }
        }

        public PanelViewItem BILLCODE_item
        {
            set
            {
                if (BILLCODE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BILLCODE_item, value);
                _BILLCODE_item = value;
                // Ordering matters here: the field already holds the new item, the hook disposes
                // the old one and initializes the new one, and only then does BILLCODE_itemChanged
                // fire.
                OnBILLCODE_itemChanged(e);
                BILLCODE_itemChanged?.Invoke(this, e);
            }
            get { return _BILLCODE_item; }
        }

        public event PropertyChangeHandler<PanelViewItem> BILLCODE_itemChanged;

        protected virtual void OnBILLCODE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_item");
            }
        }

        protected virtual AyLabel DefaultBILLCODE_label()
        {
            return new AyLabel();
        }

        public bool HasBILLCODE_label
        {
            set
            {
                if (HasBILLCODE_label == value) return;
                // Each true-from-false switch creates a fresh AyLabel. A cleared label is disposed
                // and not reused.
                BILLCODE_label = value ? DefaultBILLCODE_label() : null;
            }
            get
            {
                return BILLCODE_label != null;
            }
        }

        public AyLabel BILLCODE_label
        {
            set
            {
                if (BILLCODE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BILLCODE_label, value);
                _BILLCODE_label = value;
                OnBILLCODE_labelChanged(e);
                BILLCODE_labelChanged?.Invoke(this, e);
            }
            get { return _BILLCODE_label; }
        }

        public event PropertyChangeHandler<AyLabel> BILLCODE_labelChanged;

        protected virtual void OnBILLCODE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE_label");
            }
        }

        /// <summary>
        /// Default BILLCODE input, an AySelectTextBox created only when HasBILLCODE goes from false
        /// to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultBILLCODE()
        {
            return new AySelectTextBox();
        }

        public bool HasBILLCODE
        {
            set
            {
                if (HasBILLCODE == value) return;
                BILLCODE = value ? DefaultBILLCODE() : null;
            }
            get
            {
                return BILLCODE != null;
            }
        }

        public AySelectTextBox BILLCODE
        {
            set
            {
                // Same-instance assignment returns before building args, so neither the hook nor
                // BILLCODEChanged runs.
                if (BILLCODE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BILLCODE, value);
                _BILLCODE = value;
                OnBILLCODEChanged(e);
                BILLCODEChanged?.Invoke(this, e);
            }
            get { return _BILLCODE; }
        }

        public event PropertyChangeHandler<AySelectTextBox> BILLCODEChanged;

        protected virtual void OnBILLCODEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced BILLCODE box is disposed before subscribers learn of the change.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BILLCODE");
            }
        }

        protected virtual PanelViewItem DefaultJHBH_item()
        {
            // Container item for the JHBH row.
            return new PanelViewItem();
        }

        public bool HasJHBH_item
        {
            set
            {
                if (HasJHBH_item == value) return;
                JHBH_item = value ? DefaultJHBH_item() : null;
            }
            get
            {
                return JHBH_item != null;
            }
        }

        public PanelViewItem JHBH_item
        {
            set
            {
                if (JHBH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_JHBH_item, value);
                _JHBH_item = value;
                // OnJHBH_itemChanged runs before the public event, so derived panels can adjust
                // the new item before outside handlers see it.
                OnJHBH_itemChanged(e);
                JHBH_itemChanged?.Invoke(this, e);
            }
            get { return _JHBH_item; }
        }

        public event PropertyChangeHandler<PanelViewItem> JHBH_itemChanged;

        protected virtual void OnJHBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_item");
            }
        }

        protected virtual AyLabel DefaultJHBH_label()
        {
            return new AyLabel();
        }

        public bool HasJHBH_label
        {
            set
            {
                if (HasJHBH_label == value) return;
                // Enabling creates a label from DefaultJHBH_label, and disabling disposes the
                // current one through OnJHBH_labelChanged.
                JHBH_label = value ? DefaultJHBH_label() : null;
            }
            get
            {
                return JHBH_label != null;
            }
        }

        public AyLabel JHBH_label
        {
            set
            {
                if (JHBH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_JHBH_label, value);
                _JHBH_label = value;
                OnJHBH_labelChanged(e);
                JHBH_labelChanged?.Invoke(this, e);
            }
            get { return _JHBH_label; }
        }

        public event PropertyChangeHandler<AyLabel> JHBH_labelChanged;

        protected virtual void OnJHBH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The label is initialized under "JHBH_label" with this panel as owner, unless it
                // already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_label");
            }
        }

        /// <summary>
        /// Default input for the JHBH slot, an AySelectTextBox, created when HasJHBH switches on.
        /// </summary>
        protected virtual AySelectTextBox DefaultJHBH()
        {
            return new AySelectTextBox();
        }

        public bool HasJHBH
        {
            set
            {
                if (HasJHBH == value) return;
                // Assigns through the JHBH property, so creating or clearing the box goes through
                // that property's setter rather than writing the field.
                JHBH = value ? DefaultJHBH() : null;
            }
            get
            {
                // Unlike the other Has getters, this one reads the _JHBH field directly instead of
                // the property. It reports true whenever a box is stored in that field.
                return _JHBH != null;
            }
        }
    }
}
