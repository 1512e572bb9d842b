/*
 * Keeps the child view parts of an edit panel as replaceable slots that the panel owns. There is
 * one panel view, and for each of UUID, TID, BZ, NODES, VER, LCK and LCKTITLE there is a panel
 * view item, a label and a select text box; LCKTIME has an item slot and a label factory. Each
 * slot's setter ignores an unchanged value, stores the new one, and calls a virtual On...Changed
 * hook that disposes the replaced part and initialises the new one with this panel and the slot's
 * name; it then raises the slot's public event. A Has... flag switches a slot on by building a
 * part through the slot's virtual Default... factory, or off by assigning null.
 */
namespace DORLADOR.FA.FAFile.Log {
    using System.Windows.Forms;
    using CN.Common;

    public partial class InfoPanel : CN.Common.FormEditPanel {
        /// <summary>
        /// Used only when HasPanel0 turns from false to true. Overriding it lets a subclass supply
        /// its own PanelView while keeping the setter's ownership logic.
        /// </summary>
        protected virtual PanelView DefaultPanel0() => new PanelView();
        /// <summary>Sets/gets whether value was assigned to <see cref="Panel0"/> or it is delegated</summary>
        public bool HasPanel0 { get { return _Panel0 != null; } set { if (HasPanel0 != value) Panel0 = value ? DefaultPanel0() : null; } }
        /// <summary>
        /// The panel owns whatever is stored here: replacing the view, including with null,
        /// disposes the previous one, so a caller must not keep using an instance after swapping it
        /// out.
        /// </summary>
        public PanelView Panel0 {
            get {
                // Returns null until something is assigned or HasPanel0 is set to true; HasPanel0
                // reads exactly this null test.
                return _Panel0;
            }
            set {
                // The early exit stops a re-assignment of the current instance from disposing the
                // very view being kept and from raising the event with nothing changed.
                if (_Panel0 == value) return;
                // Both values are captured before the field is overwritten, because the hook needs
                // the old one to dispose and the new one to initialise.
                var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is updated before the hook and the event, so any code they run that
                // reads Panel0 already sees the new view.
                _Panel0 = value;
                // The hook runs before subscribers, so Panel0Changed handlers receive an OldValue
                // that has already been disposed.
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="Panel0"/> changing</summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// An override should call the base to keep the dispose-then-init rule. Without it the
        /// replaced view stays alive and a fresh view is never given this panel as owner.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is skipped for a view that reports IsInited, so a part already set up
                // elsewhere keeps its earlier owner and name; a fresh one gets this panel and
                // "Panel0".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// Factory for HasUUID_item. For example, HasUUID_item = true while the slot is null calls
        /// this, the setter stores the new item, and OnUUID_itemChanged initialises it under the
        /// name "UUID_item".
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item() => new PanelViewItem();
        /// <summary>Sets/gets whether value was assigned to <see cref="UUID_item"/> or it is delegated</summary>
        public bool HasUUID_item { get { return _UUID_item != null; } set { if (HasUUID_item != value) UUID_item = value ? DefaultUUID_item() : null; } }
        /// <summary>
        /// Setting null here disposes the current item and makes HasUUID_item false. Setting
        /// HasUUID_item = true again afterwards builds a new item from DefaultUUID_item.
        /// </summary>
        public PanelViewItem UUID_item {
            get {
                return _UUID_item;
            }
            set {
                // Returns before any side effect when the same instance is assigned again, so no
                // dispose happens and no event is raised.
                if (_UUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
                // The store comes before the hook so that overrides of OnUUID_itemChanged read the
                // new item through the property.
                _UUID_item = value;
                OnUUID_itemChanged(e);
                // Subscribers run last, after disposal and Init, so they can rely on the new item
                // already being initialised.
                UUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="UUID_item"/> changing</summary>
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                // Disposal happens only for a non-null previous value; the first assignment into
                // an empty slot has nothing to release.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The name string passed to Init is the slot's own property name, so every slot of
                // this panel registers under a distinct name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }

        /// <summary>
        /// Overridable factory for the UUID label slot, called only when HasUUID_label switches on.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label() => new AyLabel();
        /// <summary>Sets/gets whether value was assigned to <see cref="UUID_label"/> or it is delegated</summary>
        public bool HasUUID_label { get { return _UUID_label != null; } set { if (HasUUID_label != value) UUID_label = value ? DefaultUUID_label() : null; } }
        /// <summary>
        /// Like the other slots, this one owns its label: replacing it disposes the old AyLabel.
        /// </summary>
        public AyLabel UUID_label {
            get {
                return _UUID_label;
            }
            set {
                // Because of this check, assigning null to an already empty slot does nothing, and
                // HasUUID_label = false on an empty slot does not even reach the setter.
                if (_UUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
                _UUID_label = value;
                // By the time UUID_labelChanged fires, the old label has been disposed here and
                // the new one initialised.
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="UUID_label"/> changing</summary>
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A label that arrives already initialised is kept as it is; only uninitialised
                // labels are bound to this panel under "UUID_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }

        /// <summary>
        /// Overridable factory for the UUID select box, used when HasUUID is set to true on an
        /// empty slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID() => new AySelectTextBox();
        /// <summary>Sets/gets whether value was assigned to <see cref="UUID"/> or it is delegated</summary>
        public bool HasUUID { get { return _UUID != null; } set { if (HasUUID != value) UUID = value ? DefaultUUID() : null; } }
        /// <summary>
        /// Holds the UUID select text box. Assigning a different box disposes the one held before.
        /// </summary>
        public AySelectTextBox UUID {
            get {
                return _UUID;
            }
            set {
                if (_UUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
                _UUID = value;
                // The hook runs before the public event, so a handler that inspects e.OldValue
                // sees a disposed box.
                OnUUIDChanged(e);
                UUIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="UUID"/> changing</summary>
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        /// <summary>
        /// Derived panels can extend this hook, but calling the base keeps the rule that a replaced
        /// box is released and a new one is initialised once.
        /// </summary>
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // IsInited prevents a second Init on a box that was prepared before assignment.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }

        /// <summary>
        /// Factory for the TID item slot, reached only through HasTID_item = true while _TID_item
        /// is null.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item() => new PanelViewItem();
        /// <summary>Sets/gets whether value was assigned to <see cref="TID_item"/> or it is delegated</summary>
        public bool HasTID_item { get { return _TID_item != null; } set { if (HasTID_item != value) TID_item = value ? DefaultTID_item() : null; } }
        /// <summary>
        /// Replacing this item, or setting it to null, disposes the previous PanelViewItem through
        /// OnTID_itemChanged.
        /// </summary>
        public PanelViewItem TID_item {
            get {
                return _TID_item;
            }
            set {
                // Assigning the current instance returns early. Otherwise the hook would dispose
                // the item that is still stored.
                if (_TID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
                _TID_item = value;
                // The hook runs after the field update, so TID_item already returns the new item
                // inside the hook.
                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="TID_item"/> changing</summary>
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A fresh item is initialised with this panel and "TID_item"; one already
                // initialised is left untouched.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
        }

        /// <summary>
        /// Factory for the TID label, called when HasTID_label turns on.
        /// </summary>
        protected virtual AyLabel DefaultTID_label() => new AyLabel();
        /// <summary>Sets/gets whether value was assigned to <see cref="TID_label"/> or it is delegated</summary>
        public bool HasTID_label { get { return _TID_label != null; } set { if (HasTID_label != value) TID_label = value ? DefaultTID_label() : null; } }
        /// <summary>
        /// Assigning null both clears the slot and disposes the label that was in it.
        /// </summary>
        public AyLabel TID_label {
            get {
                return _TID_label;
            }
            set {
                if (_TID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
                _TID_label = value;
                // The hook runs first, so the TID_labelChanged handlers that follow observe a
                // disposed old label and an initialised new one.
                OnTID_labelChanged(e);
                TID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="TID_label"/> changing</summary>
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Only uninitialised labels are bound here, under the name "TID_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
            }
        }

        /// <summary>
        /// Factory for the TID select box, used when HasTID switches from false to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID() => new AySelectTextBox();
        /// <summary>Sets/gets whether value was assigned to <see cref="TID"/> or it is delegated</summary>
        public bool HasTID { get { return _TID != null; } set { if (HasTID != value) TID = value ? DefaultTID() : null; } }
        /// <summary>
        /// The panel owns the TID box, and the previous one is disposed whenever it is replaced.
        /// </summary>
        public AySelectTextBox TID {
            get {
                return _TID;
            }
            set {
                // The same-instance check keeps repeated assignment from disposing the active box.
                if (_TID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
                _TID = value;
                OnTIDChanged(e);
                // Handlers run after ownership work is done; with no subscribers, the
                // null-conditional call skips them.
                TIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="TID"/> changing</summary>
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A box that already reports IsInited keeps its own setup instead of being
                // re-bound to this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }

        /// <summary>
        /// Factory for the BZ item slot, reached through HasBZ_item = true on an empty slot.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item() => new PanelViewItem();
        /// <summary>Sets/gets whether value was assigned to <see cref="BZ_item"/> or it is delegated</summary>
        public bool HasBZ_item { get { return _BZ_item != null; } set { if (HasBZ_item != value) BZ_item = value ? DefaultBZ_item() : null; } }
        /// <summary>
        /// Swapping in another item disposes the one held before, so the same instance should not
        /// be kept in use after it is replaced.
        /// </summary>
        public PanelViewItem BZ_item {
            get {
                return _BZ_item;
            }
            set {
                // An unchanged value returns before the args are built, so no event fires and
                // nothing is disposed.
                if (_BZ_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                OnBZ_itemChanged(e);
                BZ_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="BZ_item"/> changing</summary>
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // New items are initialised with this panel and "BZ_item" unless already
                // initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }

        /// <summary>
        /// Factory for the BZ label, called when HasBZ_label turns on.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label() => new AyLabel();
        /// <summary>Sets/gets whether value was assigned to <see cref="BZ_label"/> or it is delegated</summary>
        public bool HasBZ_label { get { return _BZ_label != null; } set { if (HasBZ_label != value) BZ_label = value ? DefaultBZ_label() : null; } }
        /// <summary>
        /// Holds the BZ label. Setting null releases the current one and makes HasBZ_label false.
        /// </summary>
        public AyLabel BZ_label {
            get {
                return _BZ_label;
            }
            set {
                if (_BZ_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
                _BZ_label = value;
                // The hook disposes and initialises before BZ_labelChanged subscribers are
                // notified.
                OnBZ_labelChanged(e);
                BZ_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="BZ_label"/> changing</summary>
        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init receives the owner and the slot name "BZ_label", and only for labels not
                // yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }

        /// <summary>
        /// Factory for the BZ select box, used only when HasBZ switches on.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ() => new AySelectTextBox();
        /// <summary>Sets/gets whether value was assigned to <see cref="BZ"/> or it is delegated</summary>
        public bool HasBZ { get { return _BZ != null; } set { if (HasBZ != value) BZ = value ? DefaultBZ() : null; } }
        /// <summary>
        /// Replacing the BZ box disposes the old one through OnBZChanged.
        /// </summary>
        public AySelectTextBox BZ {
            get {
                return _BZ;
            }
            set {
                if (_BZ == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
                _BZ = value;
                // The hook runs before the event, so handlers see the old BZ box already disposed.
                OnBZChanged(e);
                BZChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="BZ"/> changing</summary>
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // An already initialised box skips Init, so this panel and "BZ" are applied only
                // to fresh ones.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
        }

        /// <summary>
        /// Factory for the NODES item slot, called when HasNODES_item turns from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item() => new PanelViewItem();
        /// <summary>Sets/gets whether value was assigned to <see cref="NODES_item"/> or it is delegated</summary>
        public bool HasNODES_item { get { return _NODES_item != null; } set { if (HasNODES_item != value) NODES_item = value ? DefaultNODES_item() : null; } }
        /// <summary>
        /// The panel disposes whatever NODES item it drops, including on assignment of null.
        /// </summary>
        public PanelViewItem NODES_item {
            get {
                return _NODES_item;
            }
            set {
                // Re-assigning the stored item is a no-op, which keeps it from being disposed
                // while still in use.
                if (_NODES_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(e);
                NODES_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="NODES_item"/> changing</summary>
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Fresh items are bound under "NODES_item"; items already initialised keep their
                // earlier setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
        }

        /// <summary>
        /// Factory for the NODES label, reached through HasNODES_label = true.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label() => new AyLabel();
        /// <summary>Sets/gets whether value was assigned to <see cref="NODES_label"/> or it is delegated</summary>
        public bool HasNODES_label { get { return _NODES_label != null; } set { if (HasNODES_label != value) NODES_label = value ? DefaultNODES_label() : null; } }
        /// <summary>
        /// Holds the NODES label. Replacing it disposes the old AyLabel.
        /// </summary>
        public AyLabel NODES_label {
            get {
                return _NODES_label;
            }
            set {
                if (_NODES_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
                _NODES_label = value;
                // The hook runs before NODES_labelChanged, so subscribers get an initialised new
                // label.
                OnNODES_labelChanged(e);
                NODES_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="NODES_label"/> changing</summary>
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Only labels without IsInited are initialised here, under "NODES_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
            }
        }

        /// <summary>
        /// Factory for the NODES select box, used when HasNODES switches on.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES() => new AySelectTextBox();
        /// <summary>Sets/gets whether value was assigned to <see cref="NODES"/> or it is delegated</summary>
        public bool HasNODES { get { return _NODES != null; } set { if (HasNODES != value) NODES = value ? DefaultNODES() : null; } }
        /// <summary>
        /// The NODES box is owned by the panel and disposed when replaced or cleared.
        /// </summary>
        public AySelectTextBox NODES {
            get {
                return _NODES;
            }
            set {
                if (_NODES == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
                _NODES = value;
                // The new box is stored before this call, so the hook and later handlers read it
                // from NODES.
                OnNODESChanged(e);
                NODESChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="NODES"/> changing</summary>
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init runs once per box: a box that reports IsInited is left as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }

        /// <summary>
        /// Factory for the VER item slot, called only when HasVER_item turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item() => new PanelViewItem();
        /// <summary>Sets/gets whether value was assigned to <see cref="VER_item"/> or it is delegated</summary>
        public bool HasVER_item { get { return _VER_item != null; } set { if (HasVER_item != value) VER_item = value ? DefaultVER_item() : null; } }
        /// <summary>
        /// Assigning another item disposes the VER item held before.
        /// </summary>
        public PanelViewItem VER_item {
            get {
                return _VER_item;
            }
            set {
                // The same-instance check keeps the hook from disposing an item that stays
                // assigned.
                if (_VER_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
                _VER_item = value;
                OnVER_itemChanged(e);
                VER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="VER_item"/> changing</summary>
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // New items are initialised with this panel under "VER_item", unless already
                // initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
            }
        }

        /// <summary>
        /// Factory for the VER label, used when HasVER_label switches on.
        /// </summary>
        protected virtual AyLabel DefaultVER_label() => new AyLabel();
        /// <summary>Sets/gets whether value was assigned to <see cref="VER_label"/> or it is delegated</summary>
        public bool HasVER_label { get { return _VER_label != null; } set { if (HasVER_label != value) VER_label = value ? DefaultVER_label() : null; } }
        /// <summary>
        /// Holds the VER label, whose previous value is disposed whenever it changes.
        /// </summary>
        public AyLabel VER_label {
            get {
                return _VER_label;
            }
            set {
                if (_VER_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
                _VER_label = value;
                // The hook does the dispose-and-init work before VER_labelChanged is raised.
                OnVER_labelChanged(e);
                VER_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="VER_label"/> changing</summary>
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Labels already initialised skip this; fresh ones get the name "VER_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
            }
        }

        /// <summary>
        /// Factory for the VER select box, called when HasVER turns from false to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER() => new AySelectTextBox();
        /// <summary>Sets/gets whether value was assigned to <see cref="VER"/> or it is delegated</summary>
        public bool HasVER { get { return _VER != null; } set { if (HasVER != value) VER = value ? DefaultVER() : null; } }
        /// <summary>
        /// The panel owns the VER box, so replacing or clearing it disposes the old one.
        /// </summary>
        public AySelectTextBox VER {
            get {
                return _VER;
            }
            set {
                if (_VER == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
                _VER = value;
                // Handlers of VERChanged run after this hook, so the old box is already disposed
                // for them.
                OnVERChanged(e);
                VERChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="VER"/> changing</summary>
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Only an uninitialised box is bound to this panel as "VER".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }

        /// <summary>
        /// Factory for the LCK item slot, reached through HasLCK_item = true on an empty slot.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item() => new PanelViewItem();
        /// <summary>Sets/gets whether value was assigned to <see cref="LCK_item"/> or it is delegated</summary>
        public bool HasLCK_item { get { return _LCK_item != null; } set { if (HasLCK_item != value) LCK_item = value ? DefaultLCK_item() : null; } }
        /// <summary>
        /// Replacing the LCK item disposes the one held before.
        /// </summary>
        public PanelViewItem LCK_item {
            get {
                return _LCK_item;
            }
            set {
                // Returning early on the same instance avoids disposing an item that is still
                // stored.
                if (_LCK_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                OnLCK_itemChanged(e);
                LCK_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="LCK_item"/> changing</summary>
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Fresh items are initialised under "LCK_item"; an item already initialised keeps
                // its setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }

        /// <summary>
        /// Factory for the LCK label, called when HasLCK_label switches on.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label() => new AyLabel();
        /// <summary>Sets/gets whether value was assigned to <see cref="LCK_label"/> or it is delegated</summary>
        public bool HasLCK_label { get { return _LCK_label != null; } set { if (HasLCK_label != value) LCK_label = value ? DefaultLCK_label() : null; } }
        /// <summary>
        /// Holds the LCK label, which the panel disposes when it is replaced or cleared.
        /// </summary>
        public AyLabel LCK_label {
            get {
                return _LCK_label;
            }
            set {
                if (_LCK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
                _LCK_label = value;
                // The hook runs before LCK_labelChanged, so subscribers see the ownership change
                // already done.
                OnLCK_labelChanged(e);
                LCK_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="LCK_label"/> changing</summary>
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Only labels not yet initialised receive this panel and "LCK_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
            }
        }

        /// <summary>
        /// Factory for the LCK select box, used when HasLCK turns on.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK() => new AySelectTextBox();
        /// <summary>Sets/gets whether value was assigned to <see cref="LCK"/> or it is delegated</summary>
        public bool HasLCK { get { return _LCK != null; } set { if (HasLCK != value) LCK = value ? DefaultLCK() : null; } }
        /// <summary>
        /// The LCK box is owned here, and swapping it disposes the previous box.
        /// </summary>
        public AySelectTextBox LCK {
            get {
                return _LCK;
            }
            set {
                if (_LCK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
                _LCK = value;
                // The field already holds the new box, so the hook and later handlers read it
                // through LCK.
                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="LCK"/> changing</summary>
        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A box that reports IsInited keeps its setup; otherwise it is bound as "LCK".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }

        /// <summary>
        /// Factory for the LCKTITLE item slot, called only when HasLCKTITLE_item switches on.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item() => new PanelViewItem();
        /// <summary>Sets/gets whether value was assigned to <see cref="LCKTITLE_item"/> or it is delegated</summary>
        public bool HasLCKTITLE_item { get { return _LCKTITLE_item != null; } set { if (HasLCKTITLE_item != value) LCKTITLE_item = value ? DefaultLCKTITLE_item() : null; } }
        /// <summary>
        /// Assigning a new item or null disposes the LCKTITLE item held before.
        /// </summary>
        public PanelViewItem LCKTITLE_item {
            get {
                return _LCKTITLE_item;
            }
            set {
                // The same-instance check prevents disposing the item that remains assigned.
                if (_LCKTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="LCKTITLE_item"/> changing</summary>
        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Fresh items get this panel and "LCKTITLE_item"; initialised ones are left alone.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }

        /// <summary>
        /// Factory for the LCKTITLE label, used when HasLCKTITLE_label turns on.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label() => new AyLabel();
        /// <summary>Sets/gets whether value was assigned to <see cref="LCKTITLE_label"/> or it is delegated</summary>
        public bool HasLCKTITLE_label { get { return _LCKTITLE_label != null; } set { if (HasLCKTITLE_label != value) LCKTITLE_label = value ? DefaultLCKTITLE_label() : null; } }
        /// <summary>
        /// Holds the LCKTITLE label, disposed by the hook when it is replaced.
        /// </summary>
        public AyLabel LCKTITLE_label {
            get {
                return _LCKTITLE_label;
            }
            set {
                if (_LCKTITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                // Dispose and Init happen here, before LCKTITLE_labelChanged subscribers run.
                OnLCKTITLE_labelChanged(e);
                LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="LCKTITLE_label"/> changing</summary>
        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Only uninitialised labels are bound, under "LCKTITLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }

        /// <summary>
        /// Factory for the LCKTITLE select box, called when HasLCKTITLE switches on.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE() => new AySelectTextBox();
        /// <summary>Sets/gets whether value was assigned to <see cref="LCKTITLE"/> or it is delegated</summary>
        public bool HasLCKTITLE { get { return _LCKTITLE != null; } set { if (HasLCKTITLE != value) LCKTITLE = value ? DefaultLCKTITLE() : null; } }
        /// <summary>
        /// The panel owns the LCKTITLE box, so replacing or clearing it disposes the old one.
        /// </summary>
        public AySelectTextBox LCKTITLE {
            get {
                return _LCKTITLE;
            }
            set {
                if (_LCKTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                // Handlers of LCKTITLEChanged run after this, so the old box is already disposed
                // when they see it.
                OnLCKTITLEChanged(e);
                LCKTITLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="LCKTITLE"/> changing</summary>
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A box without IsInited is bound to this panel as "LCKTITLE"; others keep their
                // earlier setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }

        /// <summary>
        /// Factory for the LCKTIME item slot, reached through HasLCKTIME_item = true while the slot
        /// is empty.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item() => new PanelViewItem();
        /// <summary>Sets/gets whether value was assigned to <see cref="LCKTIME_item"/> or it is delegated</summary>
        public bool HasLCKTIME_item { get { return _LCKTIME_item != null; } set { if (HasLCKTIME_item != value) LCKTIME_item = value ? DefaultLCKTIME_item() : null; } }
        /// <summary>
        /// Replacing the LCKTIME item disposes the previous one through OnLCKTIME_itemChanged.
        /// </summary>
        public PanelViewItem LCKTIME_item {
            get {
                return _LCKTIME_item;
            }
            set {
                // Re-assigning the stored item returns early, so it is neither disposed nor
                // announced again.
                if (_LCKTIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                // The hook runs before LCKTIME_itemChanged, so subscribers get an initialised new
                // item and a disposed old one.
                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>The event is raised with value of <see cref="LCKTIME_item"/> changing</summary>
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Fresh items are initialised with this panel and "LCKTIME_item"; an item already
                // initialised is left untouched.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }

        /// <summary>
        /// Overridable factory for an LCKTIME label, returning a new AyLabel each call.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() => new AyLabel();
    }
}
