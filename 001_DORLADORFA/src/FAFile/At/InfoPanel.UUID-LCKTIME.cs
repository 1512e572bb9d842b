/*
 * Keeps a set of optional child controls on an edit panel: a root PanelView plus groups made of a
 * PanelViewItem, an AyLabel and an AySelectTextBox. Each slot follows the same flow: a virtual
 * Default factory builds a fresh control, a Has flag creates or clears the slot through that
 * factory, and the property setter swaps the value. The setter stores the new control first, then
 * calls the protected On…Changed handler, then raises the public event. The base handler disposes
 * the outgoing control and initializes the incoming one with this panel as owner and the slot's
 * property name as key.
 */
using CN.Common;

namespace DORLADOR.FA.FAFile.At
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Virtual factory that the HasPanel0 setter uses when it has to create a root view; a
        /// derived panel can override it to supply a configured or subclassed PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel0() => new PanelView();

        /// <summary>
        /// Setting true only creates a view when none is present, and an existing Panel0 is kept as
        /// it is; setting false assigns null, which goes through the Panel0 setter and so disposes
        /// the current view. For example, HasPanel0 = true on an empty slot calls DefaultPanel0 and
        /// stores the result, and a second HasPanel0 = true does nothing.
        /// </summary>
        public bool HasPanel0 { get => Panel0 != null; set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; } }
        public PanelView Panel0
        {
            get => _Panel0;
            set
            {
                // Assigning the instance that is already held returns at once, so the control is
                // neither disposed nor initialized again and no change event fires; assigning null
                // to an empty slot also ends here.
                if (Panel0 == value) return;
                // The old value is captured before the field is overwritten, since after the next
                // line the getter returns only the new one.
                var e = new PropertyChangeArgs<PanelView>(Panel0, value);
                // The field is updated before the handler and the event run, so code inside them
                // that reads Panel0 already sees the new view.
                _Panel0 = value;
                // The protected handler runs before external subscribers, so by the time
                // Panel0Changed fires the old view has been disposed and the new one initialized,
                // unless an override skips the base call.
                OnPanel0Changed(e);
                // The null-conditional invoke lets the property change even when nobody
                // subscribes; subscribers get the same args object the handler saw.
                Panel0Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after every real change, including changes to and from null; OldValue in its args
        /// has already been disposed by the base handler.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// An override that does not call this base method takes over both the dispose of the
        /// outgoing view and the initialization of the incoming one.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // The slot owns its control: replacing or clearing it disposes the previous view, so
            // one instance should not be placed in two slots, or clearing one would dispose a
            // control the other still holds.
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Panel0 reaches IsInited and Init through a cast to AyUserControl, while the other
            // slots call them directly. A view that was already initialized, for example one moved
            // over from another panel, is not passed to Init again here. The "Panel0" string is
            // the key passed to Init and matches the property name.
            if (e.NewValue != null) { if (!((AyUserControl)e.NewValue).IsInited) ((AyUserControl)e.NewValue).Init(false, this, "Panel0"); }
        }
        /// <summary>
        /// Factory used by HasUUID_item when it creates the item; overriding it changes what a true
        /// Has flag produces without touching the setter logic.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item() => new PanelViewItem();

        /// <summary>
        /// Toggling from true to false runs UUID_item = null, which disposes the held item and
        /// raises UUID_itemChanged with NewValue null.
        /// </summary>
        public bool HasUUID_item { get => UUID_item != null; set { if (HasUUID_item == value) return; UUID_item = value ? DefaultUUID_item() : null; } }
        public PanelViewItem UUID_item
        {
            get => _UUID_item;
            set
            {
                // Reference-level equality check: the same item assigned twice produces no
                // dispose, no Init and no event.
                if (UUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(UUID_item, value);
                _UUID_item = value;
                OnUUID_itemChanged(e);
                UUID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        /// <summary>
        /// Base behaviour is dispose old, then init new, so a swap from item A to item B disposes A
        /// before B is initialized.
        /// </summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init receives false, this panel and the literal "UUID_item"; a renamed property
            // needs this string changed as well, because nothing ties the two together.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item"); }
        }
        /// <summary>
        /// Produces the default label for the UUID group when HasUUID_label is set to true on an
        /// empty slot.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label() => new AyLabel();

        /// <summary>
        /// Worked case: HasUUID_label = true gives a new AyLabel; HasUUID_label = false then
        /// disposes that label and leaves the slot null.
        /// </summary>
        public bool HasUUID_label { get => UUID_label != null; set { if (HasUUID_label == value) return; UUID_label = value ? DefaultUUID_label() : null; } }
        public AyLabel UUID_label
        {
            get => _UUID_label;
            set
            {
                if (UUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(UUID_label, value);
                _UUID_label = value;
                OnUUID_labelChanged(e);
                // The event fires after OnUUID_labelChanged, so handlers receive an OldValue that
                // is already disposed.
                UUID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A label that already reports IsInited keeps its earlier initialization; only
            // uninitialized labels are bound to this panel under "UUID_label".
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label"); }
        }
        /// <summary>
        /// Virtual factory for the UUID text box, used only through the HasUUID setter.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID() => new AySelectTextBox();

        /// <summary>
        /// HasUUID = true while UUID is null: the getter yields false, so DefaultUUID builds a text
        /// box, the setter sees null versus the new box, stores it, skips Dispose, calls Init with
        /// "UUID" and raises UUIDChanged with args (null, box).
        /// </summary>
        public bool HasUUID { get => UUID != null; set { if (HasUUID == value) return; UUID = value ? DefaultUUID() : null; } }
        public AySelectTextBox UUID
        {
            get => _UUID;
            set
            {
                if (UUID == value) return;
                // Args record the pair (previous box, incoming box) before the field changes;
                // either side may be null.
                var e = new PropertyChangeArgs<AySelectTextBox>(UUID, value);
                _UUID = value;
                OnUUIDChanged(e);
                UUIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is guarded by IsInited, so assigning a box that was initialized elsewhere does
            // not initialize it a second time.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID"); }
        }
        /// <summary>
        /// Default item for the TID group, created on demand by HasTID_item.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item() => new PanelViewItem();

        /// <summary>
        /// Only a change of the flag does work; setting it to its current value returns before the
        /// factory is called.
        /// </summary>
        public bool HasTID_item { get => TID_item != null; set { if (HasTID_item == value) return; TID_item = value ? DefaultTID_item() : null; } }
        public PanelViewItem TID_item
        {
            get => _TID_item;
            set
            {
                if (TID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(TID_item, value);
                _TID_item = value;
                // Dispose and Init happen inside this handler call, before TID_itemChanged
                // subscribers run.
                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The key passed to Init is "TID_item", matching the property name used by this slot.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item"); }
        }
        /// <summary>
        /// Default label for the TID group; derived panels can override it to return a
        /// preconfigured AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultTID_label() => new AyLabel();

        /// <summary>
        /// Clearing through HasTID_label = false disposes the label, because the null assignment
        /// passes through the TID_label setter.
        /// </summary>
        public bool HasTID_label { get => TID_label != null; set { if (HasTID_label == value) return; TID_label = value ? DefaultTID_label() : null; } }
        public AyLabel TID_label
        {
            get => _TID_label;
            set
            {
                if (TID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(TID_label, value);
                _TID_label = value;
                OnTID_labelChanged(e);
                TID_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init is keyed "TID_label" with this panel as owner, so the label is registered under
            // this slot's name.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label"); }
        }
        /// <summary>
        /// Virtual factory for the TID select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID() => new AySelectTextBox();

        /// <summary>
        /// HasTID reflects only whether TID is non-null; a disposed box still stored in the field
        /// would report true.
        /// </summary>
        public bool HasTID { get => TID != null; set { if (HasTID == value) return; TID = value ? DefaultTID() : null; } }
        public AySelectTextBox TID
        {
            get => _TID;
            set
            {
                if (TID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(TID, value);
                _TID = value;
                OnTIDChanged(e);
                TIDChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Incoming box is initialized only if IsInited is false; an outgoing box is always
            // disposed when non-null.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID"); }
        }
        /// <summary>
        /// Default item factory for the BZ group.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item() => new PanelViewItem();

        /// <summary>
        /// Setting HasBZ_item to true on an occupied slot keeps the existing item instead of
        /// replacing it with a new one.
        /// </summary>
        public bool HasBZ_item { get => BZ_item != null; set { if (HasBZ_item == value) return; BZ_item = value ? DefaultBZ_item() : null; } }
        public PanelViewItem BZ_item
        {
            get => _BZ_item;
            set
            {
                if (BZ_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(BZ_item, value);
                _BZ_item = value;
                OnBZ_itemChanged(e);
                BZ_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init key is "BZ_item"; the order of dispose first and init second is the same as in
            // every other slot.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item"); }
        }
        /// <summary>
        /// Default label factory for the BZ group.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label() => new AyLabel();

        public bool HasBZ_label { get => BZ_label != null; set { if (HasBZ_label == value) return; BZ_label = value ? DefaultBZ_label() : null; } }
        public AyLabel BZ_label
        {
            get => _BZ_label;
            set
            {
                if (BZ_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(BZ_label, value);
                _BZ_label = value;
                OnBZ_labelChanged(e);
                BZ_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // A label initialized elsewhere is not passed to Init here and is still owned by this
            // slot for disposal.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label"); }
        }
        /// <summary>
        /// Default select text box for the BZ group, built when HasBZ goes from false to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ() => new AySelectTextBox();

        public bool HasBZ { get => BZ != null; set { if (HasBZ == value) return; BZ = value ? DefaultBZ() : null; } }
        public AySelectTextBox BZ
        {
            get => _BZ;
            set
            {
                // Same instance assigned again is a no-op, so BZChanged fires only on a real swap
                // or a change to or from null.
                if (BZ == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(BZ, value);
                _BZ = value;
                OnBZChanged(e);
                BZChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // New box is bound under "BZ" with this panel as owner.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ"); }
        }
        /// <summary>
        /// Default item factory for the NODES group.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item() => new PanelViewItem();

        /// <summary>
        /// HasNODES_item = false on a filled slot disposes the item and raises NODES_itemChanged
        /// with args (item, null).
        /// </summary>
        public bool HasNODES_item { get => NODES_item != null; set { if (HasNODES_item == value) return; NODES_item = value ? DefaultNODES_item() : null; } }
        public PanelViewItem NODES_item
        {
            get => _NODES_item;
            set
            {
                if (NODES_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(e);
                NODES_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init key "NODES_item" ties the item to this slot's name.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item"); }
        }
        /// <summary>
        /// Default label factory for the NODES group.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label() => new AyLabel();

        public bool HasNODES_label { get => NODES_label != null; set { if (HasNODES_label == value) return; NODES_label = value ? DefaultNODES_label() : null; } }
        public AyLabel NODES_label
        {
            get => _NODES_label;
            set
            {
                if (NODES_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(e);
                NODES_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // An already-initialized label skips Init; the old label is disposed before this line
            // runs.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label"); }
        }
        /// <summary>
        /// Default select text box for the NODES group.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES() => new AySelectTextBox();

        /// <summary>
        /// The flag is derived from NODES, so clearing NODES directly also makes HasNODES false.
        /// </summary>
        public bool HasNODES { get => NODES != null; set { if (HasNODES == value) return; NODES = value ? DefaultNODES() : null; } }
        public AySelectTextBox NODES
        {
            get => _NODES;
            set
            {
                if (NODES == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(NODES, value);
                _NODES = value;
                OnNODESChanged(e);
                NODESChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // New box is initialized under "NODES" once, only when it is not yet inited.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES"); }
        }
        /// <summary>
        /// Default item factory for the VER group.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item() => new PanelViewItem();

        public bool HasVER_item { get => VER_item != null; set { if (HasVER_item == value) return; VER_item = value ? DefaultVER_item() : null; } }
        public PanelViewItem VER_item
        {
            get => _VER_item;
            set
            {
                if (VER_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(VER_item, value);
                _VER_item = value;
                OnVER_itemChanged(e);
                VER_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init key "VER_item" matches this slot's property name.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item"); }
        }
        /// <summary>
        /// Default label factory for the VER group.
        /// </summary>
        protected virtual AyLabel DefaultVER_label() => new AyLabel();

        public bool HasVER_label { get => VER_label != null; set { if (HasVER_label == value) return; VER_label = value ? DefaultVER_label() : null; } }
        public AyLabel VER_label
        {
            get => _VER_label;
            set
            {
                if (VER_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(e);
                VER_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Labels are initialized with false, this panel and "VER_label" unless IsInited is
            // already true.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label"); }
        }
        /// <summary>
        /// Default select text box for the VER group.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER() => new AySelectTextBox();

        public bool HasVER { get => VER != null; set { if (HasVER == value) return; VER = value ? DefaultVER() : null; } }
        public AySelectTextBox VER
        {
            get => _VER;
            set
            {
                if (VER == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(VER, value);
                _VER = value;
                OnVERChanged(e);
                VERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // The old box is disposed before the new one is bound under "VER", and both happen
            // before VERChanged subscribers are notified.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER"); }
        }
        /// <summary>
        /// Default item factory for the LCK group.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item() => new PanelViewItem();

        public bool HasLCK_item { get => LCK_item != null; set { if (HasLCK_item == value) return; LCK_item = value ? DefaultLCK_item() : null; } }
        public PanelViewItem LCK_item
        {
            get => _LCK_item;
            set
            {
                if (LCK_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(LCK_item, value);
                _LCK_item = value;
                OnLCK_itemChanged(e);
                LCK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init key is "LCK_item"; an item already inited is stored but not re-initialized.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item"); }
        }
        /// <summary>
        /// Default label factory for the LCK group.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label() => new AyLabel();

        public bool HasLCK_label { get => LCK_label != null; set { if (HasLCK_label == value) return; LCK_label = value ? DefaultLCK_label() : null; } }
        public AyLabel LCK_label
        {
            get => _LCK_label;
            set
            {
                if (LCK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(LCK_label, value);
                _LCK_label = value;
                OnLCK_labelChanged(e);
                LCK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label"); }
        }
        /// <summary>
        /// Default select text box for the LCK group.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK() => new AySelectTextBox();

        public bool HasLCK { get => LCK != null; set { if (HasLCK == value) return; LCK = value ? DefaultLCK() : null; } }
        public AySelectTextBox LCK
        {
            get => _LCK;
            set
            {
                if (LCK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(LCK, value);
                _LCK = value;
                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Binds the incoming box under "LCK" after the outgoing box has been disposed.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK"); }
        }
        /// <summary>
        /// Default item factory for the LCKTITLE group.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item() => new PanelViewItem();

        public bool HasLCKTITLE_item { get => LCKTITLE_item != null; set { if (HasLCKTITLE_item == value) return; LCKTITLE_item = value ? DefaultLCKTITLE_item() : null; } }
        public PanelViewItem LCKTITLE_item
        {
            get => _LCKTITLE_item;
            set
            {
                if (LCKTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init key "LCKTITLE_item" follows the same naming rule as the other slots.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item"); }
        }
        /// <summary>
        /// Default label factory for the LCKTITLE group.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label() => new AyLabel();

        public bool HasLCKTITLE_label { get => LCKTITLE_label != null; set { if (HasLCKTITLE_label == value) return; LCKTITLE_label = value ? DefaultLCKTITLE_label() : null; } }
        public AyLabel LCKTITLE_label
        {
            get => _LCKTITLE_label;
            set
            {
                if (LCKTITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(LCKTITLE_label, value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label"); }
        }
        /// <summary>
        /// Default select text box for the LCKTITLE group, used by HasLCKTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE() => new AySelectTextBox();

        public bool HasLCKTITLE { get => LCKTITLE != null; set { if (HasLCKTITLE == value) return; LCKTITLE = value ? DefaultLCKTITLE() : null; } }
        public AySelectTextBox LCKTITLE
        {
            get => _LCKTITLE;
            set
            {
                if (LCKTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(LCKTITLE, value);
                _LCKTITLE = value;
                OnLCKTITLEChanged(e);
                LCKTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // New box is bound under "LCKTITLE" only if it has not been initialized before.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE"); }
        }
        /// <summary>
        /// Default item factory for the LCKTIME group, used by HasLCKTIME_item.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item() => new PanelViewItem();

        /// <summary>
        /// HasLCKTIME_item = true on an empty slot creates an item through DefaultLCKTIME_item;
        /// false disposes the held item via the setter.
        /// </summary>
        public bool HasLCKTIME_item { get => LCKTIME_item != null; set { if (HasLCKTIME_item == value) return; LCKTIME_item = value ? DefaultLCKTIME_item() : null; } }
        public PanelViewItem LCKTIME_item
        {
            get => _LCKTIME_item;
            set
            {
                if (LCKTIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(LCKTIME_item, value);
                _LCKTIME_item = value;
                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) { e.OldValue.Dispose(); }
            // Init key "LCKTIME_item" matches the property name; dispose of the old item runs
            // first.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item"); }
        }
        /// <summary>
        /// Virtual factory returning a fresh AyLabel for the LCKTIME group; overriding it lets a
        /// derived panel supply a different label.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() => new AyLabel();

    }
}
