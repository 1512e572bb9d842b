/*
 * Manages seven field slots on the info panel (CREATEUUID, CREATETITLE, CREATETIME, KIND, STATUS,
 * MARK and PRI). Each slot holds three swappable controls: a PanelViewItem, an AyLabel and an
 * editor, which is a DateTimeBox for CREATETIME and an AySelectTextBox for the others. Every
 * control follows the same path. A Has flag either builds a default through a virtual factory or
 * clears the slot to null. The control property then stores the value, and a protected hook
 * disposes the replaced control and initializes the new one against this panel under its own
 * property name. Only after that is the public change event raised. The menu-strip hook at the end
 * defers to the base panel.
 */
using System;
using CN.Common;
namespace DORLADOR.FA.FAFc.Base {
    public partial class InfoPanel : FormEditPanel {
        /// <summary>
        /// Factory that HasCREATEUUID_item calls when switched on. Because it is virtual, a derived
        /// panel can return a different item, which still passes through the same dispose-and-init
        /// handling in OnCREATEUUID_itemChanged.
        /// </summary>
        protected virtual PanelViewItem DefaultCREATEUUID_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Reports whether the slot is filled, and acts as a shortcut around the CREATEUUID_item
        /// setter. Example: with no item, setting true builds one via DefaultCREATEUUID_item.
        /// Setting true again does nothing, because the guard sees an item already present, so an
        /// existing item is never replaced this way.
        /// </summary>
        public bool HasCREATEUUID_item {
            get { return _CREATEUUID_item != null; }
            set {
                // Without this guard, assigning true to a filled slot would build a fresh default
                // and dispose the current item, discarding any setup done on it.
                if (HasCREATEUUID_item == value) return;
                // False maps to null, which sends the current item through the dispose branch of
                // the change hook and leaves nothing to initialize.
                CREATEUUID_item = value ? DefaultCREATEUUID_item() : null;
            }
        }
        public PanelViewItem CREATEUUID_item {
            get { return _CREATEUUID_item; }
            set {
                // An unchanged assignment stops here, so re-assigning the current item neither
                // disposes it nor raises the event. Without this check, the hook would dispose the
                // very control being kept.
                if (_CREATEUUID_item == value) return;
                // Old and new values are captured before the field is overwritten; after that the
                // old reference would be lost and could not be disposed.
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value);
                _CREATEUUID_item = value;
                // The hook runs before the public event, so subscribers receive a new item that is
                // already initialized and an old one already disposed. If Dispose or Init throws,
                // the field keeps the new value but the event is not raised.
                OnCREATEUUID_itemChanged(e);
                // The null-conditional call lets a panel with no subscribers work, and it reads
                // the delegate once, so it cannot turn null between the check and the call.
                CREATEUUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
        /// <summary>
        /// Overrides should call this base version. Otherwise replaced items are never disposed and
        /// new ones are never initialized.
        /// </summary>
        protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // The panel disposes the outgoing item, so a caller must not reuse an instance
                // after replacing or clearing it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The item is handled as an AyTableLayoutPanel to reach IsInited and Init. The
                // label and editor hooks call these directly on the new value.
                AyTableLayoutPanel panel = e.NewValue;
                // Init runs once per control: a control that arrives already initialized keeps its
                // existing setup and name rather than being rebound to this panel. The string key
                // matches the property name, and Array.Empty avoids allocating an empty argument
                // array on every call.
                if (!panel.IsInited) panel.Init(false, this, "CREATEUUID_item", Array.Empty<object>());
            }
        }
        /// <summary>
        /// Supplies the label created when HasCREATEUUID_label is set to true; override it to hand
        /// out a different AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultCREATEUUID_label() {
            return new AyLabel();
        }
        public bool HasCREATEUUID_label {
            get { return _CREATEUUID_label != null; }
            set {
                if (HasCREATEUUID_label == value) return;
                // Switching the label off disposes it while the item and editor of the same slot
                // stay as they are; each of the three controls is toggled independently.
                CREATEUUID_label = value ? DefaultCREATEUUID_label() : null;
            }
        }
        public AyLabel CREATEUUID_label {
            get { return _CREATEUUID_label; }
            set {
                if (_CREATEUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value);
                _CREATEUUID_label = value;
                // The label is swapped before listeners hear of it, so a CREATEUUID_labelChanged
                // handler can read CREATEUUID_label and already get the new value.
                OnCREATEUUID_labelChanged(e);
                CREATEUUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
        protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The key "CREATEUUID_label" is passed to Init, so renaming the property without
                // changing this string would initialize the label under a stale name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label", Array.Empty<object>());
            }
        }
        protected virtual AySelectTextBox DefaultCREATEUUID() {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Worked trace: the slot is empty and HasCREATEUUID is set to true. The guard sees false
        /// versus true, DefaultCREATEUUID returns a new AySelectTextBox, and the setter stores it.
        /// OnCREATEUUIDChanged skips disposal because the old value is null and calls Init(false,
        /// this, "CREATEUUID", []). Finally CREATEUUIDChanged fires with (null, box).
        /// </summary>
        public bool HasCREATEUUID {
            get { return _CREATEUUID != null; }
            set {
                if (HasCREATEUUID == value) return;
                CREATEUUID = value ? DefaultCREATEUUID() : null;
            }
        }
        public AySelectTextBox CREATEUUID {
            get { return _CREATEUUID; }
            set {
                if (_CREATEUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value);
                _CREATEUUID = value;
                // Continuing the trace: setting HasCREATEUUID to false passes null here. The hook
                // disposes the box, has nothing to initialize, and the event then fires with (box,
                // null).
                OnCREATEUUIDChanged(e);
                CREATEUUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
        protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A box handed in from outside that is already initialized is taken as is; only a
                // fresh, uninitialized box is bound to this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID", Array.Empty<object>());
            }
        }
        protected virtual PanelViewItem DefaultCREATETITLE_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// The same toggle applies to the title slot's item: true fills it from
        /// DefaultCREATETITLE_item only while it is empty, and false clears and disposes it.
        /// </summary>
        public bool HasCREATETITLE_item {
            get { return _CREATETITLE_item != null; }
            set {
                if (HasCREATETITLE_item == value) return;
                CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
            }
        }
        public PanelViewItem CREATETITLE_item {
            get { return _CREATETITLE_item; }
            set {
                // Assigning an item that is already in place returns at once, so the title item is
                // not disposed out from under the panel.
                if (_CREATETITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value);
                _CREATETITLE_item = value;
                OnCREATETITLE_itemChanged(e);
                CREATETITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
        /// <summary>
        /// Both branches run in one call when one item replaces another: the previous item is
        /// disposed first, then the incoming one is initialized.
        /// </summary>
        protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                AyTableLayoutPanel panel = e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "CREATETITLE_item", Array.Empty<object>());
            }
        }
        protected virtual AyLabel DefaultCREATETITLE_label() {
            return new AyLabel();
        }
        public bool HasCREATETITLE_label {
            get { return _CREATETITLE_label != null; }
            set {
                if (HasCREATETITLE_label == value) return;
                // DefaultCREATETITLE_label is consulted only on the false-to-true transition of
                // this flag, never on a direct assignment to CREATETITLE_label.
                CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
            }
        }
        public AyLabel CREATETITLE_label {
            get { return _CREATETITLE_label; }
            set {
                if (_CREATETITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value);
                _CREATETITLE_label = value;
                OnCREATETITLE_labelChanged(e);
                CREATETITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
        protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Only labels whose IsInited is false receive Init here, with this panel as the
                // second argument and "CREATETITLE_label" as the key.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label", Array.Empty<object>());
            }
        }
        protected virtual AySelectTextBox DefaultCREATETITLE() {
            return new AySelectTextBox();
        }
        public bool HasCREATETITLE {
            get { return _CREATETITLE != null; }
            set {
                if (HasCREATETITLE == value) return;
                // Clearing the title editor through this flag disposes the AySelectTextBox it
                // held; reading CREATETITLE afterwards returns null.
                CREATETITLE = value ? DefaultCREATETITLE() : null;
            }
        }
        public AySelectTextBox CREATETITLE {
            get { return _CREATETITLE; }
            set {
                if (_CREATETITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value);
                _CREATETITLE = value;
                // The override point runs first and the public CREATETITLEChanged second, so a
                // derived panel's handling of the new editor is finished before outside listeners
                // react.
                OnCREATETITLEChanged(e);
                CREATETITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
        /// <summary>
        /// Every editor hook has the same shape: dispose the old value if any, then initialize the
        /// new one if it is non-null and not yet initialized.
        /// </summary>
        protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE", Array.Empty<object>());
            }
        }
        protected virtual PanelViewItem DefaultCREATETIME_item() {
            return new PanelViewItem();
        }
        public bool HasCREATETIME_item {
            get { return _CREATETIME_item != null; }
            set {
                if (HasCREATETIME_item == value) return;
                // The creation-time item, like the others, is built from its virtual factory only
                // when the flag flips from false to true.
                CREATETIME_item = value ? DefaultCREATETIME_item() : null;
            }
        }
        public PanelViewItem CREATETIME_item {
            get { return _CREATETIME_item; }
            set {
                if (_CREATETIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value);
                _CREATETIME_item = value;
                // By the time this hook runs, _CREATETIME_item already holds the new item, so code
                // inside the hook sees the updated property.
                OnCREATETIME_itemChanged(e);
                CREATETIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
        protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                AyTableLayoutPanel panel = e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "CREATETIME_item", Array.Empty<object>());
            }
        }
        protected virtual AyLabel DefaultCREATETIME_label() {
            return new AyLabel();
        }
        public bool HasCREATETIME_label {
            get { return _CREATETIME_label != null; }
            set {
                if (HasCREATETIME_label == value) return;
                // Turning the CREATETIME label off and on again yields a brand-new AyLabel from
                // the factory; the disposed one is not brought back.
                CREATETIME_label = value ? DefaultCREATETIME_label() : null;
            }
        }
        public AyLabel CREATETIME_label {
            get { return _CREATETIME_label; }
            set {
                if (_CREATETIME_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value);
                _CREATETIME_label = value;
                OnCREATETIME_labelChanged(e);
                CREATETIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
        protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label", Array.Empty<object>());
            }
        }
        /// <summary>
        /// This slot alone uses a DateTimeBox as its editor; the rest of the pattern is unchanged,
        /// so overrides return a DateTimeBox or a type derived from it.
        /// </summary>
        protected virtual DateTimeBox DefaultCREATETIME() {
            return new DateTimeBox();
        }
        public bool HasCREATETIME {
            get { return _CREATETIME != null; }
            set {
                if (HasCREATETIME == value) return;
                // Example: HasCREATETIME = true on an empty slot stores a new DateTimeBox,
                // initializes it under "CREATETIME", then raises CREATETIMEChanged with a null
                // OldValue.
                CREATETIME = value ? DefaultCREATETIME() : null;
            }
        }
        public DateTimeBox CREATETIME {
            get { return _CREATETIME; }
            set {
                if (_CREATETIME == value) return;
                // The change args are typed to DateTimeBox, so CREATETIMEChanged handlers get the
                // old and new boxes without casting.
                var e = new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value);
                _CREATETIME = value;
                OnCREATETIMEChanged(e);
                CREATETIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
        protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is skipped for a box that is already initialized, so moving a box between
                // panels leaves it bound to its earlier owner.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME", Array.Empty<object>());
            }
        }
        protected virtual PanelViewItem DefaultKIND_item() {
            return new PanelViewItem();
        }
        public bool HasKIND_item {
            get { return _KIND_item != null; }
            set {
                if (HasKIND_item == value) return;
                // Clearing the KIND item through this flag disposes it; the KIND label and editor
                // are separate controls with their own flags.
                KIND_item = value ? DefaultKIND_item() : null;
            }
        }
        public PanelViewItem KIND_item {
            get { return _KIND_item; }
            set {
                if (_KIND_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_KIND_item, value);
                _KIND_item = value;
                OnKIND_itemChanged(e);
                // Subscribers to KIND_itemChanged receive this panel as the sender, together with
                // the args built before the field changed.
                KIND_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
        protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The conversion to AyTableLayoutPanel is only used to call IsInited and Init; the
                // stored item remains a PanelViewItem.
                AyTableLayoutPanel panel = e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "KIND_item", Array.Empty<object>());
            }
        }
        protected virtual AyLabel DefaultKIND_label() {
            return new AyLabel();
        }
        public bool HasKIND_label {
            get { return _KIND_label != null; }
            set {
                if (HasKIND_label == value) return;
                // Setting HasKIND_label to a value it already has returns without creating or
                // disposing anything.
                KIND_label = value ? DefaultKIND_label() : null;
            }
        }
        public AyLabel KIND_label {
            get { return _KIND_label; }
            set {
                if (_KIND_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_KIND_label, value);
                _KIND_label = value;
                OnKIND_labelChanged(e);
                KIND_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
        protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A new KIND label is initialized with the key "KIND_label", distinct from the
                // item key "KIND_item" and the editor key "KIND".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label", Array.Empty<object>());
            }
        }
        protected virtual AySelectTextBox DefaultKIND() {
            return new AySelectTextBox();
        }
        public bool HasKIND {
            get { return _KIND != null; }
            set {
                if (HasKIND == value) return;
                // A false assignment passes null, and the KIND setter then treats the slot as
                // emptied: it disposes the old box and raises KINDChanged with a null NewValue.
                KIND = value ? DefaultKIND() : null;
            }
        }
        public AySelectTextBox KIND {
            get { return _KIND; }
            set {
                if (_KIND == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_KIND, value);
                _KIND = value;
                // Because the field is written before this call, an exception thrown inside
                // OnKINDChanged leaves KIND pointing at the new box while KINDChanged never fires.
                OnKINDChanged(e);
                KINDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
        protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND", Array.Empty<object>());
            }
        }
        protected virtual PanelViewItem DefaultSTATUS_item() {
            return new PanelViewItem();
        }
        public bool HasSTATUS_item {
            get { return _STATUS_item != null; }
            set {
                if (HasSTATUS_item == value) return;
                // Toggling the STATUS item on uses DefaultSTATUS_item, so a derived panel
                // overriding that factory changes what this flag produces.
                STATUS_item = value ? DefaultSTATUS_item() : null;
            }
        }
        public PanelViewItem STATUS_item {
            get { return _STATUS_item; }
            set {
                if (_STATUS_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value);
                _STATUS_item = value;
                // The STATUS item becomes visible through the property before any disposal of the
                // previous item happens in the hook.
                OnSTATUS_itemChanged(e);
                STATUS_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
        protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                AyTableLayoutPanel panel = e.NewValue;
                // An item that already reports IsInited is left unbound here, under whatever name
                // it was first given.
                if (!panel.IsInited) panel.Init(false, this, "STATUS_item", Array.Empty<object>());
            }
        }
        protected virtual AyLabel DefaultSTATUS_label() {
            return new AyLabel();
        }
        public bool HasSTATUS_label {
            get { return _STATUS_label != null; }
            set {
                if (HasSTATUS_label == value) return;
                // For example, true on an empty label slot creates an AyLabel, initializes it as
                // "STATUS_label" and raises STATUS_labelChanged once.
                STATUS_label = value ? DefaultSTATUS_label() : null;
            }
        }
        public AyLabel STATUS_label {
            get { return _STATUS_label; }
            set {
                if (_STATUS_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_STATUS_label, value);
                _STATUS_label = value;
                OnSTATUS_labelChanged(e);
                STATUS_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
        protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label", Array.Empty<object>());
            }
        }
        protected virtual AySelectTextBox DefaultSTATUS() {
            return new AySelectTextBox();
        }
        public bool HasSTATUS {
            get { return _STATUS != null; }
            set {
                if (HasSTATUS == value) return;
                // Same guard as the other flags: redundant true or false assignments change
                // nothing and raise no event.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        public AySelectTextBox STATUS {
            get { return _STATUS; }
            set {
                if (_STATUS == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
        /// <summary>
        /// A derived panel overriding this hook controls whether the replaced STATUS box is
        /// disposed, so it should call this base implementation.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS", Array.Empty<object>());
            }
        }
        protected virtual PanelViewItem DefaultMARK_item() {
            return new PanelViewItem();
        }
        public bool HasMARK_item {
            get { return _MARK_item != null; }
            set {
                if (HasMARK_item == value) return;
                // MARK_item follows the item pattern; toggling it affects neither MARK_label nor
                // the MARK editor.
                MARK_item = value ? DefaultMARK_item() : null;
            }
        }
        public PanelViewItem MARK_item {
            get { return _MARK_item; }
            set {
                if (_MARK_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_MARK_item, value);
                _MARK_item = value;
                // The hook is called with args captured before the assignment, so e.OldValue is
                // still the previous MARK item even though the field has moved on.
                OnMARK_itemChanged(e);
                MARK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
        protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                AyTableLayoutPanel panel = e.NewValue;
                if (!panel.IsInited) panel.Init(false, this, "MARK_item", Array.Empty<object>());
            }
        }
        protected virtual AyLabel DefaultMARK_label() {
            return new AyLabel();
        }
        public bool HasMARK_label {
            get { return _MARK_label != null; }
            set {
                if (HasMARK_label == value) return;
                // A false value empties the MARK label slot and disposes the label it held, so a
                // caller must not keep using that label.
                MARK_label = value ? DefaultMARK_label() : null;
            }
        }
        public AyLabel MARK_label {
            get { return _MARK_label; }
            set {
                if (_MARK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_MARK_label, value);
                _MARK_label = value;
                OnMARK_labelChanged(e);
                MARK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
        protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label", Array.Empty<object>());
            }
        }
        protected virtual AySelectTextBox DefaultMARK() {
            return new AySelectTextBox();
        }
        public bool HasMARK {
            get { return _MARK != null; }
            set {
                if (HasMARK == value) return;
                // Example: HasMARK = true creates a box and initializes it as "MARK"; HasMARK =
                // false then disposes that box and raises MARKChanged with (box, null).
                MARK = value ? DefaultMARK() : null;
            }
        }
        public AySelectTextBox MARK {
            get { return _MARK; }
            set {
                if (_MARK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_MARK, value);
                _MARK = value;
                OnMARKChanged(e);
                MARKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
        protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A null new value skips this block entirely, which is the path taken when the
                // MARK slot is cleared.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK", Array.Empty<object>());
            }
        }
        protected virtual PanelViewItem DefaultPRI_item() {
            return new PanelViewItem();
        }
        public bool HasPRI_item {
            get { return _PRI_item != null; }
            set {
                if (HasPRI_item == value) return;
                // The priority item flag works like the others: only a transition creates or
                // clears, and a repeated value is ignored.
                PRI_item = value ? DefaultPRI_item() : null;
            }
        }
        public PanelViewItem PRI_item {
            get { return _PRI_item; }
            set {
                if (_PRI_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PRI_item, value);
                _PRI_item = value;
                OnPRI_itemChanged(e);
                PRI_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
        protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                AyTableLayoutPanel panel = e.NewValue;
                // As with the other items, initialization passes false, this panel, the "PRI_item"
                // key and an empty argument array.
                if (!panel.IsInited) panel.Init(false, this, "PRI_item", Array.Empty<object>());
            }
        }
        protected virtual AyLabel DefaultPRI_label() {
            return new AyLabel();
        }
        public bool HasPRI_label {
            get { return _PRI_label != null; }
            set {
                if (HasPRI_label == value) return;
                PRI_label = value ? DefaultPRI_label() : null;
            }
        }
        public AyLabel PRI_label {
            get { return _PRI_label; }
            set {
                if (_PRI_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PRI_label, value);
                _PRI_label = value;
                // PRI_labelChanged fires only after this hook returns normally, so listeners never
                // observe a half-swapped label.
                OnPRI_labelChanged(e);
                PRI_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
        protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label", Array.Empty<object>());
            }
        }
        protected virtual AySelectTextBox DefaultPRI() {
            return new AySelectTextBox();
        }
        public bool HasPRI {
            get { return _PRI != null; }
            set {
                if (HasPRI == value) return;
                // Clearing the PRI editor through this flag disposes it; reassigning a new box
                // later runs initialization again under "PRI".
                PRI = value ? DefaultPRI() : null;
            }
        }
        public AySelectTextBox PRI {
            get { return _PRI; }
            set {
                if (_PRI == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_PRI, value);
                _PRI = value;
                // The PRI editor's hook runs between the field update and the public event, the
                // same ordering used by every slot in this panel.
                OnPRIChanged(e);
                PRIChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
        protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI", Array.Empty<object>());
            }
        }
        /// <summary>
        /// Overrides the menu-strip change hook; whatever the base panel does when its AyMenuStrip
        /// is replaced is kept by calling it first.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}
