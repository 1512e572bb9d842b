/*
 * Holds the controls of an edit panel as groups of a panel view item, a label and an editor for
 * each field, where the editor is a multi-line text box, a select text box or a date-time box.
 * Every control property takes the same path: its setter ignores reassignment of the instance it
 * already holds, stores the new one, calls a protected virtual hook and then raises a public
 * change event. The hook disposes the outgoing control and initializes the incoming one against
 * this panel under the property's name, unless that control is already initialized. The Has flags
 * switch a control on by building it from an overridable factory, or off by assigning null, which
 * goes through the same hook and event.
 */
using CN;
using Common = CN.Common;
using DORLADOR.FA;
using DORLADOR.FA.FAMa;

namespace DORLADOR.FA.FAMa.Base
{
    public partial class InfoPanel : Common.FormEditPanel
    {
        /// <summary>
        /// Item slot for the ACOWNER group. Like every control property here, the panel owns what
        /// it holds, so an instance this replaces is disposed and the caller must not keep using
        /// it.
        /// </summary>
        public Common.PanelViewItem ACOWNER_item
        {
            get => _ACOWNER_item;
            set
            {
                // This uses reference equality, not value equality. Assigning the instance already
                // held returns before any dispose or event, so a repeated assignment cannot
                // dispose the control that stays in use.
                if (ReferenceEquals(_ACOWNER_item, value)) return;
                // The args are built before the field changes so they still carry the outgoing
                // instance, which the hook reads as OldValue and disposes.
                var e = new Common.PropertyChangeArgs<Common.PanelViewItem>(_ACOWNER_item, value);
                // The field is stored before the hook and event run, so any code they call sees
                // the new control through the getter.
                _ACOWNER_item = value;
                // The virtual hook runs ahead of the public event, so an override finishes its
                // dispose and init work before outside subscribers are notified.
                OnACOWNER_itemChanged(e);
                // The null-conditional invoke skips raising when no handler is attached; the field
                // and the hook have already been updated either way.
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the hook with the same args object, so by the time handlers run the old
        /// control has already been disposed and the new one initialized.
        /// </summary>
        public event Common.PropertyChangeHandler<Common.PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// The dispose and init for this slot happen only in this hook, so an override that skips
        /// the base call leaves the replaced item undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(Common.PropertyChangeArgs<Common.PanelViewItem> e)
        {

            // A null old value means the slot was empty before, for example on the first
            // assignment, so there is nothing to dispose.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // IsInited prevents a second Init, so a control the caller already initialized is
                // taken as it is. Init receives this panel and the string "ACOWNER_item" from
                // nameof, which means renaming the property also changes the name Init gets.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER_item));
            }
        }
        /// <summary>
        /// This factory is called only by the HasACOWNER_label setter when it turns on; an override
        /// can return a derived label type instead.
        /// </summary>
        protected virtual Common.AyLabel DefaultACOWNER_label() => new Common.AyLabel();
        public bool HasACOWNER_label
        {
            get => _ACOWNER_label != null;
            set
            {
                // Setting the flag to the state it already has returns early. True then keeps the
                // existing label instead of replacing and disposing it, and false on an empty slot
                // raises no event.
                if (HasACOWNER_label == value) return;
                // Trace: with label L held, setting HasACOWNER_label = false assigns null, the
                // hook disposes L and skips Init, and ACOWNER_labelChanged fires with L as old and
                // null as new. Setting it to true again builds a fresh label through the factory.
                ACOWNER_label = value ? DefaultACOWNER_label() : default;
            }
        }
        public Common.AyLabel ACOWNER_label
        {
            get => _ACOWNER_label;
            set
            {
                // Assigning null when the slot is already empty stops here, so clearing twice
                // raises only one change.
                if (ReferenceEquals(_ACOWNER_label, value)) return;
                var e = new Common.PropertyChangeArgs<Common.AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(e);
                ACOWNER_labelChanged?.Invoke(this, e);
            }
        }
        public event Common.PropertyChangeHandler<Common.AyLabel> ACOWNER_labelChanged;
        protected virtual void OnACOWNER_labelChanged(Common.PropertyChangeArgs<Common.AyLabel> e)
        {

            if (e.OldValue != null)
            {
                // Once the label is replaced, it is disposed here. Assigning that same instance
                // back later hands the panel a disposed label.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A null new value skips Init entirely, so clearing a slot only disposes and never
                // calls into the control.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER_label));
            }
        }
        /// <summary>
        /// The ACOWNER editor defaults to a multi-line text box, unlike the other groups' editors,
        /// which default to select text boxes or date-time boxes.
        /// </summary>
        protected virtual Common.AyMulTextBox DefaultACOWNER() => new Common.AyMulTextBox();
        public bool HasACOWNER
        {
            // Presence is read straight from the backing field, so assigning null to ACOWNER
            // directly also makes this false.
            get => _ACOWNER != null;
            set
            {
                if (HasACOWNER == value) return;
                // `default` is null for this reference type. The false branch therefore empties
                // the slot through the property setter rather than the field, which keeps the
                // dispose and the event in effect.
                ACOWNER = value ? DefaultACOWNER() : default;
            }
        }
        public Common.AyMulTextBox ACOWNER
        {
            get => _ACOWNER;
            set
            {
                if (ReferenceEquals(_ACOWNER, value)) return;
                var e = new Common.PropertyChangeArgs<Common.AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                // Subclasses that react to a new editor should override this hook rather than
                // subscribe to ACOWNERChanged if they need to run before outside handlers.
                OnACOWNERChanged(e);
                ACOWNERChanged?.Invoke(this, e);
            }
        }
        public event Common.PropertyChangeHandler<Common.AyMulTextBox> ACOWNERChanged;
        protected virtual void OnACOWNERChanged(Common.PropertyChangeArgs<Common.AyMulTextBox> e)
        {

            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed is "ACOWNER", the editor's own property, which differs from the
                // "ACOWNER_label" and "ACOWNER_item" names its group's other controls use.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(ACOWNER));
            }
        }
        /// <summary>
        /// This item is only built when HasOWNERUUID_item flips from false to true. Assigning
        /// OWNERUUID_item directly bypasses this factory.
        /// </summary>
        protected virtual Common.PanelViewItem DefaultOWNERUUID_item() => new Common.PanelViewItem();
        public bool HasOWNERUUID_item
        {
            get => _OWNERUUID_item != null;
            set
            {
                // Reading HasOWNERUUID_item here compares against the current field, so the
                // factory never runs while an item is present.
                if (HasOWNERUUID_item == value) return;
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : default;
            }
        }
        public Common.PanelViewItem OWNERUUID_item
        {
            get => _OWNERUUID_item;
            set
            {
                // Because the check is by reference, two distinct items with equal content still
                // count as a change, and the held one is disposed.
                if (ReferenceEquals(_OWNERUUID_item, value)) return;
                var e = new Common.PropertyChangeArgs<Common.PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(e);
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event Common.PropertyChangeHandler<Common.PanelViewItem> OWNERUUID_itemChanged;
        protected virtual void OnOWNERUUID_itemChanged(Common.PropertyChangeArgs<Common.PanelViewItem> e)
        {

            if (e.OldValue != null)
            {
                // The outgoing item is disposed before the incoming one gets Init, so an Init that
                // fails leaves the old item already disposed and the new one stored.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An item assigned already initialized is adopted without a second Init. Init
                // receives the name "OWNERUUID_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID_item));
            }
        }
        /// <summary>
        /// This is an overridable factory for the OWNERUUID label, and it is reached only through
        /// HasOWNERUUID_label.
        /// </summary>
        protected virtual Common.AyLabel DefaultOWNERUUID_label() => new Common.AyLabel();
        public bool HasOWNERUUID_label
        {
            get => _OWNERUUID_label != null;
            set
            {
                if (HasOWNERUUID_label == value) return;
                // Turning the label on builds it through the factory and stores it with the
                // setter, so the new label is initialized and OWNERUUID_labelChanged fires with
                // null as the old value.
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : default;
            }
        }
        public Common.AyLabel OWNERUUID_label
        {
            get => _OWNERUUID_label;
            set
            {
                if (ReferenceEquals(_OWNERUUID_label, value)) return;
                var e = new Common.PropertyChangeArgs<Common.AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(e);
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event Common.PropertyChangeHandler<Common.AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged(Common.PropertyChangeArgs<Common.AyLabel> e)
        {

            if (e.OldValue != null)
            {
                // Disposal ties the label's lifetime to this slot. A label shared with another
                // slot would be disposed there too when it is replaced here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID_label));
            }
        }
        /// <summary>
        /// OWNERUUID defaults to a select text box. Overriding this factory changes what
        /// HasOWNERUUID = true creates, but not what a caller may assign directly.
        /// </summary>
        protected virtual Common.AySelectTextBox DefaultOWNERUUID() => new Common.AySelectTextBox();
        public bool HasOWNERUUID
        {
            get => _OWNERUUID != null;
            set
            {
                if (HasOWNERUUID == value) return;
                // Trace: on an empty slot, HasOWNERUUID = true calls DefaultOWNERUUID, the setter
                // stores box B, the hook calls Init on B with the name "OWNERUUID", and the event
                // fires with null and B.
                OWNERUUID = value ? DefaultOWNERUUID() : default;
            }
        }
        public Common.AySelectTextBox OWNERUUID
        {
            get => _OWNERUUID;
            set
            {
                if (ReferenceEquals(_OWNERUUID, value)) return;
                var e = new Common.PropertyChangeArgs<Common.AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                // If the hook throws, the field already holds the new value and the public event
                // is not raised for this change.
                OnOWNERUUIDChanged(e);
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }
        public event Common.PropertyChangeHandler<Common.AySelectTextBox> OWNERUUIDChanged;
        protected virtual void OnOWNERUUIDChanged(Common.PropertyChangeArgs<Common.AySelectTextBox> e)
        {

            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The editor is initialized with this panel, so Init can attach it to the panel
                // under the name "OWNERUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERUUID));
            }
        }
        /// <summary>
        /// The OWNERTITLE group uses the same item, label and select-box layout as the OWNERUUID
        /// group, and each of its three slots raises its own event.
        /// </summary>
        protected virtual Common.PanelViewItem DefaultOWNERTITLE_item() => new Common.PanelViewItem();
        public bool HasOWNERTITLE_item
        {
            get => _OWNERTITLE_item != null;
            set
            {
                if (HasOWNERTITLE_item == value) return;
                // Setting false on a held item disposes it through OnOWNERTITLE_itemChanged;
                // setting true afterwards never brings back that disposed instance.
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : default;
            }
        }
        public Common.PanelViewItem OWNERTITLE_item
        {
            get => _OWNERTITLE_item;
            set
            {
                if (ReferenceEquals(_OWNERTITLE_item, value)) return;
                var e = new Common.PropertyChangeArgs<Common.PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                // The hook receives the args before any handler can change them, so an override
                // sees exactly the outgoing and incoming instances.
                OnOWNERTITLE_itemChanged(e);
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event Common.PropertyChangeHandler<Common.PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(Common.PropertyChangeArgs<Common.PanelViewItem> e)
        {

            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped when the new item reports IsInited, so an item moved here from
                // elsewhere keeps its earlier initialization.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE_item));
            }
        }
        protected virtual Common.AyLabel DefaultOWNERTITLE_label() => new Common.AyLabel();
        public bool HasOWNERTITLE_label
        {
            get => _OWNERTITLE_label != null;
            set
            {
                if (HasOWNERTITLE_label == value) return;
                // Toggling works only on presence: true never swaps an existing label for a fresh
                // one, so call the OWNERTITLE_label setter to replace it.
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : default;
            }
        }
        public Common.AyLabel OWNERTITLE_label
        {
            get => _OWNERTITLE_label;
            set
            {
                if (ReferenceEquals(_OWNERTITLE_label, value)) return;
                var e = new Common.PropertyChangeArgs<Common.AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(e);
                OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event Common.PropertyChangeHandler<Common.AyLabel> OWNERTITLE_labelChanged;
        protected virtual void OnOWNERTITLE_labelChanged(Common.PropertyChangeArgs<Common.AyLabel> e)
        {

            if (e.OldValue != null)
            {
                // An old label is disposed even when the new value is null, so clearing the label
                // through the setter or through the flag ends its use.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE_label));
            }
        }
        /// <summary>
        /// This editor also defaults to a select text box, matching OWNERUUID, and can be
        /// overridden independently of it.
        /// </summary>
        protected virtual Common.AySelectTextBox DefaultOWNERTITLE() => new Common.AySelectTextBox();
        public bool HasOWNERTITLE
        {
            get => _OWNERTITLE != null;
            set
            {
                if (HasOWNERTITLE == value) return;
                OWNERTITLE = value ? DefaultOWNERTITLE() : default;
            }
        }
        public Common.AySelectTextBox OWNERTITLE
        {
            get => _OWNERTITLE;
            set
            {
                if (ReferenceEquals(_OWNERTITLE, value)) return;
                var e = new Common.PropertyChangeArgs<Common.AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                // An override of OnOWNERTITLEChanged that calls the base first sees the new editor
                // already initialized when its own code runs.
                OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }
        public event Common.PropertyChangeHandler<Common.AySelectTextBox> OWNERTITLEChanged;
        protected virtual void OnOWNERTITLEChanged(Common.PropertyChangeArgs<Common.AySelectTextBox> e)
        {

            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives the string "OWNERTITLE" from nameof, so each editor is registered
                // under its own property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTITLE));
            }
        }
        /// <summary>
        /// This factory creates the item for the OWNERTIME group, which pairs an item and a label
        /// with a date-time editor.
        /// </summary>
        protected virtual Common.PanelViewItem DefaultOWNERTIME_item() => new Common.PanelViewItem();
        public bool HasOWNERTIME_item
        {
            get => _OWNERTIME_item != null;
            set
            {
                if (HasOWNERTIME_item == value) return;
                // Example: when HasOWNERTIME_item is already true, setting it to true again
                // returns at the comparison above and the factory is not called.
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : default;
            }
        }
        public Common.PanelViewItem OWNERTIME_item
        {
            get => _OWNERTIME_item;
            set
            {
                if (ReferenceEquals(_OWNERTIME_item, value)) return;
                var e = new Common.PropertyChangeArgs<Common.PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event Common.PropertyChangeHandler<Common.PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged(Common.PropertyChangeArgs<Common.PanelViewItem> e)
        {

            if (e.OldValue != null)
            {
                // The replaced item is disposed before OWNERTIME_itemChanged fires, so handlers
                // should not call into e.OldValue beyond identity checks.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME_item));
            }
        }
        protected virtual Common.AyLabel DefaultOWNERTIME_label() => new Common.AyLabel();
        public bool HasOWNERTIME_label
        {
            get => _OWNERTIME_label != null;
            set
            {
                if (HasOWNERTIME_label == value) return;
                // Clearing the label through the flag goes through OWNERTIME_label's setter, so
                // subscribers to OWNERTIME_labelChanged see it as an ordinary change to null.
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : default;
            }
        }
        public Common.AyLabel OWNERTIME_label
        {
            get => _OWNERTIME_label;
            set
            {
                if (ReferenceEquals(_OWNERTIME_label, value)) return;
                var e = new Common.PropertyChangeArgs<Common.AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(e);
                OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event Common.PropertyChangeHandler<Common.AyLabel> OWNERTIME_labelChanged;
        protected virtual void OnOWNERTIME_labelChanged(Common.PropertyChangeArgs<Common.AyLabel> e)
        {

            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME_label));
            }
        }
        /// <summary>
        /// OWNERTIME defaults to a date-time box, the same editor type MODIFYTIME uses.
        /// </summary>
        protected virtual Common.DateTimeBox DefaultOWNERTIME() => new Common.DateTimeBox();
        public bool HasOWNERTIME
        {
            get => _OWNERTIME != null;
            set
            {
                if (HasOWNERTIME == value) return;
                // Presence switching for the date-time editor follows the same rule as the others:
                // it creates or clears the editor through the setter, never by writing the field.
                OWNERTIME = value ? DefaultOWNERTIME() : default;
            }
        }
        public Common.DateTimeBox OWNERTIME
        {
            get => _OWNERTIME;
            set
            {
                if (ReferenceEquals(_OWNERTIME, value)) return;
                var e = new Common.PropertyChangeArgs<Common.DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                // Order here matters: the field is set first, the hook disposes and initializes,
                // and only then do subscribers hear of the change.
                OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }
        public event Common.PropertyChangeHandler<Common.DateTimeBox> OWNERTIMEChanged;
        protected virtual void OnOWNERTIMEChanged(Common.PropertyChangeArgs<Common.DateTimeBox> e)
        {

            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The date-time editor is initialized with this panel and the name "OWNERTIME"
                // unless it is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(OWNERTIME));
            }
        }
        /// <summary>
        /// The MODIFYUUID group has the same three slots as the OWNERUUID group, with its own
        /// factories, flags and events.
        /// </summary>
        protected virtual Common.PanelViewItem DefaultMODIFYUUID_item() => new Common.PanelViewItem();
        public bool HasMODIFYUUID_item
        {
            get => _MODIFYUUID_item != null;
            set
            {
                if (HasMODIFYUUID_item == value) return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : default;
            }
        }
        public Common.PanelViewItem MODIFYUUID_item
        {
            get => _MODIFYUUID_item;
            set
            {
                if (ReferenceEquals(_MODIFYUUID_item, value)) return;
                var e = new Common.PropertyChangeArgs<Common.PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(e);
                MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event Common.PropertyChangeHandler<Common.PanelViewItem> MODIFYUUID_itemChanged;
        protected virtual void OnMODIFYUUID_itemChanged(Common.PropertyChangeArgs<Common.PanelViewItem> e)
        {

            if (e.OldValue != null)
            {
                // Each slot disposes only its own old value, so replacing the item leaves the
                // group's label and editor untouched.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID_item));
            }
        }
        protected virtual Common.AyLabel DefaultMODIFYUUID_label() => new Common.AyLabel();
        public bool HasMODIFYUUID_label
        {
            get => _MODIFYUUID_label != null;
            set
            {
                if (HasMODIFYUUID_label == value) return;
                // The label flag builds through DefaultMODIFYUUID_label, so an override of that
                // factory decides the label type for this group only.
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : default;
            }
        }
        public Common.AyLabel MODIFYUUID_label
        {
            get => _MODIFYUUID_label;
            set
            {
                if (ReferenceEquals(_MODIFYUUID_label, value)) return;
                var e = new Common.PropertyChangeArgs<Common.AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(e);
                MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event Common.PropertyChangeHandler<Common.AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged(Common.PropertyChangeArgs<Common.AyLabel> e)
        {

            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "MODIFYUUID_label", which is distinct from the other groups' label
                // names even though the label type is the same.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID_label));
            }
        }
        /// <summary>
        /// This is a select text box factory for MODIFYUUID, used when HasMODIFYUUID turns on.
        /// </summary>
        protected virtual Common.AySelectTextBox DefaultMODIFYUUID() => new Common.AySelectTextBox();
        public bool HasMODIFYUUID
        {
            get => _MODIFYUUID != null;
            set
            {
                if (HasMODIFYUUID == value) return;
                MODIFYUUID = value ? DefaultMODIFYUUID() : default;
            }
        }
        public Common.AySelectTextBox MODIFYUUID
        {
            get => _MODIFYUUID;
            set
            {
                // Reassigning the held editor is a no-op, so code can set MODIFYUUID repeatedly to
                // the same box without triggering disposal.
                if (ReferenceEquals(_MODIFYUUID, value)) return;
                var e = new Common.PropertyChangeArgs<Common.AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(e);
                MODIFYUUIDChanged?.Invoke(this, e);
            }
        }
        public event Common.PropertyChangeHandler<Common.AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged(Common.PropertyChangeArgs<Common.AySelectTextBox> e)
        {

            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new editor gets Init with this panel only when it reports not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYUUID));
            }
        }
        /// <summary>
        /// This item factory belongs to the MODIFYTITLE group and is used only by its Has flag.
        /// </summary>
        protected virtual Common.PanelViewItem DefaultMODIFYTITLE_item() => new Common.PanelViewItem();
        public bool HasMODIFYTITLE_item
        {
            get => _MODIFYTITLE_item != null;
            set
            {
                if (HasMODIFYTITLE_item == value) return;
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : default;
            }
        }
        public Common.PanelViewItem MODIFYTITLE_item
        {
            get => _MODIFYTITLE_item;
            set
            {
                if (ReferenceEquals(_MODIFYTITLE_item, value)) return;
                var e = new Common.PropertyChangeArgs<Common.PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                // The hook runs before MODIFYTITLE_itemChanged, so the item is initialized before
                // any subscriber inspects it.
                OnMODIFYTITLE_itemChanged(e);
                MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event Common.PropertyChangeHandler<Common.PanelViewItem> MODIFYTITLE_itemChanged;
        protected virtual void OnMODIFYTITLE_itemChanged(Common.PropertyChangeArgs<Common.PanelViewItem> e)
        {

            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE_item));
            }
        }
        protected virtual Common.AyLabel DefaultMODIFYTITLE_label() => new Common.AyLabel();
        public bool HasMODIFYTITLE_label
        {
            get => _MODIFYTITLE_label != null;
            set
            {
                if (HasMODIFYTITLE_label == value) return;
                // Turning the flag off disposes the held label through the hook, with
                // MODIFYTITLE_labelChanged receiving null as the new value.
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : default;
            }
        }
        public Common.AyLabel MODIFYTITLE_label
        {
            get => _MODIFYTITLE_label;
            set
            {
                if (ReferenceEquals(_MODIFYTITLE_label, value)) return;
                var e = new Common.PropertyChangeArgs<Common.AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(e);
                MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event Common.PropertyChangeHandler<Common.AyLabel> MODIFYTITLE_labelChanged;
        protected virtual void OnMODIFYTITLE_labelChanged(Common.PropertyChangeArgs<Common.AyLabel> e)
        {

            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE_label));
            }
        }
        /// <summary>
        /// MODIFYTITLE defaults to a select text box like the other title and UUID editors, and
        /// each has its own factory.
        /// </summary>
        protected virtual Common.AySelectTextBox DefaultMODIFYTITLE() => new Common.AySelectTextBox();
        public bool HasMODIFYTITLE
        {
            get => _MODIFYTITLE != null;
            set
            {
                if (HasMODIFYTITLE == value) return;
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : default;
            }
        }
        public Common.AySelectTextBox MODIFYTITLE
        {
            get => _MODIFYTITLE;
            set
            {
                if (ReferenceEquals(_MODIFYTITLE, value)) return;
                var e = new Common.PropertyChangeArgs<Common.AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                // Overrides of this hook run before MODIFYTITLEChanged subscribers and receive the
                // same args object those subscribers get.
                OnMODIFYTITLEChanged(e);
                MODIFYTITLEChanged?.Invoke(this, e);
            }
        }
        public event Common.PropertyChangeHandler<Common.AySelectTextBox> MODIFYTITLEChanged;
        protected virtual void OnMODIFYTITLEChanged(Common.PropertyChangeArgs<Common.AySelectTextBox> e)
        {

            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The editor is registered under "MODIFYTITLE" through Init when it is not yet
                // initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTITLE));
            }
        }
        /// <summary>
        /// This item factory is for the MODIFYTIME group, the last group in the panel.
        /// </summary>
        protected virtual Common.PanelViewItem DefaultMODIFYTIME_item() => new Common.PanelViewItem();
        public bool HasMODIFYTIME_item
        {
            get => _MODIFYTIME_item != null;
            set
            {
                if (HasMODIFYTIME_item == value) return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : default;
            }
        }
        public Common.PanelViewItem MODIFYTIME_item
        {
            get => _MODIFYTIME_item;
            set
            {
                if (ReferenceEquals(_MODIFYTIME_item, value)) return;
                var e = new Common.PropertyChangeArgs<Common.PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(e);
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event Common.PropertyChangeHandler<Common.PanelViewItem> MODIFYTIME_itemChanged;
        protected virtual void OnMODIFYTIME_itemChanged(Common.PropertyChangeArgs<Common.PanelViewItem> e)
        {

            if (e.OldValue != null)
            {
                // The item this replaces is disposed before the new one is initialized, keeping
                // one live item per slot.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME_item));
            }
        }
        protected virtual Common.AyLabel DefaultMODIFYTIME_label() => new Common.AyLabel();
        public bool HasMODIFYTIME_label
        {
            get => _MODIFYTIME_label != null;
            set
            {
                if (HasMODIFYTIME_label == value) return;
                // Toggling presence for the MODIFYTIME label uses its factory on true and null on
                // false, both through the setter.
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : default;
            }
        }
        public Common.AyLabel MODIFYTIME_label
        {
            get => _MODIFYTIME_label;
            set
            {
                if (ReferenceEquals(_MODIFYTIME_label, value)) return;
                var e = new Common.PropertyChangeArgs<Common.AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(e);
                MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event Common.PropertyChangeHandler<Common.AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged(Common.PropertyChangeArgs<Common.AyLabel> e)
        {

            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME_label));
            }
        }
        /// <summary>
        /// MODIFYTIME defaults to a date-time box, matching OWNERTIME's editor type.
        /// </summary>
        protected virtual Common.DateTimeBox DefaultMODIFYTIME() => new Common.DateTimeBox();
        public bool HasMODIFYTIME
        {
            get => _MODIFYTIME != null;
            set
            {
                if (HasMODIFYTIME == value) return;
                // Example: when the slot is empty, setting HasMODIFYTIME = false returns at the
                // comparison and raises no MODIFYTIMEChanged.
                MODIFYTIME = value ? DefaultMODIFYTIME() : default;
            }
        }
        public Common.DateTimeBox MODIFYTIME
        {
            get => _MODIFYTIME;
            set
            {
                // Assigning the held date-time box again returns here without disposing it or
                // raising the event.
                if (ReferenceEquals(_MODIFYTIME, value)) return;
                var e = new Common.PropertyChangeArgs<Common.DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(e);
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }
        public event Common.PropertyChangeHandler<Common.DateTimeBox> MODIFYTIMEChanged;
        protected virtual void OnMODIFYTIMEChanged(Common.PropertyChangeArgs<Common.DateTimeBox> e)
        {

            if (e.OldValue != null)
            {
                // A date-time box this replaces is disposed here, so keep no reference to it for
                // later reuse.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives this panel and "MODIFYTIME" only for a box not yet initialized; a
                // null new value skips this step.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(MODIFYTIME));
            }
        }
    }
}
