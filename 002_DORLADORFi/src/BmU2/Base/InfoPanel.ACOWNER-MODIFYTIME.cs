/*
 * Holds the child controls of an InfoPanel edit form, grouped as a PanelViewItem, an AyLabel and
 * an editor for each of ACOWNER, OWNERUUID, OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE and
 * MODIFYTIME. Every slot is a property whose setter ignores an unchanged value, stores the new
 * one, runs a protected virtual On...Changed hook and then raises a public ...Changed event. The
 * hooks make the panel the owner of what it holds: the replaced control is disposed, and a control
 * not yet initialised is initialised against this panel under the slot's name. Apart from
 * ACOWNER_item, each slot also has a Has... flag that either builds a control through an
 * overridable Default... factory or clears the slot.
 */
namespace DORLADOR.Fi.BmU2.Base {
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using CN.Common;
    public partial class InfoPanel : FormEditPanel {
        /// <summary>
        /// Reading the property never creates anything and may return null. Callers must check for
        /// null, or use a Has flag where the slot has one.
        /// </summary>
        public PanelViewItem ACOWNER_item {
            get { return _ACOWNER_item; }
            set {
                // Because of this early return, assigning the current value again neither disposes
                // it nor raises the event, so re-setting a slot is harmless.
                if (_ACOWNER_item == value) return;
                // The args capture the previous value before the field is overwritten. After this
                // point they are the only reference the hook has to the old instance for disposal.
                var e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                _ACOWNER_item = value;
                // The hook runs before the event, so by the time ACOWNER_itemChanged fires the old
                // item is already disposed and the new one initialised. Handlers should not treat
                // OldValue as a live control.
                OnACOWNER_itemChanged(e);
                // The null-conditional invoke lets the setter work with no subscribers. If a
                // handler throws, the field change and the dispose and init work have already
                // happened and are not undone.
                ACOWNER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Fires only for real changes, including a change from or to null. When a slot is cleared,
        /// handlers receive a null NewValue.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// An override that does not call this base version skips both the disposal of the old item
        /// and the initialisation of the new one. Any such work would then have to be done by the
        /// override itself.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // The old value is disposed even if it is still referenced from another slot or by
                // the caller. A control should therefore sit in only one slot at a time.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A control that already reports IsInited is left as it is and is not bound to
                // this panel again. Only fresh controls get Init with this panel and the slot
                // name, and the first argument is false in every call in this file.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }
        /// <summary>
        /// Virtual factory that HasACOWNER_label calls when it is switched on. A derived panel can
        /// override it to supply a configured or subclassed label.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Setting true on an empty slot builds a label through DefaultACOWNER_label and routes it
        /// through the setter, so it gets initialised. Setting false assigns null, which disposes
        /// the current label. Setting the value the flag already reports does nothing, so true
        /// never replaces an existing label.
        /// </summary>
        public bool HasACOWNER_label { get { return _ACOWNER_label != null; } set { if (HasACOWNER_label != value) ACOWNER_label = value ? DefaultACOWNER_label() : null; } }
        public AyLabel ACOWNER_label {
            get { return _ACOWNER_label; }
            set {
                if (_ACOWNER_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                // Same order as the other slots: field first, then hook, then event. Code reached
                // from the hook therefore already sees the new label in ACOWNER_label.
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
                // The name passed to Init is a string literal that matches the property. Renaming
                // the property does not update it, so the two must be kept in step by hand.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }
        /// <summary>
        /// The ACOWNER editor is an AyMulTextBox, unlike the other editors in this file. Overriding
        /// this factory changes what HasACOWNER = true creates.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER() {
            return new AyMulTextBox();
        }
        /// <summary>
        /// Example: with _ACOWNER null, HasACOWNER = true compares false with true and calls
        /// DefaultACOWNER. The setter then sees old null and new box, so only Init runs. A later
        /// HasACOWNER = false passes null, the box is disposed, and ACOWNERChanged reports (box,
        /// null).
        /// </summary>
        public bool HasACOWNER { get { return _ACOWNER != null; } set { if (HasACOWNER != value) ACOWNER = value ? DefaultACOWNER() : null; } }
        public AyMulTextBox ACOWNER {
            get { return _ACOWNER; }
            set {
                if (_ACOWNER == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ACOWNER");
            }
        }
        /// <summary>
        /// Starts the OWNERUUID group, which follows the same item, label and editor layout with an
        /// AySelectTextBox as the editor. Each factory returns a new instance on every call.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item() {
            return new PanelViewItem();
        }
        public bool HasOWNERUUID_item { get { return _OWNERUUID_item != null; } set { if (HasOWNERUUID_item != value) OWNERUUID_item = value ? DefaultOWNERUUID_item() : null; } }
        public PanelViewItem OWNERUUID_item {
            get { return _OWNERUUID_item; }
            set {
                // Replacing one non-null item with another disposes the first before the event
                // fires, even if the caller still holds a reference to it.
                if (_OWNERUUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }
        protected virtual AyLabel DefaultOWNERUUID_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Toggling this flag off and then on disposes the old label and creates a different
        /// instance. Code that kept a reference to the earlier OWNERUUID_label must fetch the
        /// property again.
        /// </summary>
        public bool HasOWNERUUID_label { get { return _OWNERUUID_label != null; } set { if (HasOWNERUUID_label != value) OWNERUUID_label = value ? DefaultOWNERUUID_label() : null; } }
        public AyLabel OWNERUUID_label {
            get { return _OWNERUUID_label; }
            set {
                if (_OWNERUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }
        protected virtual AySelectTextBox DefaultOWNERUUID() {
            return new AySelectTextBox();
        }
        /// <summary>
        /// The OWNERUUID editor can be created, swapped or removed independently of its label and
        /// item. Clearing this slot does not touch OWNERUUID_label or OWNERUUID_item.
        /// </summary>
        public bool HasOWNERUUID { get { return _OWNERUUID != null; } set { if (HasOWNERUUID != value) OWNERUUID = value ? DefaultOWNERUUID() : null; } }
        public AySelectTextBox OWNERUUID {
            get { return _OWNERUUID; }
            set {
                if (_OWNERUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                OnOWNERUUIDChanged(e);
                OWNERUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        /// <summary>
        /// Subscribers to OWNERUUIDChanged run only after this hook has returned. This holds even
        /// when a derived class overrides the hook, as long as it does not throw.
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERUUID");
            }
        }
        /// <summary>
        /// Starts the OWNERTITLE group, which uses the same editor type as OWNERUUID but has
        /// separate slots, events and factories.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item() {
            return new PanelViewItem();
        }
        public bool HasOWNERTITLE_item { get { return _OWNERTITLE_item != null; } set { if (HasOWNERTITLE_item != value) OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null; } }
        public PanelViewItem OWNERTITLE_item {
            get { return _OWNERTITLE_item; }
            set {
                if (_OWNERTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }
        protected virtual AyLabel DefaultOWNERTITLE_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Assigning an AyLabel that came from another slot does not move it: it is stored here,
        /// and since it already reports IsInited it keeps whatever Init it had before.
        /// </summary>
        public bool HasOWNERTITLE_label { get { return _OWNERTITLE_label != null; } set { if (HasOWNERTITLE_label != value) OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null; } }
        public AyLabel OWNERTITLE_label {
            get { return _OWNERTITLE_label; }
            set {
                if (_OWNERTITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }
        protected virtual AySelectTextBox DefaultOWNERTITLE() {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Example: HasOWNERTITLE = true while OWNERTITLE already holds a control does nothing,
        /// because the flag already reads true. To get a fresh default editor, set the flag to
        /// false and then to true.
        /// </summary>
        public bool HasOWNERTITLE { get { return _OWNERTITLE != null; } set { if (HasOWNERTITLE != value) OWNERTITLE = value ? DefaultOWNERTITLE() : null; } }
        public AySelectTextBox OWNERTITLE {
            get { return _OWNERTITLE; }
            set {
                if (_OWNERTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(e);
                OWNERTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        /// <summary>
        /// Disposal happens before initialisation, so an override that calls base first sees the
        /// old editor already disposed when it runs its own code.
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }
        /// <summary>
        /// Starts the OWNERTIME group, the first in this file whose editor is a DateTimeBox rather
        /// than a text box.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item() {
            return new PanelViewItem();
        }
        public bool HasOWNERTIME_item { get { return _OWNERTIME_item != null; } set { if (HasOWNERTIME_item != value) OWNERTIME_item = value ? DefaultOWNERTIME_item() : null; } }
        public PanelViewItem OWNERTIME_item {
            get { return _OWNERTIME_item; }
            set {
                if (_OWNERTIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }
        protected virtual AyLabel DefaultOWNERTIME_label() {
            return new AyLabel();
        }
        public bool HasOWNERTIME_label { get { return _OWNERTIME_label != null; } set { if (HasOWNERTIME_label != value) OWNERTIME_label = value ? DefaultOWNERTIME_label() : null; } }
        public AyLabel OWNERTIME_label {
            get { return _OWNERTIME_label; }
            set {
                if (_OWNERTIME_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }
        protected virtual DateTimeBox DefaultOWNERTIME() {
            return new DateTimeBox();
        }
        /// <summary>
        /// Both time editors are created only through DefaultOWNERTIME or DefaultMODIFYTIME when
        /// their flags are switched on. Overriding these factories is how a derived panel changes
        /// the date control type.
        /// </summary>
        public bool HasOWNERTIME { get { return _OWNERTIME != null; } set { if (HasOWNERTIME != value) OWNERTIME = value ? DefaultOWNERTIME() : null; } }
        public DateTimeBox OWNERTIME {
            get { return _OWNERTIME; }
            set {
                if (_OWNERTIME == value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(e);
                OWNERTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        /// <summary>
        /// Assigning null here, directly or through HasOWNERTIME = false, leaves the slot empty
        /// after disposing the box. The null check on NewValue skips Init in that case.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "OWNERTIME");
            }
        }
        /// <summary>
        /// Starts the MODIFYUUID group, with an AySelectTextBox editor like the OWNERUUID group.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item() {
            return new PanelViewItem();
        }
        public bool HasMODIFYUUID_item { get { return _MODIFYUUID_item != null; } set { if (HasMODIFYUUID_item != value) MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null; } }
        public PanelViewItem MODIFYUUID_item {
            get { return _MODIFYUUID_item; }
            set {
                if (_MODIFYUUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }
        protected virtual AyLabel DefaultMODIFYUUID_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Like every Has flag here, this one only reports and drives the field. It keeps no
        /// separate state, so assigning MODIFYUUID_label directly changes what HasMODIFYUUID_label
        /// returns.
        /// </summary>
        public bool HasMODIFYUUID_label { get { return _MODIFYUUID_label != null; } set { if (HasMODIFYUUID_label != value) MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null; } }
        public AyLabel MODIFYUUID_label {
            get { return _MODIFYUUID_label; }
            set {
                if (_MODIFYUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }
        protected virtual AySelectTextBox DefaultMODIFYUUID() {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Setting MODIFYUUID directly to a control built elsewhere bypasses DefaultMODIFYUUID, but
        /// the setter still disposes the previous editor and initialises the new one if needed.
        /// </summary>
        public bool HasMODIFYUUID { get { return _MODIFYUUID != null; } set { if (HasMODIFYUUID != value) MODIFYUUID = value ? DefaultMODIFYUUID() : null; } }
        public AySelectTextBox MODIFYUUID {
            get { return _MODIFYUUID; }
            set {
                if (_MODIFYUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }
        /// <summary>
        /// Starts the MODIFYTITLE group, with the same three slot kinds and the same ownership
        /// rules as the groups above.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item() {
            return new PanelViewItem();
        }
        public bool HasMODIFYTITLE_item { get { return _MODIFYTITLE_item != null; } set { if (HasMODIFYTITLE_item != value) MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null; } }
        public PanelViewItem MODIFYTITLE_item {
            get { return _MODIFYTITLE_item; }
            set {
                if (_MODIFYTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }
        protected virtual AyLabel DefaultMODIFYTITLE_label() {
            return new AyLabel();
        }
        public bool HasMODIFYTITLE_label { get { return _MODIFYTITLE_label != null; } set { if (HasMODIFYTITLE_label != value) MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null; } }
        public AyLabel MODIFYTITLE_label {
            get { return _MODIFYTITLE_label; }
            set {
                if (_MODIFYTITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }
        protected virtual AySelectTextBox DefaultMODIFYTITLE() {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Because the setter compares against the stored field, flipping this flag inside a
        /// MODIFYTITLEChanged handler re-enters the setter and raises the event again, nested
        /// inside the first call.
        /// </summary>
        public bool HasMODIFYTITLE { get { return _MODIFYTITLE != null; } set { if (HasMODIFYTITLE != value) MODIFYTITLE = value ? DefaultMODIFYTITLE() : null; } }
        public AySelectTextBox MODIFYTITLE {
            get { return _MODIFYTITLE; }
            set {
                if (_MODIFYTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }
        /// <summary>
        /// Starts the MODIFYTIME group, the last one in this file, with a DateTimeBox as its
        /// editor.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item() {
            return new PanelViewItem();
        }
        public bool HasMODIFYTIME_item { get { return _MODIFYTIME_item != null; } set { if (HasMODIFYTIME_item != value) MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null; } }
        public PanelViewItem MODIFYTIME_item {
            get { return _MODIFYTIME_item; }
            set {
                if (_MODIFYTIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }
        protected virtual AyLabel DefaultMODIFYTIME_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Handlers of MODIFYTIME_labelChanged that assign a new label back to MODIFYTIME_label
        /// will dispose the label they were just given in NewValue.
        /// </summary>
        public bool HasMODIFYTIME_label { get { return _MODIFYTIME_label != null; } set { if (HasMODIFYTIME_label != value) MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null; } }
        public AyLabel MODIFYTIME_label {
            get { return _MODIFYTIME_label; }
            set {
                if (_MODIFYTIME_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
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
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }
        protected virtual DateTimeBox DefaultMODIFYTIME() {
            return new DateTimeBox();
        }
        /// <summary>
        /// Example: starting from an empty slot, HasMODIFYTIME = true creates a DateTimeBox,
        /// initialises it with the name "MODIFYTIME" and raises MODIFYTIMEChanged with (null, box).
        /// A second true call changes nothing.
        /// </summary>
        public bool HasMODIFYTIME { get { return _MODIFYTIME != null; } set { if (HasMODIFYTIME != value) MODIFYTIME = value ? DefaultMODIFYTIME() : null; } }
        public DateTimeBox MODIFYTIME {
            get { return _MODIFYTIME; }
            set {
                if (_MODIFYTIME == value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(e);
                MODIFYTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        /// <summary>
        /// Final hook in this file. As with the others, skipping the base call in an override
        /// leaves the old box undisposed and the new one uninitialised.
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }
    }
}
