/*
 * Holds the optional child controls of a form edit panel in groups of three per field: a
 * PanelViewItem, an AyLabel, and an editor that is an AyMulTextBox, AySelectTextBox or
 * DateTimeBox. Every slot's setter follows the same path: it stores the new instance, then calls
 * the protected On…Changed hook, which disposes the replaced instance and initializes the new one
 * against this panel, and then raises the public …Changed event. Most slots also have a Has flag,
 * which fills the slot through an overridable Default factory or clears it by assigning null. The
 * panel owns whatever a slot holds and disposes it once it is replaced or cleared.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Fi.BmP;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmP.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Setting a slot runs in a fixed order: the field is stored first, then the hook runs,
        /// then the event fires. Code in either the hook or a handler that reads this property
        /// therefore already sees the new control.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get { return _ACOWNER_item; }
            set {
                // Assigning the instance already held returns here. Without this check, old and
                // new would be one object, so the hook would dispose that control and leave a
                // disposed control in the slot.
                if (ReferenceEquals(_ACOWNER_item, value)) return;
                // The args pair captures the outgoing instance before the field is overwritten. It
                // is the hook's only remaining reference for disposing that instance.
                var args = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                _ACOWNER_item = value;
                // The hook runs before any subscriber, so when the event fires the old control is
                // already disposed and the new one initialized. Handlers must not use OldValue as
                // a live control.
                OnACOWNER_itemChanged(args);
                // The null-conditional invoke lets a panel with no subscribers work normally. If
                // the hook throws, the field has already changed but this event is never raised.
                ACOWNER_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Raised once per actual change, including a change to or from null. Reassigning the same
        /// instance raises nothing because of the reference check in the setter.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// Each slot has its own overridable hook. An override that skips the base call also skips
        /// disposing the old control and initializing the new one.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Ownership rule: a replaced or cleared control is disposed here. A caller that swaps
            // another instance into this slot cannot keep using the first one.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            // Init runs only for a control whose IsInited is false, so an instance that is already
            // initialized is stored without a second Init call. The string passed is this
            // property's own name and should change with it.
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }
        /// <summary>
        /// Called only by HasACOWNER_label's setter. An override can return a derived AyLabel, and
        /// the hook will still initialize it under the name ACOWNER_label.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label() => new AyLabel();
        public bool HasACOWNER_label
        {
            // Presence is just a null test on the backing field, so a slot filled directly through
            // ACOWNER_label also reports true.
            get { return _ACOWNER_label != null; }
            set {
                // Setting true on a slot that is already filled returns early. An existing
                // control, even a custom one, is never replaced by a fresh default.
                if (HasACOWNER_label == value) return;
                // Example: HasACOWNER_label = true on an empty slot creates an AyLabel through the
                // factory and passes it to the property setter, whose hook calls Init(false, this,
                // "ACOWNER_label"). A later HasACOWNER_label = false assigns null, which disposes
                // that label.
                ACOWNER_label = value ? DefaultACOWNER_label() : null; }
        }
        public AyLabel ACOWNER_label
        {
            get { return _ACOWNER_label; }
            set {
                if (ReferenceEquals(_ACOWNER_label, value)) return;
                var args = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(args);
                ACOWNER_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }
        /// <summary>
        /// This group's editor defaults to AyMulTextBox, while the other groups here use
        /// AySelectTextBox or DateTimeBox. Overriding this factory is how a derived panel changes
        /// the type that HasACOWNER creates.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER() => new AyMulTextBox();
        public bool HasACOWNER
        {
            get { return _ACOWNER != null; }
            set {
                if (HasACOWNER == value) return;
                // Clearing through the flag goes through ACOWNER's setter, so the removed editor
                // is disposed and ACOWNERChanged fires with a null NewValue.
                ACOWNER = value ? DefaultACOWNER() : null; }
        }
        public AyMulTextBox ACOWNER
        {
            get { return _ACOWNER; }
            set {
                if (ReferenceEquals(_ACOWNER, value)) return;
                var args = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(args);
                ACOWNERChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is handed this panel and the slot name, and the same panel later disposes
                // the editor when the slot is replaced.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }
        /// <summary>
        /// Each call returns a fresh PanelViewItem. Toggling HasOWNERUUID_item off and then on
        /// disposes the first item and creates a second, distinct instance.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item() => new PanelViewItem();
        public bool HasOWNERUUID_item
        {
            get { return _OWNERUUID_item != null; }
            set {
                if (HasOWNERUUID_item == value) return;
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null; }
        }
        public PanelViewItem OWNERUUID_item
        {
            get { return _OWNERUUID_item; }
            set {
                // Assigning null to a slot that is already empty also returns here, because
                // ReferenceEquals(null, null) is true, so no event fires.
                if (ReferenceEquals(_OWNERUUID_item, value)) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(args);
                OWNERUUID_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The null test means the first assignment into an empty slot disposes nothing; only a
            // real predecessor is disposed.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }
        protected virtual AyLabel DefaultOWNERUUID_label() => new AyLabel();
        public bool HasOWNERUUID_label
        {
            get { return _OWNERUUID_label != null; }
            set {
                // The comparison is against current presence, so the flag setter is idempotent:
                // setting the same value twice does nothing the second time.
                if (HasOWNERUUID_label == value) return;
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null; }
        }
        public AyLabel OWNERUUID_label
        {
            get { return _OWNERUUID_label; }
            set {
                if (ReferenceEquals(_OWNERUUID_label, value)) return;
                var args = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(args);
                OWNERUUID_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }
        /// <summary>
        /// OWNERUUID, OWNERTITLE, MODIFYUUID and MODIFYTITLE all default to AySelectTextBox. Each
        /// has its own factory, so overriding one leaves the others' types unchanged.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID() => new AySelectTextBox();
        public bool HasOWNERUUID
        {
            get { return _OWNERUUID != null; }
            set {
                if (HasOWNERUUID == value) return;
                OWNERUUID = value ? DefaultOWNERUUID() : null; }
        }
        public AySelectTextBox OWNERUUID
        {
            get { return _OWNERUUID; }
            set {
                if (ReferenceEquals(_OWNERUUID, value)) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                // An override of OnOWNERUUIDChanged runs before external OWNERUUIDChanged
                // handlers, so it can finish preparing the new editor before they see it.
                OnOWNERUUIDChanged(args);
                OWNERUUIDChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }
        protected virtual PanelViewItem DefaultOWNERTITLE_item() => new PanelViewItem();
        public bool HasOWNERTITLE_item
        {
            get { return _OWNERTITLE_item != null; }
            set {
                if (HasOWNERTITLE_item == value) return;
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null; }
        }
        public PanelViewItem OWNERTITLE_item
        {
            get { return _OWNERTITLE_item; }
            set {
                if (ReferenceEquals(_OWNERTITLE_item, value)) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(args);
                OWNERTITLE_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        /// <summary>
        /// Handlers on OWNERTITLE_itemChanged receive the same args instance the hook received, so
        /// OldValue there is the item that was already disposed.
        /// </summary>
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }
        protected virtual AyLabel DefaultOWNERTITLE_label() => new AyLabel();
        public bool HasOWNERTITLE_label
        {
            get { return _OWNERTITLE_label != null; }
            set {
                if (HasOWNERTITLE_label == value) return;
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null; }
        }
        public AyLabel OWNERTITLE_label
        {
            get { return _OWNERTITLE_label; }
            set {
                if (ReferenceEquals(_OWNERTITLE_label, value)) return;
                var args = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(args);
                OWNERTITLE_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }
        protected virtual AySelectTextBox DefaultOWNERTITLE() => new AySelectTextBox();
        public bool HasOWNERTITLE
        {
            get { return _OWNERTITLE != null; }
            set {
                if (HasOWNERTITLE == value) return;
                // Like the other flags, this setter goes through the typed property instead of
                // writing the field. Disposal, Init and the event are never bypassed.
                OWNERTITLE = value ? DefaultOWNERTITLE() : null; }
        }
        public AySelectTextBox OWNERTITLE
        {
            get { return _OWNERTITLE; }
            set {
                if (ReferenceEquals(_OWNERTITLE, value)) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(args);
                OWNERTITLEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }
        protected virtual PanelViewItem DefaultOWNERTIME_item() => new PanelViewItem();
        public bool HasOWNERTIME_item
        {
            get { return _OWNERTIME_item != null; }
            set {
                if (HasOWNERTIME_item == value) return;
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null; }
        }
        public PanelViewItem OWNERTIME_item
        {
            get { return _OWNERTIME_item; }
            set {
                if (ReferenceEquals(_OWNERTIME_item, value)) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(args);
                OWNERTIME_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }
        protected virtual AyLabel DefaultOWNERTIME_label() => new AyLabel();
        public bool HasOWNERTIME_label
        {
            get { return _OWNERTIME_label != null; }
            set {
                if (HasOWNERTIME_label == value) return;
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null; }
        }
        public AyLabel OWNERTIME_label
        {
            get { return _OWNERTIME_label; }
            set {
                if (ReferenceEquals(_OWNERTIME_label, value)) return;
                var args = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(args);
                OWNERTIME_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }
        /// <summary>
        /// OWNERTIME and MODIFYTIME default to DateTimeBox. Each call yields a new instance, which
        /// the hook initializes unless its IsInited is already true.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME() => new DateTimeBox();
        public bool HasOWNERTIME
        {
            get { return _OWNERTIME != null; }
            set {
                if (HasOWNERTIME == value) return;
                // Example: with _OWNERTIME null, HasOWNERTIME = true creates a DateTimeBox, and
                // the setter stores it. The hook then calls Init(false, this, "OWNERTIME"), and
                // OWNERTIMEChanged fires with OldValue null.
                OWNERTIME = value ? DefaultOWNERTIME() : null; }
        }
        public DateTimeBox OWNERTIME
        {
            get { return _OWNERTIME; }
            set {
                if (ReferenceEquals(_OWNERTIME, value)) return;
                var args = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(args);
                OWNERTIMEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null) {
                // When a new box replaces an old one, the old one is disposed before the new one
                // is initialized, because both steps run inside this one hook call.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }
        protected virtual PanelViewItem DefaultMODIFYUUID_item() => new PanelViewItem();
        public bool HasMODIFYUUID_item
        {
            get { return _MODIFYUUID_item != null; }
            set {
                if (HasMODIFYUUID_item == value) return;
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null; }
        }
        public PanelViewItem MODIFYUUID_item
        {
            get { return _MODIFYUUID_item; }
            set {
                // Replacing one item with a different item runs both branches of the hook in a
                // single call: assigning B over A disposes A, then initializes B if needed.
                if (ReferenceEquals(_MODIFYUUID_item, value)) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(args);
                MODIFYUUID_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }
        protected virtual AyLabel DefaultMODIFYUUID_label() => new AyLabel();
        public bool HasMODIFYUUID_label
        {
            get { return _MODIFYUUID_label != null; }
            set {
                if (HasMODIFYUUID_label == value) return;
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null; }
        }
        public AyLabel MODIFYUUID_label
        {
            get { return _MODIFYUUID_label; }
            set {
                if (ReferenceEquals(_MODIFYUUID_label, value)) return;
                var args = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(args);
                MODIFYUUID_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Each hook passes a different literal matching its own property name. Copying a
                // block to add a slot needs this literal changed as well.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }
        protected virtual AySelectTextBox DefaultMODIFYUUID() => new AySelectTextBox();
        public bool HasMODIFYUUID
        {
            get { return _MODIFYUUID != null; }
            set {
                if (HasMODIFYUUID == value) return;
                MODIFYUUID = value ? DefaultMODIFYUUID() : null; }
        }
        public AySelectTextBox MODIFYUUID
        {
            get { return _MODIFYUUID; }
            set {
                if (ReferenceEquals(_MODIFYUUID, value)) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(args);
                MODIFYUUIDChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }
        protected virtual PanelViewItem DefaultMODIFYTITLE_item() => new PanelViewItem();
        public bool HasMODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item != null; }
            set {
                if (HasMODIFYTITLE_item == value) return;
                // Going from false to true creates a new default item. Going from true to false
                // disposes whatever item is present, whether it came from the factory or from
                // direct assignment.
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null; }
        }
        public PanelViewItem MODIFYTITLE_item
        {
            get { return _MODIFYTITLE_item; }
            set {
                if (ReferenceEquals(_MODIFYTITLE_item, value)) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(args);
                MODIFYTITLE_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }
        protected virtual AyLabel DefaultMODIFYTITLE_label() => new AyLabel();
        public bool HasMODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label != null; }
            set {
                if (HasMODIFYTITLE_label == value) return;
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null; }
        }
        public AyLabel MODIFYTITLE_label
        {
            get { return _MODIFYTITLE_label; }
            set {
                if (ReferenceEquals(_MODIFYTITLE_label, value)) return;
                var args = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(args);
                MODIFYTITLE_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }
        /// <summary>
        /// Overriding this factory affects only HasMODIFYTITLE = true. Code that assigns
        /// MODIFYTITLE directly supplies its own instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE() => new AySelectTextBox();
        public bool HasMODIFYTITLE
        {
            get { return _MODIFYTITLE != null; }
            set {
                if (HasMODIFYTITLE == value) return;
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null; }
        }
        public AySelectTextBox MODIFYTITLE
        {
            get { return _MODIFYTITLE; }
            set {
                if (ReferenceEquals(_MODIFYTITLE, value)) return;
                var args = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                // The hook finishes before MODIFYTITLEChanged is raised, so subscribers never
                // observe a new editor whose IsInited is still false because of this setter.
                OnMODIFYTITLEChanged(args);
                MODIFYTITLEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }
        protected virtual PanelViewItem DefaultMODIFYTIME_item() => new PanelViewItem();
        public bool HasMODIFYTIME_item
        {
            get { return _MODIFYTIME_item != null; }
            set {
                if (HasMODIFYTIME_item == value) return;
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null; }
        }
        public PanelViewItem MODIFYTIME_item
        {
            get { return _MODIFYTIME_item; }
            set {
                if (ReferenceEquals(_MODIFYTIME_item, value)) return;
                var args = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(args);
                MODIFYTIME_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }
        protected virtual AyLabel DefaultMODIFYTIME_label() => new AyLabel();
        public bool HasMODIFYTIME_label
        {
            get { return _MODIFYTIME_label != null; }
            set {
                if (HasMODIFYTIME_label == value) return;
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null; }
        }
        public AyLabel MODIFYTIME_label
        {
            get { return _MODIFYTIME_label; }
            set {
                if (ReferenceEquals(_MODIFYTIME_label, value)) return;
                var args = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(args);
                MODIFYTIME_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }
        protected virtual DateTimeBox DefaultMODIFYTIME() => new DateTimeBox();
        public bool HasMODIFYTIME
        {
            get { return _MODIFYTIME != null; }
            set {
                if (HasMODIFYTIME == value) return;
                // HasMODIFYTIME = false disposes the DateTimeBox and leaves the slot null, so
                // MODIFYTIME reads null afterward. Callers should check HasMODIFYTIME before using
                // it.
                MODIFYTIME = value ? DefaultMODIFYTIME() : null; }
        }
        public DateTimeBox MODIFYTIME
        {
            get { return _MODIFYTIME; }
            set {
                if (ReferenceEquals(_MODIFYTIME, value)) return;
                var args = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                // A subscriber that reassigns MODIFYTIME from inside MODIFYTIMEChanged re-enters
                // this setter. The field is already updated, so the nested call compares against
                // the new value, not the old one.
                OnMODIFYTIMEChanged(args);
                MODIFYTIMEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // This is the last point where the outgoing DateTimeBox is reachable from the panel;
            // after disposal only args.OldValue still references it.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A new box that is already initialized is kept as it is, without a second Init
                // call; only an uninitialized one is set up with this panel and "MODIFYTIME".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
    }
}
