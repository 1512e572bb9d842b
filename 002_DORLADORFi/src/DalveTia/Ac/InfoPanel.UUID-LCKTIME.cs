/*
 * Gives an info edit panel a set of optional child views: one PanelView, then, for each field, a
 * PanelViewItem row, an AyLabel and an AySelectTextBox. Each child sits behind a property whose
 * setter takes ownership of the instance it holds. The cycle is the same for every child. A Has
 * flag either builds the child from its virtual Default factory or clears it to null. The setter
 * ignores unchanged assignments, stores the new value, calls the protected On…Changed hook and
 * then raises the public …Changed event. The hook disposes the child being replaced and calls
 * Init(false, this, name) on an incoming child that is not yet inited.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using CN.Common;

namespace DORLADOR.Fi.DalveTia.Ac {
    /// <summary>
    /// 信息
    /// </summary>
    public partial class InfoPanel : FormEditPanel {
        /// <summary>
        /// Called only from the HasPanel0 setter. Because it is virtual, a derived panel can return
        /// a preconfigured or derived PanelView instead of a plain new one.
        /// </summary>
        protected virtual PanelView DefaultPanel0() {
            return new PanelView();
        }
        /// <summary>
        /// Reports whether a Panel0 view is present, and lets callers add or remove one without
        /// building the view themselves.
        /// </summary>
        public bool HasPanel0 {
            get { return _Panel0 != null; }
            set {
                // Makes the flag idempotent. Setting true while a view exists keeps that same
                // instance, and setting false while it is already null raises no event.
                if (HasPanel0 == value) return;
                // Assigns through the Panel0 property rather than the field, so disposal, Init and
                // the change event all still happen. For example, setting false on a present view
                // disposes it and fires Panel0Changed with NewValue null.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }
        public PanelView Panel0 {
            get { return _Panel0; }
            set {
                // Assigning a value equal under == to the current one, including null over null,
                // returns before any args are built, so no Dispose, Init or event occurs.
                if (_Panel0 == value) return;
                var OldValue = _Panel0;
                var NewValue = value;
                // The args capture both the outgoing and the incoming instance, because the field
                // is overwritten on the next line and the hook still needs the old one to dispose
                // it.
                var e = new PropertyChangeArgs<PanelView>(OldValue, NewValue);
                // The field is set before the hook and the event run, so anything they call that
                // reads Panel0 already sees the new view. If the hook throws, the field keeps the
                // new value and Panel0Changed is never raised.
                _Panel0 = NewValue;
                OnPanel0Changed(e);
                // Subscribers run after the hook, so by then e.OldValue is already disposed and
                // e.NewValue is already inited. Handlers should read state from the new view and
                // not from the old one.
                Panel0Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// This hook is where the panel takes ownership of its children: whatever leaves the
        /// property is disposed and whatever enters is inited against this panel. An override that
        /// skips the base call loses both steps.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
            if (e.OldValue != null) {
                // Disposal runs before the new child's Init. Swapping one view for another
                // therefore tears the old one down before the replacement is attached.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The IsInited check keeps an instance that was already inited from being inited
                // again, so such an instance keeps the owner and name it was first given. The
                // string passed is the property's own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        /// <summary>
        /// Factory for the UUID row item. The HasUUID_item setter uses it whenever the flag turns
        /// on while no item is present.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item() {
            return new PanelViewItem();
        }
        public bool HasUUID_item {
            get { return _UUID_item != null; }
            set {
                if (HasUUID_item == value) return;
                // Setting HasUUID_item to false passes null to the setter, which disposes the
                // current item through OnUUID_itemChanged.
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }
        public PanelViewItem UUID_item {
            get { return _UUID_item; }
            set {
                // A repeated assignment of the current item is ignored, so handlers of
                // UUID_itemChanged see only real replacements.
                if (_UUID_item == value) return;
                var OldValue = _UUID_item;
                var NewValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(OldValue, NewValue);
                _UUID_item = NewValue;
                OnUUID_itemChanged(e);
                // The event carries both instances, so a subscriber can tell an addition (OldValue
                // null), a removal (NewValue null) and a swap apart.
                UUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // The replaced row item is disposed here even if the caller still holds a
                // reference to it. Code that moves an item elsewhere must take it before
                // reassigning this property.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // "UUID_item" is the name the item is inited under. Renaming the property without
                // changing this string leaves the two out of step.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }
        /// <summary>
        /// Builds the caption label for the UUID group when HasUUID_label is switched on. An
        /// override can supply a different AyLabel instance.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label() {
            return new AyLabel();
        }
        public bool HasUUID_label {
            get { return _UUID_label != null; }
            set {
                if (HasUUID_label == value) return;
                // A true value on an empty property yields exactly one DefaultUUID_label call.
                // Later true assignments do nothing until the label is removed again.
                UUID_label = value ? DefaultUUID_label() : null;
            }
        }
        public AyLabel UUID_label {
            get { return _UUID_label; }
            set {
                // Only a changed reference gets past this guard, so assigning the same label twice
                // disposes nothing.
                if (_UUID_label == value) return;
                var OldValue = _UUID_label;
                var NewValue = value;
                var e = new PropertyChangeArgs<AyLabel>(OldValue, NewValue);
                _UUID_label = NewValue;
                OnUUID_labelChanged(e);
                // UUID_labelChanged is raised only after OnUUID_labelChanged has finished
                // disposing and initing.
                UUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                // Because the old label is disposed, an AyLabel shared between two properties
                // becomes disposed in both once either property is reassigned.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // If the same AyLabel is assigned to UUID_label and then to TID_label, the second
                // assignment skips Init because IsInited is already true, so the label stays
                // inited under "UUID_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }
        /// <summary>
        /// Creates the AySelectTextBox for the UUID group. Like every Default factory here, it is
        /// invoked only from the matching Has setter.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID() {
            return new AySelectTextBox();
        }
        public bool HasUUID {
            get { return _UUID != null; }
            set {
                if (HasUUID == value) return;
                // Example: with UUID null, HasUUID = true calls DefaultUUID(). The setter sees
                // null differ from the new box and stores it. OnUUIDChanged skips disposal because
                // the old value is null, then calls Init(false, this, "UUID"), and UUIDChanged
                // fires with OldValue null.
                UUID = value ? DefaultUUID() : null;
            }
        }
        public AySelectTextBox UUID {
            get { return _UUID; }
            set {
                // Reassigning the current box is a no-op, so a UUIDChanged subscriber that assigns
                // UUID its current value causes no further event.
                if (_UUID == value) return;
                var OldValue = _UUID;
                var NewValue = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(OldValue, NewValue);
                _UUID = NewValue;
                // The hook runs before external subscribers, so a derived panel's override reacts
                // to a new UUID box ahead of any outside handler.
                OnUUIDChanged(e);
                UUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                // When one box replaces another, the old box is disposed before the new one is
                // inited.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A box that was inited elsewhere keeps that earlier setup; only a fresh box is
                // attached to this panel under "UUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }
        /// <summary>
        /// Row item factory for the TID group, used when HasTID_item turns on while no item is
        /// present.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item() {
            return new PanelViewItem();
        }
        public bool HasTID_item {
            get { return _TID_item != null; }
            set {
                if (HasTID_item == value) return;
                // Returns the property to null or to a fresh default item, always through the
                // setter so ownership rules apply.
                TID_item = value ? DefaultTID_item() : null;
            }
        }
        public PanelViewItem TID_item {
            get { return _TID_item; }
            set {
                // Equal assignments stop here and leave both the item and its subscribers
                // untouched.
                if (_TID_item == value) return;
                var OldValue = _TID_item;
                var NewValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(OldValue, NewValue);
                _TID_item = NewValue;
                OnTID_itemChanged(e);
                // Subscribers receive the args object after the hook has disposed e.OldValue.
                TID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // A removal (value null) still disposes the old item; only the Init step is
                // skipped.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init receives this panel as its owner argument and "TID_item" as the name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
        }
        /// <summary>
        /// Caption label factory for the TID group. Overriding it changes what HasTID_label = true
        /// creates, not what a direct assignment to TID_label stores.
        /// </summary>
        protected virtual AyLabel DefaultTID_label() {
            return new AyLabel();
        }
        public bool HasTID_label {
            get { return _TID_label != null; }
            set {
                if (HasTID_label == value) return;
                // Switching the flag off disposes the label and leaves TID_label null, so later
                // readers must check HasTID_label or null.
                TID_label = value ? DefaultTID_label() : null;
            }
        }
        public AyLabel TID_label {
            get { return _TID_label; }
            set {
                // No change means no args, no Dispose and no TID_labelChanged.
                if (_TID_label == value) return;
                var OldValue = _TID_label;
                var NewValue = value;
                var e = new PropertyChangeArgs<AyLabel>(OldValue, NewValue);
                _TID_label = NewValue;
                OnTID_labelChanged(e);
                // A null-conditional invoke, so a panel with no TID_labelChanged subscribers still
                // completes the assignment.
                TID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs only for a label whose IsInited is false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
            }
        }
        /// <summary>
        /// Builds the TID select text box when HasTID becomes true.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID() {
            return new AySelectTextBox();
        }
        public bool HasTID {
            get { return _TID != null; }
            set {
                if (HasTID == value) return;
                // If DefaultTID is overridden to return null, setting HasTID to true leaves the
                // property null and raises no event, because null equals the current null.
                TID = value ? DefaultTID() : null;
            }
        }
        public AySelectTextBox TID {
            get { return _TID; }
            set {
                // Only a new reference gets through; assigning the same box again triggers neither
                // disposal nor Init.
                if (_TID == value) return;
                var OldValue = _TID;
                var NewValue = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(OldValue, NewValue);
                _TID = NewValue;
                OnTIDChanged(e);
                // TIDChanged fires last, after the field, the disposal and the Init have all been
                // settled.
                TIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                // If Dispose on the old box throws, the field already holds the new box but Init
                // and TIDChanged are skipped.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // If Init throws, TID still holds the new, uninited box and no event is raised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }
        /// <summary>
        /// Row item factory for the BZ group.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item() {
            return new PanelViewItem();
        }
        public bool HasBZ_item {
            get { return _BZ_item != null; }
            set {
                if (HasBZ_item == value) return;
                // The flag and the property stay in step: HasBZ_item is true exactly when BZ_item
                // is not null.
                BZ_item = value ? DefaultBZ_item() : null;
            }
        }
        public PanelViewItem BZ_item {
            get { return _BZ_item; }
            set {
                // Equal assignments leave the current BZ item in place without notification.
                if (_BZ_item == value) return;
                var OldValue = _BZ_item;
                var NewValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(OldValue, NewValue);
                _BZ_item = NewValue;
                OnBZ_itemChanged(e);
                // Subscribers can use e.NewValue directly; it is already inited under "BZ_item"
                // unless it was inited earlier.
                BZ_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // The panel disposes the BZ item it is releasing, so callers should not dispose it
                // again themselves.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }
        /// <summary>
        /// Caption label factory for the BZ group, called from HasBZ_label only.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label() {
            return new AyLabel();
        }
        public bool HasBZ_label {
            get { return _BZ_label != null; }
            set {
                if (HasBZ_label == value) return;
                // Adding through the flag and assigning an instance directly both pass through the
                // same setter, so both paths get Init.
                BZ_label = value ? DefaultBZ_label() : null;
            }
        }
        public AyLabel BZ_label {
            get { return _BZ_label; }
            set {
                // An unchanged BZ label returns early without raising BZ_labelChanged.
                if (_BZ_label == value) return;
                var OldValue = _BZ_label;
                var NewValue = value;
                var e = new PropertyChangeArgs<AyLabel>(OldValue, NewValue);
                _BZ_label = NewValue;
                OnBZ_labelChanged(e);
                // The event comes after OnBZ_labelChanged, so an override can finish its own setup
                // before outside handlers run.
                BZ_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The name passed to Init matches the property name, "BZ_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }
        /// <summary>
        /// Creates the BZ select text box when HasBZ is turned on.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ() {
            return new AySelectTextBox();
        }
        public bool HasBZ {
            get { return _BZ != null; }
            set {
                if (HasBZ == value) return;
                // false clears BZ to null, which disposes the current box inside OnBZChanged.
                BZ = value ? DefaultBZ() : null;
            }
        }
        public AySelectTextBox BZ {
            get { return _BZ; }
            set {
                // Guard against redundant assignments, so repeated sets do not re-run disposal or
                // Init.
                if (_BZ == value) return;
                var OldValue = _BZ;
                var NewValue = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(OldValue, NewValue);
                _BZ = NewValue;
                OnBZChanged(e);
                // BZChanged reports the swap after the new box is stored and inited.
                BZChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                // When the box is replaced, the outgoing one is disposed before the incoming one
                // is inited.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
        }
        /// <summary>
        /// Row item factory for the NODES group.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item() {
            return new PanelViewItem();
        }
        public bool HasNODES_item {
            get { return _NODES_item != null; }
            set {
                if (HasNODES_item == value) return;
                // Toggling the flag on and then off creates one default item and then disposes it,
                // raising NODES_itemChanged twice.
                NODES_item = value ? DefaultNODES_item() : null;
            }
        }
        public PanelViewItem NODES_item {
            get { return _NODES_item; }
            set {
                // Reassigning the same NODES item does nothing.
                if (_NODES_item == value) return;
                var OldValue = _NODES_item;
                var NewValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(OldValue, NewValue);
                _NODES_item = NewValue;
                OnNODES_itemChanged(e);
                // Handlers see the item only after it has been stored in the field and inited.
                NODES_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is given this panel and "NODES_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
        }
        /// <summary>
        /// Caption label factory for the NODES group.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label() {
            return new AyLabel();
        }
        public bool HasNODES_label {
            get { return _NODES_label != null; }
            set {
                if (HasNODES_label == value) return;
                // Uses the NODES_label setter, so the default label is inited and announced like
                // any assigned label.
                NODES_label = value ? DefaultNODES_label() : null;
            }
        }
        public AyLabel NODES_label {
            get { return _NODES_label; }
            set {
                // Only a changed reference triggers the dispose, Init and notify sequence.
                if (_NODES_label == value) return;
                var OldValue = _NODES_label;
                var NewValue = value;
                var e = new PropertyChangeArgs<AyLabel>(OldValue, NewValue);
                _NODES_label = NewValue;
                OnNODES_labelChanged(e);
                NODES_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                // The replaced NODES label is disposed even if other code still displays it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
            }
        }
        /// <summary>
        /// Creates the NODES select text box when HasNODES becomes true.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES() {
            return new AySelectTextBox();
        }
        public bool HasNODES {
            get { return _NODES != null; }
            set {
                if (HasNODES == value) return;
                // A true value when a box already exists keeps the existing box rather than
                // building a new one.
                NODES = value ? DefaultNODES() : null;
            }
        }
        public AySelectTextBox NODES {
            get { return _NODES; }
            set {
                // Equal assignments are ignored, so NODESChanged is never raised with identical
                // old and new values.
                if (_NODES == value) return;
                var OldValue = _NODES;
                var NewValue = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(OldValue, NewValue);
                _NODES = NewValue;
                OnNODESChanged(e);
                // Outside subscribers are notified after the virtual hook has run.
                NODESChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A box already inited elsewhere is stored without being inited again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }
        /// <summary>
        /// Row item factory for the VER group.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item() {
            return new PanelViewItem();
        }
        public bool HasVER_item {
            get { return _VER_item != null; }
            set {
                if (HasVER_item == value) return;
                // The VER_item setter handles disposal and Init for items created by the flag.
                VER_item = value ? DefaultVER_item() : null;
            }
        }
        public PanelViewItem VER_item {
            get { return _VER_item; }
            set {
                // No-op when the VER item is unchanged.
                if (_VER_item == value) return;
                var OldValue = _VER_item;
                var NewValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(OldValue, NewValue);
                _VER_item = NewValue;
                OnVER_itemChanged(e);
                VER_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // The outgoing VER item is disposed before the new one is inited.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
            }
        }
        /// <summary>
        /// Caption label factory for the VER group.
        /// </summary>
        protected virtual AyLabel DefaultVER_label() {
            return new AyLabel();
        }
        public bool HasVER_label {
            get { return _VER_label != null; }
            set {
                if (HasVER_label == value) return;
                // Setting HasVER_label false disposes the label and leaves the property null.
                VER_label = value ? DefaultVER_label() : null;
            }
        }
        public AyLabel VER_label {
            get { return _VER_label; }
            set {
                // Returns early on an unchanged label, so VER_labelChanged is not raised.
                if (_VER_label == value) return;
                var OldValue = _VER_label;
                var NewValue = value;
                var e = new PropertyChangeArgs<AyLabel>(OldValue, NewValue);
                _VER_label = NewValue;
                OnVER_labelChanged(e);
                // Raised after OnVER_labelChanged, so e.OldValue is already disposed when handlers
                // receive it.
                VER_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
            }
        }
        /// <summary>
        /// Creates the VER select text box when HasVER is turned on.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER() {
            return new AySelectTextBox();
        }
        public bool HasVER {
            get { return _VER != null; }
            set {
                if (HasVER == value) return;
                // The flag never replaces an existing box; only a direct assignment to VER can
                // swap one in.
                VER = value ? DefaultVER() : null;
            }
        }
        public AySelectTextBox VER {
            get { return _VER; }
            set {
                // Identical assignments stop here, so no dispose, Init or event occurs.
                if (_VER == value) return;
                var OldValue = _VER;
                var NewValue = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(OldValue, NewValue);
                _VER = NewValue;
                OnVERChanged(e);
                // VERChanged carries the old and new boxes after the ownership steps have
                // finished.
                VERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The new box is inited under "VER" unless it reports IsInited already.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }
        /// <summary>
        /// Row item factory for the LCK group.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item() {
            return new PanelViewItem();
        }
        public bool HasLCK_item {
            get { return _LCK_item != null; }
            set {
                if (HasLCK_item == value) return;
                // The LCK_item setter applies the same dispose, Init and notify sequence to items
                // made by DefaultLCK_item.
                LCK_item = value ? DefaultLCK_item() : null;
            }
        }
        public PanelViewItem LCK_item {
            get { return _LCK_item; }
            set {
                // An unchanged LCK item returns before any args are created.
                if (_LCK_item == value) return;
                var OldValue = _LCK_item;
                var NewValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(OldValue, NewValue);
                _LCK_item = NewValue;
                OnLCK_itemChanged(e);
                LCK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // The replaced LCK item is disposed here; only a null outgoing value skips this
                // step.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }
        /// <summary>
        /// Caption label factory for the LCK group.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label() {
            return new AyLabel();
        }
        public bool HasLCK_label {
            get { return _LCK_label != null; }
            set {
                if (HasLCK_label == value) return;
                // Toggling through the flag keeps HasLCK_label and LCK_label consistent.
                LCK_label = value ? DefaultLCK_label() : null;
            }
        }
        public AyLabel LCK_label {
            get { return _LCK_label; }
            set {
                if (_LCK_label == value) return;
                var OldValue = _LCK_label;
                var NewValue = value;
                var e = new PropertyChangeArgs<AyLabel>(OldValue, NewValue);
                _LCK_label = NewValue;
                OnLCK_labelChanged(e);
                // LCK_labelChanged is raised after the label has been stored and inited.
                LCK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
            }
        }
        /// <summary>
        /// Creates the LCK select text box when HasLCK is turned on.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK() {
            return new AySelectTextBox();
        }
        public bool HasLCK {
            get { return _LCK != null; }
            set {
                if (HasLCK == value) return;
                // Setting false disposes the box through OnLCKChanged and leaves LCK null.
                LCK = value ? DefaultLCK() : null;
            }
        }
        public AySelectTextBox LCK {
            get { return _LCK; }
            set {
                // Redundant LCK assignments are ignored.
                if (_LCK == value) return;
                var OldValue = _LCK;
                var NewValue = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(OldValue, NewValue);
                _LCK = NewValue;
                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // "LCK" is the name the box is inited under.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }
        /// <summary>
        /// Row item factory for the LCKTITLE group.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item() {
            return new PanelViewItem();
        }
        public bool HasLCKTITLE_item {
            get { return _LCKTITLE_item != null; }
            set {
                if (HasLCKTITLE_item == value) return;
                // Uses the property setter, so the created item is owned and disposed by this
                // panel like any other child.
                LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
            }
        }
        public PanelViewItem LCKTITLE_item {
            get { return _LCKTITLE_item; }
            set {
                // An unchanged LCKTITLE item returns early and raises no event.
                if (_LCKTITLE_item == value) return;
                var OldValue = _LCKTITLE_item;
                var NewValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(OldValue, NewValue);
                _LCKTITLE_item = NewValue;
                OnLCKTITLE_itemChanged(e);
                LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs only on an item that is not yet inited, giving it this panel and
                // "LCKTITLE_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }
        /// <summary>
        /// Caption label factory for the LCKTITLE group.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label() {
            return new AyLabel();
        }
        public bool HasLCKTITLE_label {
            get { return _LCKTITLE_label != null; }
            set {
                if (HasLCKTITLE_label == value) return;
                // false passes null to the setter, which disposes the current label.
                LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
            }
        }
        public AyLabel LCKTITLE_label {
            get { return _LCKTITLE_label; }
            set {
                if (_LCKTITLE_label == value) return;
                var OldValue = _LCKTITLE_label;
                var NewValue = value;
                var e = new PropertyChangeArgs<AyLabel>(OldValue, NewValue);
                _LCKTITLE_label = NewValue;
                OnLCKTITLE_labelChanged(e);
                // Subscribers get the label only after disposal of the old one and Init of the new
                // one.
                LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }
        /// <summary>
        /// Creates the LCKTITLE select text box when HasLCKTITLE is switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE() {
            return new AySelectTextBox();
        }
        public bool HasLCKTITLE {
            get { return _LCKTITLE != null; }
            set {
                if (HasLCKTITLE == value) return;
                // A true value with a box already present leaves that box unchanged.
                LCKTITLE = value ? DefaultLCKTITLE() : null;
            }
        }
        public AySelectTextBox LCKTITLE {
            get { return _LCKTITLE; }
            set {
                // Only a changed reference proceeds to disposal, Init and LCKTITLEChanged.
                if (_LCKTITLE == value) return;
                var OldValue = _LCKTITLE;
                var NewValue = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(OldValue, NewValue);
                _LCKTITLE = NewValue;
                OnLCKTITLEChanged(e);
                LCKTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                // The outgoing LCKTITLE box is disposed before the incoming box is inited.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }
        /// <summary>
        /// Row item factory for the LCKTIME group.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item() {
            return new PanelViewItem();
        }
        public bool HasLCKTIME_item {
            get { return _LCKTIME_item != null; }
            set {
                if (HasLCKTIME_item == value) return;
                // Goes through LCKTIME_item so that the created item is inited under
                // "LCKTIME_item" and announced.
                LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }
        public PanelViewItem LCKTIME_item {
            get { return _LCKTIME_item; }
            set {
                // Equal assignments leave LCKTIME_item and its subscribers untouched.
                if (_LCKTIME_item == value) return;
                var OldValue = _LCKTIME_item;
                var NewValue = value;
                var e = new PropertyChangeArgs<PanelViewItem>(OldValue, NewValue);
                _LCKTIME_item = NewValue;
                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // The replaced LCKTIME item is disposed before LCKTIME_itemChanged is raised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }
        /// <summary>
        /// Caption label factory for the LCKTIME group. Being virtual, it lets a derived panel
        /// supply a different AyLabel instance.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() {
            return new AyLabel();
        }
    }
}
