/*
 * Holds the controls for seven panel fields (ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME,
 * MODIFYUUID, MODIFYTITLE, MODIFYTIME), each as a trio of a PanelViewItem row, an AyLabel and an
 * editor that is an AyMulTextBox, AySelectTextBox or DateTimeBox. Every property setter takes one
 * path: return on an unchanged value, capture old and new in PropertyChangeArgs, store the new
 * value, run the protected virtual On...Changed hook, then raise the public ...Changed event. The
 * hook makes the panel own its controls: it disposes the replaced instance and initializes the new
 * one against this panel under the property's own name unless it already reports IsInited. Has...
 * flags sit on top, creating an instance through a virtual Default... factory when set true and
 * storing null, which disposes the instance, when set false.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.DorviMex.Ac {
    public partial class InfoPanel : FormEditPanel {
        /// <summary>
        /// Row container for the ACOWNER field; the getter returns whatever was last stored, which
        /// is null whenever the slot is empty.
        /// </summary>
        public PanelViewItem ACOWNER_item {
            get { return _ACOWNER_item; }
            set {
                // Values equal by == return early, so no args are built, no hook runs and no event
                // fires. Without this guard, reassigning the current instance would pass it to the
                // hook as OldValue and dispose the live control while it stays stored.
                if (_ACOWNER_item == value) return;
                // Args are captured before the field is overwritten so that OldValue still refers
                // to the instance being replaced.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                _ACOWNER_item = value;
                // The hook runs before any subscriber, so by the time the event fires the old
                // instance is already disposed and the new one initialized, and handlers receive
                // an OldValue that is no longer usable.
                OnACOWNER_itemChanged(e);
                // The null-conditional invoke lets the setter run with no subscribers; an
                // exception from a handler leaves the setter after the new value is already stored
                // and the old one disposed.
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the hook with the same args and with the panel as sender.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// An override that does not call base loses both the disposal of the replaced item and the
        /// Init of the new one.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // Replacing or clearing the slot disposes the previous instance, so anything
                // assigned here becomes the panel's to dispose; assigning null disposes the
                // current item and leaves the slot empty.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is skipped for an instance that already reports IsInited, so a
                // pre-initialized item keeps its earlier setup; otherwise it is bound to this
                // panel under "ACOWNER_item", the property's own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }

        /// <summary>
        /// Virtual so a derived panel can supply its own AyLabel subtype; in this file it is called
        /// only by HasACOWNER_label when the slot goes from empty to filled.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label() {
            return new AyLabel();
        }
        /// <summary>
        /// True exactly when a label is stored; setting it is shorthand for creating or clearing
        /// the label.
        /// </summary>
        public bool HasACOWNER_label {
            get { return _ACOWNER_label != null; }
            set {
                // Setting true while a label exists returns here, so a customized instance is
                // never replaced by a default one; setting false on an empty slot also does
                // nothing.
                if (HasACOWNER_label == value) return;
                // For example, HasACOWNER_label = false with a label present assigns null, which
                // disposes that label through the hook and raises ACOWNER_labelChanged with
                // NewValue null.
                ACOWNER_label = value ? DefaultACOWNER_label() : null;
            }
        }
        public AyLabel ACOWNER_label {
            get { return _ACOWNER_label; }
            set {
                if (_ACOWNER_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(e);
                ACOWNER_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Each slot hard-codes its property name as the third Init argument; renaming a
                // property without changing its literal leaves the control bound under the old
                // name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }

        /// <summary>
        /// Among the seven editors in this file, ACOWNER is the only one built as an AyMulTextBox;
        /// overriding this factory changes what HasACOWNER = true creates.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER() {
            return new AyMulTextBox();
        }
        public bool HasACOWNER {
            get { return _ACOWNER != null; }
            set {
                if (HasACOWNER == value) return;
                // Trace: on an empty slot, HasACOWNER = true calls DefaultACOWNER(), the ACOWNER
                // setter stores the new box, the hook calls Init(false, this, "ACOWNER") if the
                // box reports IsInited false, and then ACOWNERChanged fires with OldValue null.
                ACOWNER = value ? DefaultACOWNER() : null;
            }
        }
        /// <summary>
        /// Assigning a caller-made box follows the same path as the Has toggle, so the previous box
        /// is disposed either way.
        /// </summary>
        public AyMulTextBox ACOWNER {
            get { return _ACOWNER; }
            set {
                if (_ACOWNER == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(e);
                ACOWNERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }

        /// <summary>
        /// Returns a new instance on every call, so each switch of HasOWNERUUID_item from false to
        /// true yields a fresh item rather than the one disposed before.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item() {
            return new PanelViewItem();
        }
        public bool HasOWNERUUID_item {
            get { return _OWNERUUID_item != null; }
            set {
                if (HasOWNERUUID_item == value) return;
                // Toggling false then true disposes the first item, stores a second one from
                // DefaultOWNERUUID_item() and raises OWNERUUID_itemChanged twice, first with
                // NewValue null and then with OldValue null.
                OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
            }
        }
        public PanelViewItem OWNERUUID_item {
            get { return _OWNERUUID_item; }
            set {
                if (_OWNERUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(e);
                OWNERUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A new item is initialized under "OWNERUUID_item"; a null NewValue skips this
                // block, so clearing only disposes.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }

        protected virtual AyLabel DefaultOWNERUUID_label() {
            return new AyLabel();
        }
        public bool HasOWNERUUID_label {
            get { return _OWNERUUID_label != null; }
            set {
                if (HasOWNERUUID_label == value) return;
                OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
            }
        }
        public AyLabel OWNERUUID_label {
            get { return _OWNERUUID_label; }
            set {
                if (_OWNERUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(e);
                OWNERUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }

        /// <summary>
        /// The OWNERUUID editor is an AySelectTextBox, like OWNERTITLE, MODIFYUUID and MODIFYTITLE,
        /// each created by its own overridable factory.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID() {
            return new AySelectTextBox();
        }
        public bool HasOWNERUUID {
            get { return _OWNERUUID != null; }
            set {
                if (HasOWNERUUID == value) return;
                OWNERUUID = value ? DefaultOWNERUUID() : null;
            }
        }
        /// <summary>
        /// Each slot raises its own event, so a subscriber to OWNERUUIDChanged is not told about
        /// changes to OWNERUUID_label or OWNERUUID_item.
        /// </summary>
        public AySelectTextBox OWNERUUID {
            get { return _OWNERUUID; }
            set {
                if (_OWNERUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                OnOWNERUUIDChanged(e);
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                // Disposal happens before Init of the replacement, so the outgoing editor is
                // released before the incoming one is set up on the panel.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }

        protected virtual PanelViewItem DefaultOWNERTITLE_item() {
            return new PanelViewItem();
        }
        public bool HasOWNERTITLE_item {
            get { return _OWNERTITLE_item != null; }
            set {
                if (HasOWNERTITLE_item == value) return;
                // HasOWNERTITLE_item reads the stored reference, so after OWNERTITLE_item = null
                // it reports false, and a later true creates a new item through
                // DefaultOWNERTITLE_item().
                OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
            }
        }
        public PanelViewItem OWNERTITLE_item {
            get { return _OWNERTITLE_item; }
            set {
                if (_OWNERTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(e);
                OWNERTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }

        protected virtual AyLabel DefaultOWNERTITLE_label() {
            return new AyLabel();
        }
        public bool HasOWNERTITLE_label {
            get { return _OWNERTITLE_label != null; }
            set {
                if (HasOWNERTITLE_label == value) return;
                // Example: with no label stored, HasOWNERTITLE_label = true builds a plain
                // AyLabel, stores it, initializes it under "OWNERTITLE_label" and raises
                // OWNERTITLE_labelChanged with OldValue null.
                OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
            }
        }
        public AyLabel OWNERTITLE_label {
            get { return _OWNERTITLE_label; }
            set {
                if (_OWNERTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(e);
                OWNERTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }

        protected virtual AySelectTextBox DefaultOWNERTITLE() {
            return new AySelectTextBox();
        }
        public bool HasOWNERTITLE {
            get { return _OWNERTITLE != null; }
            set {
                if (HasOWNERTITLE == value) return;
                // Setting HasOWNERTITLE = true when a caller has already assigned an editor
                // returns at the guard above, keeping that editor rather than a default
                // AySelectTextBox.
                OWNERTITLE = value ? DefaultOWNERTITLE() : null;
            }
        }
        public AySelectTextBox OWNERTITLE {
            get { return _OWNERTITLE; }
            set {
                if (_OWNERTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                // Because the hook runs first, an override of OnOWNERTITLEChanged handles the
                // change before any external handler of OWNERTITLEChanged.
                OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }

        /// <summary>
        /// Row container factory for the OWNERTIME field, used only through HasOWNERTIME_item.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item() {
            return new PanelViewItem();
        }
        public bool HasOWNERTIME_item {
            get { return _OWNERTIME_item != null; }
            set {
                if (HasOWNERTIME_item == value) return;
                OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
            }
        }
        public PanelViewItem OWNERTIME_item {
            get { return _OWNERTIME_item; }
            set {
                if (_OWNERTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(e);
                OWNERTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The IsInited check lets a caller hand over an item it already initialized
                // without a second Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }

        protected virtual AyLabel DefaultOWNERTIME_label() {
            return new AyLabel();
        }
        public bool HasOWNERTIME_label {
            get { return _OWNERTIME_label != null; }
            set {
                if (HasOWNERTIME_label == value) return;
                OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
            }
        }
        public AyLabel OWNERTIME_label {
            get { return _OWNERTIME_label; }
            set {
                if (_OWNERTIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(e);
                OWNERTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }

        /// <summary>
        /// OWNERTIME and MODIFYTIME are the only DateTimeBox slots in this file; a derived panel
        /// can return a subtype here to change the owner time editor.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME() {
            return new DateTimeBox();
        }
        public bool HasOWNERTIME {
            get { return _OWNERTIME != null; }
            set {
                if (HasOWNERTIME == value) return;
                // Trace: HasOWNERTIME = false with a box present assigns null, the hook disposes
                // that box, skips Init because NewValue is null, and OWNERTIMEChanged then fires
                // with NewValue null.
                OWNERTIME = value ? DefaultOWNERTIME() : null;
            }
        }
        public DateTimeBox OWNERTIME {
            get { return _OWNERTIME; }
            set {
                if (_OWNERTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if (e.OldValue != null) {
                // A replaced DateTimeBox is disposed even when the new value is null, so clearing
                // the slot releases the box at once rather than leaving it for later cleanup.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }

        protected virtual PanelViewItem DefaultMODIFYUUID_item() {
            return new PanelViewItem();
        }
        public bool HasMODIFYUUID_item {
            get { return _MODIFYUUID_item != null; }
            set {
                if (HasMODIFYUUID_item == value) return;
                // Like every Has flag, this is driven only by whether a value is stored, so it
                // stays consistent with direct assignments to MODIFYUUID_item.
                MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
            }
        }
        public PanelViewItem MODIFYUUID_item {
            get { return _MODIFYUUID_item; }
            set {
                if (_MODIFYUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(e);
                MODIFYUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Bound under "MODIFYUUID_item", which keeps it apart from the OWNERUUID row
                // initialized with the same PanelViewItem type.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }

        protected virtual AyLabel DefaultMODIFYUUID_label() {
            return new AyLabel();
        }
        public bool HasMODIFYUUID_label {
            get { return _MODIFYUUID_label != null; }
            set {
                if (HasMODIFYUUID_label == value) return;
                MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
            }
        }
        public AyLabel MODIFYUUID_label {
            get { return _MODIFYUUID_label; }
            set {
                if (_MODIFYUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(e);
                MODIFYUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }

        protected virtual AySelectTextBox DefaultMODIFYUUID() {
            return new AySelectTextBox();
        }
        public bool HasMODIFYUUID {
            get { return _MODIFYUUID != null; }
            set {
                if (HasMODIFYUUID == value) return;
                // For example, assigning MODIFYUUID = someBox and then HasMODIFYUUID = false
                // disposes someBox, so the caller's reference becomes a disposed control.
                MODIFYUUID = value ? DefaultMODIFYUUID() : null;
            }
        }
        public AySelectTextBox MODIFYUUID {
            get { return _MODIFYUUID; }
            set {
                // Assigning the very box already stored returns here, so the box is neither
                // disposed nor re-initialized.
                if (_MODIFYUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(e);
                MODIFYUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }

        protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
            return new PanelViewItem();
        }
        public bool HasMODIFYTITLE_item {
            get { return _MODIFYTITLE_item != null; }
            set {
                if (HasMODIFYTITLE_item == value) return;
                // Toggling on after a clear creates a fresh default item; the disposed item from
                // before is never restored.
                MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
            }
        }
        public PanelViewItem MODIFYTITLE_item {
            get { return _MODIFYTITLE_item; }
            set {
                if (_MODIFYTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(e);
                MODIFYTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }

        protected virtual AyLabel DefaultMODIFYTITLE_label() {
            return new AyLabel();
        }
        public bool HasMODIFYTITLE_label {
            get { return _MODIFYTITLE_label != null; }
            set {
                if (HasMODIFYTITLE_label == value) return;
                MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
            }
        }
        public AyLabel MODIFYTITLE_label {
            get { return _MODIFYTITLE_label; }
            set {
                if (_MODIFYTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                // The label's change hook runs before MODIFYTITLE_labelChanged, so subscribers
                // find the new label already initialized on the panel.
                OnMODIFYTITLE_labelChanged(e);
                MODIFYTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }

        protected virtual AySelectTextBox DefaultMODIFYTITLE() {
            return new AySelectTextBox();
        }
        public bool HasMODIFYTITLE {
            get { return _MODIFYTITLE != null; }
            set {
                if (HasMODIFYTITLE == value) return;
                // HasMODIFYTITLE = true on an empty slot stores a new AySelectTextBox from
                // DefaultMODIFYTITLE() and initializes it under "MODIFYTITLE".
                MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
            }
        }
        public AySelectTextBox MODIFYTITLE {
            get { return _MODIFYTITLE; }
            set {
                if (_MODIFYTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(e);
                MODIFYTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }

        protected virtual PanelViewItem DefaultMODIFYTIME_item() {
            return new PanelViewItem();
        }
        public bool HasMODIFYTIME_item {
            get { return _MODIFYTIME_item != null; }
            set {
                if (HasMODIFYTIME_item == value) return;
                // Same toggle rule as the other rows: true on an empty slot creates a default
                // item, false on a filled slot clears and disposes it.
                MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
            }
        }
        public PanelViewItem MODIFYTIME_item {
            get { return _MODIFYTIME_item; }
            set {
                if (_MODIFYTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(e);
                MODIFYTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }

        protected virtual AyLabel DefaultMODIFYTIME_label() {
            return new AyLabel();
        }
        public bool HasMODIFYTIME_label {
            get { return _MODIFYTIME_label != null; }
            set {
                if (HasMODIFYTIME_label == value) return;
                // Example: HasMODIFYTIME_label = true, then MODIFYTIME_label = customLabel,
                // disposes the default label and initializes customLabel under "MODIFYTIME_label"
                // unless it already reports IsInited.
                MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
            }
        }
        public AyLabel MODIFYTIME_label {
            get { return _MODIFYTIME_label; }
            set {
                if (_MODIFYTIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(e);
                MODIFYTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }

        /// <summary>
        /// Second DateTimeBox factory, separate from DefaultOWNERTIME so the two time editors can
        /// be overridden independently.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME() {
            return new DateTimeBox();
        }
        public bool HasMODIFYTIME {
            get { return _MODIFYTIME != null; }
            set {
                if (HasMODIFYTIME == value) return;
                // Switching on while empty creates a DateTimeBox through DefaultMODIFYTIME();
                // switching off disposes the stored one through the hook.
                MODIFYTIME = value ? DefaultMODIFYTIME() : null;
            }
        }
        public DateTimeBox MODIFYTIME {
            get { return _MODIFYTIME; }
            set {
                if (_MODIFYTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                // The stored value changes before the hook, so code inside the hook that reads
                // MODIFYTIME already sees the new editor.
                OnMODIFYTIMEChanged(e);
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if (e.OldValue != null) {
                // After this call the panel holds no reference to the old editor, which is already
                // disposed when handlers of MODIFYTIMEChanged run.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The last slot in this file is bound under "MODIFYTIME"; like every slot here, an
                // editor that reports IsInited is stored without being initialized again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
    }
}
