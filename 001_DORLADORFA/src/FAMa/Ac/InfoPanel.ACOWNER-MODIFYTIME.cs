/*
 * Holds the parts of a details panel as swappable slots, one per field. Each field has a
 * PanelViewItem container, an AyLabel caption and an input control, which is an AyMulTextBox,
 * AySelectTextBox or DateTimeBox. Every slot setter follows the same path: it ignores an equal
 * value, stores the new object, runs a protected virtual On…Changed hook that disposes the
 * replaced object and initializes the new one with this panel and the slot's name, then raises a
 * public change event. The Has… flags fill a slot through an overridable Default… factory or empty
 * it by assigning null, so toggling goes through the same path.
 */
using CN.Common;

namespace DORLADOR.FA.FAMa.Ac
{
    /// <summary>
    /// 台账详情信息面板
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Container item of the ACOWNER field. Assigning null empties the slot, and the previous
        /// item is disposed through OnACOWNER_itemChanged.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get => _ACOWNER_item;
            set
            {
                // This guard makes assigning the same instance again a no-op. Without it, the hook
                // would dispose the object that is still in use and raise a change event for
                // nothing.
                if (_ACOWNER_item == value) return;
                // The args capture the old value before the field is overwritten, so the hook and
                // subscribers can still reach the replaced object.
                var arg = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                // The field is updated before the hook runs. Code in the hook or in event handlers
                // that reads the property already sees the new value.
                _ACOWNER_item = value;
                OnACOWNER_itemChanged(arg);
                // Subscribers are notified last, after the hook has already called Dispose on
                // e.OldValue. A handler therefore receives a disposed old object and should use it
                // only for comparison or unhooking.
                ACOWNER_itemChanged?.Invoke(this, arg);
            }
        }

        /// <summary>
        /// Raised after every effective change of ACOWNER_item, including changes to or from null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;

        /// <summary>
        /// Overrides should call the base implementation. Skipping it leaves the replaced item
        /// undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The panel owns whatever sits in its slots and disposes it once replaced. An item
            // should not be kept or reused elsewhere after it has been swapped out.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // The IsInited check stops a second Init on an object that was already
                // initialized. Such an object keeps whatever owner and name it was given earlier,
                // instead of this panel and "ACOWNER_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }

        /// <summary>
        /// Overridable factory used only by HasACOWNER_label. A subclass can return a preconfigured
        /// or derived label.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// True whenever the field is non-null, whether the label came from the default factory or
        /// was assigned directly.
        /// </summary>
        public bool HasACOWNER_label
        {
            get => _ACOWNER_label != null;
            set
            {
                // Setting the flag to its current state does nothing. HasACOWNER_label = true
                // therefore never replaces a label that is already present.
                if (HasACOWNER_label == value) return;
                // Example: with the slot empty, true creates a label via DefaultACOWNER_label. The
                // setter sees null replaced, skips disposal and calls Init with "ACOWNER_label". A
                // later false assigns null, which disposes that label and calls no Init.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }

        public AyLabel ACOWNER_label
        {
            get => _ACOWNER_label;
            set
            {
                // Same guard as every slot setter: an unchanged instance causes no disposal and no
                // event.
                if (_ACOWNER_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(arg);
                // Raised after OnACOWNER_labelChanged, so handlers see the new label already
                // initialized when it needed Init.
                ACOWNER_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;

        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Disposing here also covers removal through HasACOWNER_label = false, because that
            // path assigns null to this property.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }

        /// <summary>
        /// The default input for ACOWNER is an AyMulTextBox. The other fields default to
        /// AySelectTextBox or DateTimeBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }

        public bool HasACOWNER
        {
            get => _ACOWNER != null;
            set
            {
                if (HasACOWNER == value) return;
                // Turning the flag off routes through the ACOWNER setter with null. The control is
                // then disposed in OnACOWNERChanged rather than simply dropped.
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }

        public AyMulTextBox ACOWNER
        {
            get => _ACOWNER;
            set
            {
                // Guard against reassigning the current box, which would otherwise dispose the
                // live control.
                if (_ACOWNER == value) return;
                var arg = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(arg);
                // Handlers attached here run after disposal and initialization, once per actual
                // change.
                ACOWNERChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;

        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // The name passed to Init matches the property name, as it does in every slot of
                // this class. Keep them equal when renaming.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }

        /// <summary>
        /// Factory for the OWNERUUID container. Override it to supply a customized PanelViewItem;
        /// HasOWNERUUID_item calls it only when the slot is empty.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasOWNERUUID_item
        {
            get => _OWNERUUID_item != null;
            set
            {
                if (HasOWNERUUID_item == value) return;
                // True builds a fresh default item; false assigns null, which disposes the current
                // item through OnOWNERUUID_itemChanged.
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }

        public PanelViewItem OWNERUUID_item
        {
            get => _OWNERUUID_item;
            set
            {
                // An equal value returns early, so no dispose, no Init and no
                // OWNERUUID_itemChanged event happen.
                if (_OWNERUUID_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(arg);
                OWNERUUID_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;

        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The disposal happens before Init of the new item, so an item that was put back into
            // its own slot would never reach this line thanks to the setter guard.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }

        /// <summary>
        /// Default caption for OWNERUUID; a subclass can change the type or preset text.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }

        public bool HasOWNERUUID_label
        {
            get => _OWNERUUID_label != null;
            set
            {
                // Prevents creating and immediately discarding a second label when the flag is
                // already true.
                if (HasOWNERUUID_label == value) return;
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }

        public AyLabel OWNERUUID_label
        {
            get => _OWNERUUID_label;
            set
            {
                if (_OWNERUUID_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                // Hook first, event second: subscribers always observe the slot in its final
                // state.
                OnOWNERUUID_labelChanged(arg);
                OWNERUUID_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;

        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }

        /// <summary>
        /// OWNERUUID defaults to an AySelectTextBox, like OWNERTITLE, MODIFYUUID and MODIFYTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasOWNERUUID
        {
            get => _OWNERUUID != null;
            set
            {
                // Equal flag value exits early; otherwise the slot is filled from DefaultOWNERUUID
                // or emptied.
                if (HasOWNERUUID == value) return;
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }

        public AySelectTextBox OWNERUUID
        {
            get => _OWNERUUID;
            set
            {
                if (_OWNERUUID == value) return;
                var arg = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                // The backing field already holds the new control when the hook runs, so overrides
                // can read OWNERUUID directly.
                OnOWNERUUIDChanged(arg);
                OWNERUUIDChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;

        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Replacing the select box disposes the previous one, so external references to it
            // become stale.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Skipped for a box already initialized elsewhere; such a box is not re-bound to
                // this panel under "OWNERUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }

        /// <summary>
        /// Factory for the OWNERTITLE container, used only when HasOWNERTITLE_item turns true on an
        /// empty slot.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasOWNERTITLE_item
        {
            get => _OWNERTITLE_item != null;
            set
            {
                if (HasOWNERTITLE_item == value) return;
                // Same toggle rule as the other Has… setters: create on true, null on false,
                // nothing when unchanged.
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }

        public PanelViewItem OWNERTITLE_item
        {
            get => _OWNERTITLE_item;
            set
            {
                if (_OWNERTITLE_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(arg);
                OWNERTITLE_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;

        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Null old value (first fill) skips disposal thanks to the null-conditional call.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }

        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasOWNERTITLE_label
        {
            get => _OWNERTITLE_label != null;
            set
            {
                if (HasOWNERTITLE_label == value) return;
                // Toggling the caption does not touch the OWNERTITLE_item container or the
                // OWNERTITLE input; each slot is independent.
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }

        public AyLabel OWNERTITLE_label
        {
            get => _OWNERTITLE_label;
            set
            {
                if (_OWNERTITLE_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(arg);
                OWNERTITLE_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;

        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }

        /// <summary>
        /// Default input for OWNERTITLE is an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasOWNERTITLE
        {
            get => _OWNERTITLE != null;
            set
            {
                if (HasOWNERTITLE == value) return;
                // Clearing via false disposes the select box in OnOWNERTITLEChanged and then
                // raises OWNERTITLEChanged with a null new value.
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }

        public AySelectTextBox OWNERTITLE
        {
            get => _OWNERTITLE;
            set
            {
                if (_OWNERTITLE == value) return;
                var arg = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(arg);
                OWNERTITLEChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;

        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Init receives this panel and "OWNERTITLE" only for a box that reports it is not
                // yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }

        /// <summary>
        /// Factory for the OWNERTIME container. It is virtual, so subclasses can swap in a derived
        /// PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasOWNERTIME_item
        {
            get => _OWNERTIME_item != null;
            set
            {
                if (HasOWNERTIME_item == value) return;
                // Creating happens only on a false-to-true change, so repeated true assignments
                // keep the same item.
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }

        public PanelViewItem OWNERTIME_item
        {
            get => _OWNERTIME_item;
            set
            {
                if (_OWNERTIME_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                // The replaced item is disposed inside this hook call, before
                // OWNERTIME_itemChanged fires.
                OnOWNERTIME_itemChanged(arg);
                OWNERTIME_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;

        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }

        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }

        public bool HasOWNERTIME_label
        {
            get => _OWNERTIME_label != null;
            set
            {
                if (HasOWNERTIME_label == value) return;
                // False empties the caption slot; the disposed label is still passed to handlers
                // as OldValue.
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }

        public AyLabel OWNERTIME_label
        {
            get => _OWNERTIME_label;
            set
            {
                if (_OWNERTIME_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(arg);
                OWNERTIME_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;

        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }

        /// <summary>
        /// OWNERTIME defaults to a DateTimeBox, the same type used for MODIFYTIME.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }

        public bool HasOWNERTIME
        {
            get => _OWNERTIME != null;
            set
            {
                if (HasOWNERTIME == value) return;
                // Example: with the slot empty, true calls DefaultOWNERTIME. The setter builds
                // args (null, box), stores box and skips Dispose. It calls Init(false, this,
                // "OWNERTIME") and raises OWNERTIMEChanged. A second true returns at the guard.
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }

        public DateTimeBox OWNERTIME
        {
            get => _OWNERTIME;
            set
            {
                // Reassigning the same DateTimeBox is ignored, so its state and subscriptions
                // survive.
                if (_OWNERTIME == value) return;
                var arg = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(arg);
                OWNERTIMEChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;

        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // A replaced DateTimeBox is disposed before the new one is initialized.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }

        /// <summary>
        /// Factory for the MODIFYUUID container, called through HasMODIFYUUID_item.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasMODIFYUUID_item
        {
            get => _MODIFYUUID_item != null;
            set
            {
                if (HasMODIFYUUID_item == value) return;
                // Turning the flag off disposes the current container via the setter and hook.
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }

        public PanelViewItem MODIFYUUID_item
        {
            get => _MODIFYUUID_item;
            set
            {
                if (_MODIFYUUID_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(arg);
                MODIFYUUID_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;

        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Only an object not yet initialized is bound to this panel under
                // "MODIFYUUID_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }

        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }

        public bool HasMODIFYUUID_label
        {
            get => _MODIFYUUID_label != null;
            set
            {
                if (HasMODIFYUUID_label == value) return;
                // Same create-or-clear rule as every caption flag in this class.
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }

        public AyLabel MODIFYUUID_label
        {
            get => _MODIFYUUID_label;
            set
            {
                if (_MODIFYUUID_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(arg);
                MODIFYUUID_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;

        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }

        /// <summary>
        /// MODIFYUUID defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox();
        }

        public bool HasMODIFYUUID
        {
            get => _MODIFYUUID != null;
            set
            {
                if (HasMODIFYUUID == value) return;
                // An unchanged flag returns early; otherwise the select box is created or
                // disposed.
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }

        public AySelectTextBox MODIFYUUID
        {
            get => _MODIFYUUID;
            set
            {
                if (_MODIFYUUID == value) return;
                var arg = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(arg);
                // Raised after disposal of the old box and initialization of the new one.
                MODIFYUUIDChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;

        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }

        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasMODIFYTITLE_item
        {
            get => _MODIFYTITLE_item != null;
            set
            {
                if (HasMODIFYTITLE_item == value) return;
                // Creating the container does not create its caption or input; those use their own
                // flags.
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }

        public PanelViewItem MODIFYTITLE_item
        {
            get => _MODIFYTITLE_item;
            set
            {
                if (_MODIFYTITLE_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(arg);
                MODIFYTITLE_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;

        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }

        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasMODIFYTITLE_label
        {
            get => _MODIFYTITLE_label != null;
            set
            {
                if (HasMODIFYTITLE_label == value) return;
                // False disposes the current caption; true creates one only if none exists.
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }

        public AyLabel MODIFYTITLE_label
        {
            get => _MODIFYTITLE_label;
            set
            {
                if (_MODIFYTITLE_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(arg);
                MODIFYTITLE_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;

        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }

        /// <summary>
        /// MODIFYTITLE defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasMODIFYTITLE
        {
            get => _MODIFYTITLE != null;
            set
            {
                if (HasMODIFYTITLE == value) return;
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }

        public AySelectTextBox MODIFYTITLE
        {
            get => _MODIFYTITLE;
            set
            {
                if (_MODIFYTITLE == value) return;
                var arg = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(arg);
                // Subscribers get a disposed OldValue, as with every slot event here.
                MODIFYTITLEChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;

        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }

        /// <summary>
        /// Factory for the MODIFYTIME container.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasMODIFYTIME_item
        {
            get => _MODIFYTIME_item != null;
            set
            {
                if (HasMODIFYTIME_item == value) return;
                // True fills an empty slot from DefaultMODIFYTIME_item; false clears and disposes
                // it.
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }

        public PanelViewItem MODIFYTIME_item
        {
            get => _MODIFYTIME_item;
            set
            {
                if (_MODIFYTIME_item == value) return;
                var arg = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(arg);
                MODIFYTIME_itemChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;

        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }

        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel();
        }

        public bool HasMODIFYTIME_label
        {
            get => _MODIFYTIME_label != null;
            set
            {
                if (HasMODIFYTIME_label == value) return;
                // Toggling the caption leaves the MODIFYTIME container and input unchanged.
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }

        public AyLabel MODIFYTIME_label
        {
            get => _MODIFYTIME_label;
            set
            {
                if (_MODIFYTIME_label == value) return;
                var arg = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(arg);
                MODIFYTIME_labelChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;

        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }

        /// <summary>
        /// MODIFYTIME defaults to a DateTimeBox, matching OWNERTIME.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox();
        }

        public bool HasMODIFYTIME
        {
            get => _MODIFYTIME != null;
            set
            {
                if (HasMODIFYTIME == value) return;
                // A false value disposes the date box via OnMODIFYTIMEChanged.
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }

        public DateTimeBox MODIFYTIME
        {
            get => _MODIFYTIME;
            set
            {
                if (_MODIFYTIME == value) return;
                var arg = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(arg);
                MODIFYTIMEChanged?.Invoke(this, arg);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;

        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // Dispose precedes Init of the replacement; an override that skips base keeps the old
            // box alive and leaves the new one uninitialized.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Init is skipped for a box that is already initialized, so such a box keeps its
                // earlier binding.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
    }
}
