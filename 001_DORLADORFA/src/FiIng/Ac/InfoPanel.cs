/*
 * Manages a set of optional child view objects for a form edit panel: one PanelView, plus a
 * PanelViewItem, an AyLabel and an AySelectTextBox for each of several fields, each held in its
 * own nullable slot. Every slot follows the same pattern. A bool Has property turns the slot on or
 * off, either by calling a virtual Default factory or by assigning null. The typed property setter
 * skips unchanged values, captures the old and new values in a PropertyChangeArgs, stores the new
 * value, calls a protected virtual hook, and then raises a public event. The hook disposes the
 * replaced child and initializes the incoming one once, passing this panel and the slot's name.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIng.Ac
{
    public partial class InfoPanel: FormEditPanel
    {
        #region Designer

        /// <summary>
        /// Called only from the HasPanel0 setter when the slot goes from empty to filled, so each
        /// switch-on gets a new instance. A subclass can override it to supply a preconfigured or
        /// derived PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel0() => new PanelView();
        /// <summary>
        /// Presence is read straight from the null state of the backing field; there is no separate
        /// flag to keep in sync.
        /// </summary>
        public bool HasPanel0
        {
            get => _Panel0 != null;
            set
            {
                // Because of this early return, setting HasPanel0 to true on a filled slot keeps
                // the existing instance and never calls the factory. Setting it to false on an
                // empty slot does nothing.
                if (HasPanel0 == value) return;
                // Assigns through the Panel0 property rather than the field, so the old value is
                // disposed and the change event fires. For example, false on a filled slot
                // disposes the current PanelView and raises Panel0Changed with NewValue null.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        public PanelView Panel0
        {
            get => _Panel0;
            set
            {
                // Reassigning the instance the slot already holds returns here. Without this check
                // the hook would dispose that object while it is also the new value.
                if (_Panel0 == value) return;
                // The args are built before the field is overwritten, so OldValue is the instance
                // being replaced and not the incoming one.
                var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is updated before the hook and the event run. Code reading Panel0 from
                // either of them therefore already sees the new value.
                _Panel0 = value;
                // The hook runs before external subscribers. With the base hook, e.OldValue has
                // already been disposed by the time Panel0Changed handlers receive it, so handlers
                // should not use it as a live view.
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every actual change, including switching to null and from null. Its args
        /// always carry both the replaced and the incoming value.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// An override that does not call the base method takes over both the disposal of the old
        /// child and the initialization of the new one.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null) {
                // The panel disposes any child that is replaced or cleared. An object assigned to
                // this slot is therefore treated as owned by the panel from then on.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The IsInited guard keeps an instance that was already initialized from being
                // initialized again. The string passed is the slot's property name, which ties the
                // child to this slot on this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// Same role as DefaultPanel0, for the UUID_item slot: it gives a fresh PanelViewItem each
        /// time HasUUID_item goes from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item() => new PanelViewItem();
        public bool HasUUID_item
        {
            get => _UUID_item != null;
            set
            {
                if (HasUUID_item == value) return;
                // HasUUID_item = true on an empty slot creates a PanelViewItem through the factory
                // and hands it to the setter. The hook then initializes it under the name
                // "UUID_item", and UUID_itemChanged fires with OldValue null.
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }

        public PanelViewItem UUID_item
        {
            get => _UUID_item;
            set
            {
                // Assigning null when the slot is already empty returns here, so no event fires
                // for a no-op.
                if (_UUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                // The hook runs first, then the event. This order holds for every slot in this
                // panel.
                OnUUID_itemChanged(e);
                UUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                // When one PanelViewItem replaces another, the outgoing item is disposed here
                // before subscribers of UUID_itemChanged are notified.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A null new value skips initialization entirely, so clearing the slot only
                // disposes the old item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }

        /// <summary>
        /// Virtual factory for the UUID label slot. An override can return a customized AyLabel
        /// without changing how HasUUID_label toggles the slot.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label() => new AyLabel();
        public bool HasUUID_label
        {
            get => _UUID_label != null;
            set
            {
                if (HasUUID_label == value) return;
                // Turning the label off assigns null, which runs through the setter and disposes
                // the current AyLabel.
                UUID_label = value ? DefaultUUID_label() : null;
            }
        }

        public AyLabel UUID_label
        {
            get => _UUID_label;
            set
            {
                // Stops an assignment of the same AyLabel instance from disposing and re-raising.
                if (_UUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
                _UUID_label = value;
                // The protected hook is invoked before the public event, so subclass logic in an
                // override sees the change before any external handler.
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                // The replaced AyLabel is disposed whether the slot is being cleared or given a
                // different label.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The label is initialized with this panel as its owner and "UUID_label" as its
                // name, unless it reports that it is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }

        /// <summary>
        /// Factory for the UUID select text box; HasUUID = true calls it only when the slot is
        /// empty.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID() => new AySelectTextBox();
        public bool HasUUID
        {
            get => _UUID != null;
            set
            {
                if (HasUUID == value) return;
                // HasUUID = false followed by HasUUID = true disposes the first AySelectTextBox
                // and creates a new one. The earlier instance is not reused.
                UUID = value ? DefaultUUID() : null;
            }
        }

        public AySelectTextBox UUID
        {
            get => _UUID;
            set
            {
                // The equality check is what keeps a repeated assignment of the same text box from
                // disposing it.
                if (_UUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
                _UUID = value;
                OnUUIDChanged(e);
                // Subscribers to UUIDChanged get the args only after the field, disposal and
                // initialization steps are done.
                UUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The slot name "UUID" is passed to Init. A text box created outside this panel
                // and already initialized keeps its existing setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }

        /// <summary>
        /// Provides the PanelViewItem used when HasTID_item switches the slot on.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item() => new PanelViewItem();
        public bool HasTID_item
        {
            get => _TID_item != null;
            set
            {
                if (HasTID_item == value) return;
                // The toggle never touches the field directly, so the same disposal and event path
                // runs as when TID_item is assigned directly.
                TID_item = value ? DefaultTID_item() : null;
            }
        }

        public PanelViewItem TID_item
        {
            get => _TID_item;
            set
            {
                // Equal values return before any args are created, so TID_itemChanged fires only
                // on a real change.
                if (_TID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
                _TID_item = value;
                // Overrides of OnTID_itemChanged run while TID_item already returns the new value.
                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Initialization uses the name "TID_item" and happens only if the new item is not
                // yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
        }

        /// <summary>
        /// Overridable factory for the TID label slot, called only on an empty-to-filled switch.
        /// </summary>
        protected virtual AyLabel DefaultTID_label() => new AyLabel();
        public bool HasTID_label
        {
            get => _TID_label != null;
            set
            {
                if (HasTID_label == value) return;
                // HasTID_label = true on a filled slot is a no-op; the existing label stays.
                TID_label = value ? DefaultTID_label() : null;
            }
        }

        public AyLabel TID_label
        {
            get => _TID_label;
            set
            {
                // Returns early for the same instance, which also covers null assigned to an empty
                // slot.
                if (_TID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
                _TID_label = value;
                OnTID_labelChanged(e);
                TID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                // Clearing or replacing the TID label disposes the old AyLabel before
                // TID_labelChanged is raised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
            }
        }

        /// <summary>
        /// Supplies the AySelectTextBox for HasTID. An override can change the kind of box this
        /// panel creates by default.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID() => new AySelectTextBox();
        public bool HasTID
        {
            get => _TID != null;
            set
            {
                if (HasTID == value) return;
                // A true value builds the box through DefaultTID and then passes it through the
                // TID setter, which initializes it under "TID".
                TID = value ? DefaultTID() : null;
            }
        }

        public AySelectTextBox TID
        {
            get => _TID;
            set
            {
                if (_TID == value) return;
                // OldValue here is whatever box was present before, or null if the slot was empty.
                var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
                _TID = value;
                OnTIDChanged(e);
                TIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                // The previous TID box is disposed here, so a caller that still holds a reference
                // to it must not keep using it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }

        /// <summary>
        /// Factory for the BZ row item, used when HasBZ_item turns the slot on.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item() => new PanelViewItem();
        public bool HasBZ_item
        {
            get => _BZ_item != null;
            set
            {
                if (HasBZ_item == value) return;
                // With the slot already filled, setting HasBZ_item to true changes nothing. To get
                // a fresh item, set it to false and then true.
                BZ_item = value ? DefaultBZ_item() : null;
            }
        }

        public PanelViewItem BZ_item
        {
            get => _BZ_item;
            set
            {
                // An unchanged assignment returns here without disposal or event.
                if (_BZ_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                // The base hook disposes the old item and initializes the new one before
                // BZ_itemChanged handlers run.
                OnBZ_itemChanged(e);
                BZ_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }

        /// <summary>
        /// Factory for the BZ label slot, virtual like every Default method in this panel.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label() => new AyLabel();
        public bool HasBZ_label
        {
            get => _BZ_label != null;
            set
            {
                if (HasBZ_label == value) return;
                BZ_label = value ? DefaultBZ_label() : null;
            }
        }

        public AyLabel BZ_label
        {
            get => _BZ_label;
            set
            {
                // Same-instance guard for the BZ label.
                if (_BZ_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
                _BZ_label = value;
                OnBZ_labelChanged(e);
                BZ_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Passes this panel and "BZ_label" to Init for a label not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }

        /// <summary>
        /// Supplies the AySelectTextBox used by HasBZ.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ() => new AySelectTextBox();
        public bool HasBZ
        {
            get => _BZ != null;
            set
            {
                if (HasBZ == value) return;
                BZ = value ? DefaultBZ() : null;
            }
        }

        public AySelectTextBox BZ
        {
            get => _BZ;
            set
            {
                // For example, assigning box A and then box B disposes A in the hook, initializes
                // B if needed, and raises BZChanged with OldValue A and NewValue B.
                if (_BZ == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
                _BZ = value;
                OnBZChanged(e);
                BZChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
        }

        /// <summary>
        /// Factory for the NODES row item.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item() => new PanelViewItem();
        public bool HasNODES_item
        {
            get => _NODES_item != null;
            set
            {
                if (HasNODES_item == value) return;
                NODES_item = value ? DefaultNODES_item() : null;
            }
        }

        public PanelViewItem NODES_item
        {
            get => _NODES_item;
            set
            {
                // No change, no event: returns when the value equals the current one.
                if (_NODES_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(e);
                NODES_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A NODES item that is already initialized is stored as is; only an uninitialized
                // one is set up with the name "NODES_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
        }

        /// <summary>
        /// Factory for the NODES label.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label() => new AyLabel();
        public bool HasNODES_label
        {
            get => _NODES_label != null;
            set
            {
                if (HasNODES_label == value) return;
                NODES_label = value ? DefaultNODES_label() : null;
            }
        }

        public AyLabel NODES_label
        {
            get => _NODES_label;
            set
            {
                if (_NODES_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(e);
                NODES_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The outgoing NODES label is disposed before subscribers are told about the change.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
            }
        }

        /// <summary>
        /// Factory for the NODES select text box, called only when HasNODES goes from false to
        /// true.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES() => new AySelectTextBox();
        public bool HasNODES
        {
            get => _NODES != null;
            set
            {
                if (HasNODES == value) return;
                NODES = value ? DefaultNODES() : null;
            }
        }

        public AySelectTextBox NODES
        {
            get => _NODES;
            set
            {
                // The guard prevents the current NODES box from being disposed by a repeated
                // assignment.
                if (_NODES == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
                _NODES = value;
                OnNODESChanged(e);
                NODESChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }

        /// <summary>
        /// Factory for the VER row item.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item() => new PanelViewItem();
        public bool HasVER_item
        {
            get => _VER_item != null;
            set
            {
                if (HasVER_item == value) return;
                VER_item = value ? DefaultVER_item() : null;
            }
        }

        public PanelViewItem VER_item
        {
            get => _VER_item;
            set
            {
                if (_VER_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
                // Stores the new VER item before the hook, so the hook and handlers read the
                // updated property.
                _VER_item = value;
                OnVER_itemChanged(e);
                VER_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
            }
        }

        /// <summary>
        /// Factory for the VER label.
        /// </summary>
        protected virtual AyLabel DefaultVER_label() => new AyLabel();
        public bool HasVER_label
        {
            get => _VER_label != null;
            set
            {
                if (HasVER_label == value) return;
                VER_label = value ? DefaultVER_label() : null;
            }
        }

        public AyLabel VER_label
        {
            get => _VER_label;
            set
            {
                if (_VER_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(e);
                VER_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Initialization is skipped both for null and for an already-initialized label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
            }
        }

        /// <summary>
        /// Factory for the VER select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER() => new AySelectTextBox();
        public bool HasVER
        {
            get => _VER != null;
            set
            {
                if (HasVER == value) return;
                VER = value ? DefaultVER() : null;
            }
        }

        public AySelectTextBox VER
        {
            get => _VER;
            set
            {
                if (_VER == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
                _VER = value;
                OnVERChanged(e);
                VERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                // The replaced VER box is disposed even when the new value is null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }

        /// <summary>
        /// Factory for the LCK row item.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item() => new PanelViewItem();
        public bool HasLCK_item
        {
            get => _LCK_item != null;
            set
            {
                if (HasLCK_item == value) return;
                LCK_item = value ? DefaultLCK_item() : null;
            }
        }

        public PanelViewItem LCK_item
        {
            get => _LCK_item;
            set
            {
                // Unchanged assignments of the LCK item return without disposal.
                if (_LCK_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                OnLCK_itemChanged(e);
                LCK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }

        /// <summary>
        /// Factory for the LCK label.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label() => new AyLabel();
        public bool HasLCK_label
        {
            get => _LCK_label != null;
            set
            {
                if (HasLCK_label == value) return;
                LCK_label = value ? DefaultLCK_label() : null;
            }
        }

        public AyLabel LCK_label
        {
            get => _LCK_label;
            set
            {
                if (_LCK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
                _LCK_label = value;
                OnLCK_labelChanged(e);
                LCK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The LCK label is tied to this panel under the name "LCK_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
            }
        }

        /// <summary>
        /// Factory for the LCK select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK() => new AySelectTextBox();
        public bool HasLCK
        {
            get => _LCK != null;
            set
            {
                if (HasLCK == value) return;
                LCK = value ? DefaultLCK() : null;
            }
        }

        public AySelectTextBox LCK
        {
            get => _LCK;
            set
            {
                if (_LCK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
                _LCK = value;
                OnLCKChanged(e);
                // LCKChanged is raised only after the hook has disposed the old box and set up the
                // new one.
                LCKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }

        /// <summary>
        /// Factory for the LCKTITLE row item.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item() => new PanelViewItem();
        public bool HasLCKTITLE_item
        {
            get => _LCKTITLE_item != null;
            set
            {
                if (HasLCKTITLE_item == value) return;
                LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
            }
        }

        public PanelViewItem LCKTITLE_item
        {
            get => _LCKTITLE_item;
            set
            {
                if (_LCKTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The LCKTITLE item is initialized under "LCKTITLE_item" unless it is already
                // initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }

        /// <summary>
        /// Factory for the LCKTITLE label.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label() => new AyLabel();
        public bool HasLCKTITLE_label
        {
            get => _LCKTITLE_label != null;
            set
            {
                if (HasLCKTITLE_label == value) return;
                LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
            }
        }

        public AyLabel LCKTITLE_label
        {
            get => _LCKTITLE_label;
            set
            {
                if (_LCKTITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }

        /// <summary>
        /// Factory for the LCKTITLE select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE() => new AySelectTextBox();
        public bool HasLCKTITLE
        {
            get => _LCKTITLE != null;
            set
            {
                if (HasLCKTITLE == value) return;
                LCKTITLE = value ? DefaultLCKTITLE() : null;
            }
        }

        public AySelectTextBox LCKTITLE
        {
            get => _LCKTITLE;
            set
            {
                // The same-instance guard for LCKTITLE.
                if (_LCKTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                OnLCKTITLEChanged(e);
                LCKTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }

        /// <summary>
        /// Factory for the LCKTIME row item, called only when HasLCKTIME_item switches an empty
        /// slot on.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item() => new PanelViewItem();
        public bool HasLCKTIME_item
        {
            get => _LCKTIME_item != null;
            set
            {
                if (HasLCKTIME_item == value) return;
                LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }

        public PanelViewItem LCKTIME_item
        {
            get => _LCKTIME_item;
            set
            {
                // Reassigning the current LCKTIME item returns here, so it is not disposed.
                if (_LCKTIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                // Replacing or clearing the LCKTIME item disposes the previous one.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }

        /// <summary>
        /// Virtual factory that returns a new AyLabel each call. A subclass can override it to
        /// supply a different label.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() => new AyLabel();

        #endregion

    }
}
