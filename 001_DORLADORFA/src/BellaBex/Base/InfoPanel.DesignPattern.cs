/*
 * Manages a set of optional child controls on the panel. Each control lives in a slot made of a
 * virtual factory, a Has flag, a reference property, a public change event and a protected change
 * hook. Turning a Has flag on builds a control through the slot's factory and routes it through
 * the property setter. Turning it off routes null through the same setter. The setter ignores
 * reassignment of the instance it already holds; otherwise it stores the new reference, lets the
 * hook dispose the replaced control and initialise the incoming one against this panel, and only
 * then raises the event. Slots that share a name stem pair a label, and usually a view item, with
 * an input control whose type varies by stem.
 */
using CN.Common;
namespace DORLADOR.FA.BellaBex.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Presence flag for the label slot. Reading it only tests the backing field for null, so
        /// it reports true for any assigned label, whether or not the label came from a factory.
        /// </summary>
        public bool HasLCKTIME_label
        {
            get { return _LCKTIME_label != null; }
            set
            {
                // Setting the flag to its current value returns at once. So HasLCKTIME_label =
                // true on a panel that already has a label keeps that instance rather than
                // swapping in a fresh default, and no event fires.
                if (HasLCKTIME_label == value) return;
                // The change goes through the LCKTIME_label property rather than the field, so
                // disposal, initialisation and the event all happen. False maps to null, which
                // disposes the current label.
                this.LCKTIME_label = value ? this.DefaultLCKTIME_label() : null;
            }
        }

        /// <summary>
        /// Reference to the label control. Once assigned, the panel controls its lifetime:
        /// replacing or clearing it disposes the previous instance.
        /// </summary>
        public AyLabel LCKTIME_label
        {
            get { return _LCKTIME_label; }
            set
            {
                // This is an identity check, not Equals. Reassigning the same object is a no-op,
                // so it is neither disposed nor re-initialised and subscribers hear nothing. A
                // different object that compares equal still counts as a change.
                if (ReferenceEquals(_LCKTIME_label, value)) return;
                // The args capture the outgoing reference before the field is overwritten. After
                // the next line, the old control is reachable only through e.
                var e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
                // The field is updated before the hook and the event run. Code inside either one
                // already sees the panel holding the new value, and HasLCKTIME_label already
                // reports the new state.
                _LCKTIME_label = value;
                // The protected hook runs before the public event. So by the time external
                // handlers receive e, its OldValue has already been disposed by the base hook.
                OnLCKTIME_labelChanged(e);
                // With no subscribers nothing is raised. Handlers receive this panel as the
                // sender.
                LCKTIME_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each effective change of the label reference, including changes to and from
        /// null. Skipped identical assignments raise nothing.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// Default reaction to a label change. An override that still wants the old control
        /// disposed and the new one initialised has to call this base method.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // A null old value means the slot was empty, as on the first assignment, so there is
            // nothing to dispose.
            if (e.OldValue != null)
            {
                // The replaced control is disposed without further checks, so callers should not
                // keep using an instance after swapping it out of this slot.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only a control that reports IsInited false is initialised, with false, this
                // panel and the slot name string. A control already initialised elsewhere is
                // adopted as it is. A null new value, as when clearing, skips this step.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }

        /// <summary>
        /// Factory used by HasLCKTIME when the slot is switched on. It is virtual, so a derived
        /// panel can return a different or preconfigured DateTimeBox. Each call builds a new
        /// instance.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            return new DateTimeBox();
        }

        /// <summary>
        /// Trace: with _LCKTIME null, setting HasLCKTIME = true compares false with true and calls
        /// DefaultLCKTIME. It assigns the new box through LCKTIME, the hook initialises it under
        /// the name LCKTIME, and LCKTIMEChanged fires with OldValue null.
        /// </summary>
        public bool HasLCKTIME
        {
            get { return _LCKTIME != null; }
            set
            {
                if (HasLCKTIME == value) return;
                // Turning the flag off passes null to LCKTIME. The existing box is disposed, and
                // the event reports it as OldValue with NewValue null.
                this.LCKTIME = value ? this.DefaultLCKTIME() : null;
            }
        }

        /// <summary>
        /// Date-time input slot. A box assigned directly here is managed exactly like a
        /// factory-built one: it is initialised if needed now and disposed when later replaced or
        /// cleared.
        /// </summary>
        public DateTimeBox LCKTIME
        {
            get { return _LCKTIME; }
            set
            {
                if (ReferenceEquals(_LCKTIME, value)) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                // Because the hook has already disposed the old box before LCKTIMEChanged runs, a
                // handler that touches e.OldValue is working with a disposed DateTimeBox.
                OnLCKTIMEChanged(e);
                LCKTIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        /// <summary>
        /// The outgoing box is released before the incoming one is initialised. If Dispose throws,
        /// the new box stays stored in the field but is not initialised and the event is not
        /// raised.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives the name as a string literal, so renaming the property does not
                // change what is passed here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }

        /// <summary>
        /// Builds the default view item for the CHK stem. It is a plain PanelViewItem; any setup it
        /// gets here comes from Init in the change hook.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Each stem's view item, label and input are independent slots, so turning this flag on
        /// neither creates nor removes the CHK label or the CHK input.
        /// </summary>
        public bool HasCHK_item
        {
            get { return _CHK_item != null; }
            set
            {
                if (HasCHK_item == value) return;
                this.CHK_item = value ? this.DefaultCHK_item() : null;
            }
        }

        /// <summary>
        /// View item slot for the CHK stem. Subscribing to CHK_itemChanged is the way for outside
        /// code to follow this item being added, replaced or removed.
        /// </summary>
        public PanelViewItem CHK_item
        {
            get { return _CHK_item; }
            set
            {
                if (ReferenceEquals(_CHK_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                OnCHK_itemChanged(e);
                CHK_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        /// <summary>
        /// Same dispose-then-init sequence as the other slots. The name passed to Init is CHK_item,
        /// which keeps this item distinguishable from the CHK and CHK_label controls registered on
        /// the same panel.
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }

        /// <summary>
        /// Returns a fresh AyLabel on every call. HasCHK_label calls it only when the slot is empty
        /// and the flag is being set to true.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            return new AyLabel();
        }

        public bool HasCHK_label
        {
            get { return _CHK_label != null; }
            set
            {
                if (HasCHK_label == value) return;
                this.CHK_label = value ? this.DefaultCHK_label() : null;
            }
        }

        /// <summary>
        /// Label slot for the CHK stem.
        /// </summary>
        public AyLabel CHK_label
        {
            get { return _CHK_label; }
            set
            {
                // Example: assigning labelA, then labelA again, leaves the second assignment
                // without effect. Assigning labelB afterwards disposes labelA, initialises labelB
                // if it is not yet inited, and raises one event with OldValue labelA and NewValue
                // labelB.
                if (ReferenceEquals(_CHK_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
                _CHK_label = value;
                OnCHK_labelChanged(e);
                CHK_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }

        /// <summary>
        /// The CHK input is an AySelectTextBox. Overriding this factory changes what HasCHK = true
        /// produces, but not what a direct CHK assignment accepts.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            return new AySelectTextBox();
        }

        public bool HasCHK
        {
            get { return _CHK != null; }
            set
            {
                // The guard compares presence, not instances, so when a box is already present,
                // setting HasCHK = true neither rebuilds nor re-initialises it.
                if (HasCHK == value) return;
                this.CHK = value ? this.DefaultCHK() : null;
            }
        }

        public AySelectTextBox CHK
        {
            get { return _CHK; }
            set
            {
                // Setting CHK to null when it is already null is caught here, so clearing an empty
                // slot raises no CHKChanged.
                if (ReferenceEquals(_CHK, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
                _CHK = value;
                OnCHKChanged(e);
                CHKChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        /// <summary>
        /// Hook for the CHK input. The base version only manages lifetime; it does not copy text or
        /// selection from the old box to the new one.
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }

        /// <summary>
        /// Default view item for the CHKTITLE stem, built new on each call from HasCHKTITLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKTITLE_item
        {
            get { return _CHKTITLE_item != null; }
            set
            {
                // For example, HasCHKTITLE_item = false on an empty slot returns here without
                // calling the setter, so no event reports a null-to-null change.
                if (HasCHKTITLE_item == value) return;
                this.CHKTITLE_item = value ? this.DefaultCHKTITLE_item() : null;
            }
        }

        public PanelViewItem CHKTITLE_item
        {
            get { return _CHKTITLE_item; }
            set
            {
                // Guard for the CHKTITLE item reference. Swapping in a different item always leads
                // to disposal of the current one when the current one is non-null.
                if (ReferenceEquals(_CHKTITLE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(e);
                CHKTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }

        /// <summary>
        /// Default label for the CHKTITLE stem; it is initialised only after it has been assigned
        /// through the property.
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasCHKTITLE_label
        {
            get { return _CHKTITLE_label != null; }
            set
            {
                if (HasCHKTITLE_label == value) return;
                this.CHKTITLE_label = value ? this.DefaultCHKTITLE_label() : null;
            }
        }

        /// <summary>
        /// Label slot for the CHKTITLE stem. Its event type is AyLabel, matching the other label
        /// slots.
        /// </summary>
        public AyLabel CHKTITLE_label
        {
            get { return _CHKTITLE_label; }
            set
            {
                if (ReferenceEquals(_CHKTITLE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(e);
                CHKTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }

        /// <summary>
        /// The CHKTITLE input uses the same control type as CHK, an AySelectTextBox. A derived
        /// panel can change it here independently of DefaultCHK.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasCHKTITLE
        {
            get { return _CHKTITLE != null; }
            set
            {
                if (HasCHKTITLE == value) return;
                this.CHKTITLE = value ? this.DefaultCHKTITLE() : null;
            }
        }

        /// <summary>
        /// CHKTITLE input slot.
        /// </summary>
        public AySelectTextBox CHKTITLE
        {
            get { return _CHKTITLE; }
            set
            {
                if (ReferenceEquals(_CHKTITLE, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                // Subscribers added inside the hook for the current change are still invoked on
                // the next line, since the delegate is read after the hook returns.
                OnCHKTITLEChanged(e);
                CHKTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        /// <summary>
        /// The base hook is the only code shown that disposes a CHKTITLE box, so an override that
        /// skips the base call takes over responsibility for releasing the old box.
        /// </summary>
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }

        /// <summary>
        /// Default view item for the CHKTIME stem.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKTIME_item
        {
            get { return _CHKTIME_item != null; }
            set
            {
                if (HasCHKTIME_item == value) return;
                this.CHKTIME_item = value ? this.DefaultCHKTIME_item() : null;
            }
        }

        /// <summary>
        /// View item slot for the CHKTIME stem, managed like the other item slots.
        /// </summary>
        public PanelViewItem CHKTIME_item
        {
            get { return _CHKTIME_item; }
            set
            {
                if (ReferenceEquals(_CHKTIME_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(e);
                CHKTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }

        /// <summary>
        /// Default label for the CHKTIME stem.
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            return new AyLabel();
        }

        public bool HasCHKTIME_label
        {
            get { return _CHKTIME_label != null; }
            set
            {
                if (HasCHKTIME_label == value) return;
                this.CHKTIME_label = value ? this.DefaultCHKTIME_label() : null;
            }
        }

        public AyLabel CHKTIME_label
        {
            get { return _CHKTIME_label; }
            set
            {
                if (ReferenceEquals(_CHKTIME_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }

        /// <summary>
        /// The CHKTIME input is a DateTimeBox, like LCKTIME, and not a select text box.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            return new DateTimeBox();
        }

        public bool HasCHKTIME
        {
            get { return _CHKTIME != null; }
            set
            {
                if (HasCHKTIME == value) return;
                this.CHKTIME = value ? this.DefaultCHKTIME() : null;
            }
        }

        /// <summary>
        /// Trace: assigning boxB while boxA is held builds args (boxA, boxB), stores boxB, disposes
        /// boxA, initialises boxB under the name CHKTIME if boxB is not inited, then raises
        /// CHKTIMEChanged.
        /// </summary>
        public DateTimeBox CHKTIME
        {
            get { return _CHKTIME; }
            set
            {
                if (ReferenceEquals(_CHKTIME, value)) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(e);
                CHKTIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        /// <summary>
        /// Hook for the CHKTIME date-time input.
        /// </summary>
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }

        /// <summary>
        /// Default view item for the CHKPATH stem.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKPATH_item
        {
            get { return _CHKPATH_item != null; }
            set
            {
                if (HasCHKPATH_item == value) return;
                this.CHKPATH_item = value ? this.DefaultCHKPATH_item() : null;
            }
        }

        /// <summary>
        /// CHKPATH view item slot.
        /// </summary>
        public PanelViewItem CHKPATH_item
        {
            get { return _CHKPATH_item; }
            set
            {
                if (ReferenceEquals(_CHKPATH_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(e);
                CHKPATH_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }

        /// <summary>
        /// Default label for the CHKPATH stem.
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            return new AyLabel();
        }

        public bool HasCHKPATH_label
        {
            get { return _CHKPATH_label != null; }
            set
            {
                if (HasCHKPATH_label == value) return;
                this.CHKPATH_label = value ? this.DefaultCHKPATH_label() : null;
            }
        }

        public AyLabel CHKPATH_label
        {
            get { return _CHKPATH_label; }
            set
            {
                if (ReferenceEquals(_CHKPATH_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }

        /// <summary>
        /// The CHKPATH input is the only slot in this class built as an AyMulTextBox. Changing the
        /// type requires changing this factory, the property, the event and the hook signature
        /// together.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            return new AyMulTextBox();
        }

        public bool HasCHKPATH
        {
            get { return _CHKPATH != null; }
            set
            {
                if (HasCHKPATH == value) return;
                this.CHKPATH = value ? this.DefaultCHKPATH() : null;
            }
        }

        /// <summary>
        /// CHKPATH input slot. Its change args and event are typed to AyMulTextBox.
        /// </summary>
        public AyMulTextBox CHKPATH
        {
            get { return _CHKPATH; }
            set
            {
                if (ReferenceEquals(_CHKPATH, value)) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                OnCHKPATHChanged(e);
                CHKPATHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        /// <summary>
        /// Hook for the CHKPATH input. The name CHKPATH passed to Init is the same string as the
        /// property name.
        /// </summary>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }

        /// <summary>
        /// Default view item for the CRC stem.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem();
        }

        public bool HasCRC_item
        {
            get { return _CRC_item != null; }
            set
            {
                if (HasCRC_item == value) return;
                this.CRC_item = value ? this.DefaultCRC_item() : null;
            }
        }

        /// <summary>
        /// CRC view item slot.
        /// </summary>
        public PanelViewItem CRC_item
        {
            get { return _CRC_item; }
            set
            {
                if (ReferenceEquals(_CRC_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }

        /// <summary>
        /// Default label for the CRC stem.
        /// </summary>
        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel();
        }

        public bool HasCRC_label
        {
            get { return _CRC_label != null; }
            set
            {
                if (HasCRC_label == value) return;
                this.CRC_label = value ? this.DefaultCRC_label() : null;
            }
        }

        public AyLabel CRC_label
        {
            get { return _CRC_label; }
            set
            {
                if (ReferenceEquals(_CRC_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }

        /// <summary>
        /// The CRC input is an AySelectTextBox, built new on each call.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            return new AySelectTextBox();
        }

        public bool HasCRC
        {
            get { return _CRC != null; }
            set
            {
                if (HasCRC == value) return;
                this.CRC = value ? this.DefaultCRC() : null;
            }
        }

        /// <summary>
        /// CRC input slot. Clearing it through HasCRC = false or CRC = null leads to the same
        /// disposal and event.
        /// </summary>
        public AySelectTextBox CRC
        {
            get { return _CRC; }
            set
            {
                if (ReferenceEquals(_CRC, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(e);
                CRCChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        /// <summary>
        /// Hook for the CRC input.
        /// </summary>
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }

        /// <summary>
        /// Default view item for the NODESCOUNT stem.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            return new PanelViewItem();
        }

        public bool HasNODESCOUNT_item
        {
            get { return _NODESCOUNT_item != null; }
            set
            {
                if (HasNODESCOUNT_item == value) return;
                this.NODESCOUNT_item = value ? this.DefaultNODESCOUNT_item() : null;
            }
        }

        /// <summary>
        /// NODESCOUNT view item slot.
        /// </summary>
        public PanelViewItem NODESCOUNT_item
        {
            get { return _NODESCOUNT_item; }
            set
            {
                if (ReferenceEquals(_NODESCOUNT_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }

        /// <summary>
        /// Default label for the NODESCOUNT stem.
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            return new AyLabel();
        }

        public bool HasNODESCOUNT_label
        {
            get { return _NODESCOUNT_label != null; }
            set
            {
                if (HasNODESCOUNT_label == value) return;
                this.NODESCOUNT_label = value ? this.DefaultNODESCOUNT_label() : null;
            }
        }

        public AyLabel NODESCOUNT_label
        {
            get { return _NODESCOUNT_label; }
            set
            {
                if (ReferenceEquals(_NODESCOUNT_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }

        /// <summary>
        /// The NODESCOUNT input is an AySelectTextBox, not a numeric control, so any value it holds
        /// is handled as that text box handles its content.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            return new AySelectTextBox();
        }

        public bool HasNODESCOUNT
        {
            get { return _NODESCOUNT != null; }
            set
            {
                if (HasNODESCOUNT == value) return;
                this.NODESCOUNT = value ? this.DefaultNODESCOUNT() : null;
            }
        }

        /// <summary>
        /// NODESCOUNT input slot.
        /// </summary>
        public AySelectTextBox NODESCOUNT
        {
            get { return _NODESCOUNT; }
            set
            {
                if (ReferenceEquals(_NODESCOUNT, value)) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(e);
                NODESCOUNTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        /// <summary>
        /// Hook for the NODESCOUNT input.
        /// </summary>
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Name string passed to Init for the NODESCOUNT input.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }

        /// <summary>
        /// Default view item for the VIE stem.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem();
        }

        public bool HasVIE_item
        {
            get { return _VIE_item != null; }
            set
            {
                if (HasVIE_item == value) return;
                this.VIE_item = value ? this.DefaultVIE_item() : null;
            }
        }

        /// <summary>
        /// VIE view item slot. It follows the same guard, store, hook and event order as every
        /// other property setter in this class.
        /// </summary>
        public PanelViewItem VIE_item
        {
            get { return _VIE_item; }
            set
            {
                if (ReferenceEquals(_VIE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }

        /// <summary>
        /// Default label for the VIE stem.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Presence flag for the VIE label. True triggers DefaultVIE_label only when no label is
        /// held.
        /// </summary>
        public bool HasVIE_label
        {
            get { return _VIE_label != null; }
            set
            {
                if (HasVIE_label == value) return;
                this.VIE_label = value ? this.DefaultVIE_label() : null;
            }
        }

        /// <summary>
        /// VIE label slot. The label is disposed when it is replaced or cleared.
        /// </summary>
        public AyLabel VIE_label
        {
            get { return _VIE_label; }
            set
            {
                if (ReferenceEquals(_VIE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        /// <summary>
        /// Hook for the VIE label. It disposes the old label and initialises the new one under the
        /// name VIE_label.
        /// </summary>
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }

        /// <summary>
        /// Factory for the VIE input control. It returns a new AySelectTextBox on each call and is
        /// virtual, so a derived panel can supply another instance or setup.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            return new AySelectTextBox();
        }
    }
}
