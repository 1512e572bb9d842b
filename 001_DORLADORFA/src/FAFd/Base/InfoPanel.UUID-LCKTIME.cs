/*
 * Manages a set of optional child views on the InfoPanel form panel: one PanelView named Panel0
 * and groups of PanelViewItem, AyLabel and AySelectTextBox slots under names such as UUID, TID,
 * BZ, NODES, VER, LCK, LCKTITLE and LCKTIME. Each slot follows one pattern: a virtual Default
 * factory, a Has switch, a property whose setter swaps a backing field, a virtual On…Changed hook
 * and a public …Changed event. Turning a Has switch on runs the factory, then the setter, then the
 * hook, then the event, so the hook finishes before any outside handler runs. Through the hook the
 * panel owns each child: a replaced child is disposed, and a new one not yet initialised gets Init
 * with false, this panel and the slot's name.
 */
using CN.Common;

namespace DORLADOR.FA.FAFd.Base
{
	public partial class InfoPanel : FormEditPanel
	{
        #region Panel0

        /// <summary>
        /// Virtual factory for the Panel0 slot; the HasPanel0 setter calls it only when switching
        /// the slot on from empty, so a derived panel can override it to supply a different or
        /// preconfigured PanelView. Whatever it returns goes through the Panel0 setter, so
        /// OnPanel0Changed initialises it if its IsInited is false.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// Boolean view of the Panel0 slot: true exactly when the backing field holds a view, false
        /// when it is null.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }
            set
            {
                // Makes the switch idempotent: setting true while a view exists keeps that
                // instance instead of replacing and disposing it, and setting false on an empty
                // slot raises no event.
                if (HasPanel0 == value)
                    return;
                // Goes through the Panel0 setter rather than the field, so disposal,
                // initialisation and the event all happen. Example: with _Panel0 null, HasPanel0 =
                // true creates a view, the setter sees null → view, the hook initialises it and
                // Panel0Changed fires once; HasPanel0 = false then disposes that view and fires
                // again with NewValue null.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                // Reassigning the instance already held does nothing; without this check the hook
                // would dispose the very object being kept.
                if (_Panel0 == value)
                    return;
                // The args capture the old value before the field is overwritten, since it cannot
                // be read back afterwards.
                var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // Stored before the hook and the event run, so code that reads Panel0 inside
                // either already sees the new value.
                _Panel0 = value;
                // The protected hook runs before external subscribers, so by the time
                // Panel0Changed is raised the old view is already disposed and the new one
                // initialised.
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after every real change of Panel0, including changes to or from null; handlers
        /// receive this panel and the old/new pair, and the old value they get has already been
        /// disposed.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// Ownership hook: the panel disposes what it gives up and prepares what it receives. An
        /// override that skips the base call takes over both duties.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                // Dispose runs even if the caller still holds a reference to the old view, so
                // anyone keeping it after the swap holds a disposed object.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A view that arrives already initialised is kept as it is; only an uninitialised
                // one gets Init, with the name "Panel0" matching the property name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "Panel0");
            }
        }
        #endregion

        #region UUID_item

        /// <summary>
        /// Creates the PanelViewItem placed in the UUID_item slot when HasUUID_item is switched on;
        /// overriding it changes what the switch produces without touching the setter.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item()
        {
            return new PanelViewItem();
        }

        public bool HasUUID_item
        {
            get
            {
                // Null means the UUID_item slot is empty.
                return _UUID_item != null;
            }
            set
            {
                if (HasUUID_item == value)
                    return;
                // Example: HasUUID_item = false while an item is present assigns null, so
                // OnUUID_itemChanged disposes the item and UUID_itemChanged reports (item, null).
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }

        public PanelViewItem UUID_item
        {
            get
            {
                return _UUID_item;
            }
            set
            {
                // Besides protecting a kept instance, this also means assigning null to an already
                // empty slot raises nothing.
                if (_UUID_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                // If this hook throws, the field already holds the new item but UUID_itemChanged
                // is never raised for this change.
                OnUUID_itemChanged(e);
                UUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name given to Init is "UUID_item", distinct from the "UUID_label" and "UUID"
                // names passed by the sibling slots of the same group.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "UUID_item");
            }
        }
        #endregion

        #region UUID_label

        /// <summary>
        /// Factory for the AyLabel in the UUID_label slot; it returns a plain new label and leaves
        /// all setup to the change hook.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label()
        {
            return new AyLabel();
        }

        public bool HasUUID_label
        {
            get
            {
                return _UUID_label != null;
            }
            set
            {
                // Compares the requested state with the current one through HasUUID_label, which
                // only tests the field for null.
                if (HasUUID_label == value)
                    return;
                UUID_label = value ? DefaultUUID_label() : null;
            }
        }

        public AyLabel UUID_label
        {
            get
            {
                return _UUID_label;
            }
            set
            {
                // Example: assigning label A and then label B: the first call sees null → A and
                // initialises A; the second sees A → B, disposes A, initialises B and raises
                // UUID_labelChanged with (A, B).
                if (_UUID_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
                _UUID_label = value;
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

        /// <summary>
        /// When a label is replaced by null only the dispose branch runs; when null is replaced by
        /// a label only the init branch runs.
        /// </summary>
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "UUID_label");
            }
        }
        #endregion

        #region UUID

        /// <summary>
        /// Factory for the AySelectTextBox in the UUID slot; being virtual, it lets a derived panel
        /// supply another select box type.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Example: with _UUID null, HasUUID = true builds a box through DefaultUUID and assigns
        /// it; a second HasUUID = true finds the getter already true and returns without creating
        /// another box.
        /// </summary>
        public bool HasUUID
        {
            get
            {
                return _UUID != null;
            }
            set
            {
                if (HasUUID == value)
                    return;
                UUID = value ? DefaultUUID() : null;
            }
        }

        public AySelectTextBox UUID
        {
            get
            {
                return _UUID;
            }
            set
            {
                if (_UUID == value)
                    return;
                // One args object is shared by OnUUIDChanged and every UUIDChanged handler.
                var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
                _UUID = value;
                OnUUIDChanged(e);
                UUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The select box itself is initialised under the name "UUID".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "UUID");
            }
        }
        #endregion

        #region TID_item

        /// <summary>
        /// PanelViewItem factory for the TID_item slot, reached through the HasTID_item setter.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item()
        {
            return new PanelViewItem();
        }

        public bool HasTID_item
        {
            get
            {
                return _TID_item != null;
            }
            set
            {
                if (HasTID_item == value)
                    return;
                // On installs a fresh item; off clears the slot and leaves disposal of the old
                // item to the change hook.
                TID_item = value ? DefaultTID_item() : null;
            }
        }

        public PanelViewItem TID_item
        {
            get
            {
                return _TID_item;
            }
            set
            {
                if (_TID_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
                _TID_item = value;
                // Disposal of the previous item and initialisation of the new one happen here,
                // before TID_itemChanged reaches subscribers.
                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TID_item");
            }
        }
        #endregion

        #region TID_label

        /// <summary>
        /// AyLabel factory for the TID_label slot.
        /// </summary>
        protected virtual AyLabel DefaultTID_label()
        {
            return new AyLabel();
        }

        public bool HasTID_label
        {
            get
            {
                return _TID_label != null;
            }
            set
            {
                if (HasTID_label == value)
                    return;
                // If DefaultTID_label is overridden to return null, switching on from empty hits
                // the setter's equality guard and the slot stays empty with no event.
                TID_label = value ? DefaultTID_label() : null;
            }
        }

        public AyLabel TID_label
        {
            get
            {
                return _TID_label;
            }
            set
            {
                // Assigning the label already held leaves it alive and raises nothing.
                if (_TID_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
                _TID_label = value;
                OnTID_labelChanged(e);
                TID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TID_labelChanged;

        /// <summary>
        /// Overrides should keep calling this base method so replaced TID labels are still disposed
        /// and new ones initialised.
        /// </summary>
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TID_label");
            }
        }
        #endregion

        #region TID

        /// <summary>
        /// AySelectTextBox factory for the TID slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID()
        {
            return new AySelectTextBox();
        }

        public bool HasTID
        {
            get
            {
                return _TID != null;
            }
            set
            {
                if (HasTID == value)
                    return;
                TID = value ? DefaultTID() : null;
            }
        }

        /// <summary>
        /// The TID select box: reads return the backing field directly, while writes run through
        /// the change pipeline below.
        /// </summary>
        public AySelectTextBox TID
        {
            get
            {
                return _TID;
            }
            set
            {
                if (_TID == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
                _TID = value;
                OnTIDChanged(e);
                // The null-conditional call skips raising when no handler is attached; attached
                // handlers run in subscription order.
                TIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that is already initialised skips Init, so a box set up before assignment
                // is not initialised a second time here.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "TID");
            }
        }
        #endregion

        #region BZ_item

        /// <summary>
        /// Factory behind HasBZ_item.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item()
        {
            return new PanelViewItem();
        }

        public bool HasBZ_item
        {
            get
            {
                return _BZ_item != null;
            }
            set
            {
                if (HasBZ_item == value)
                    return;
                // Switching off assigns null through the same setter used for replacement, so
                // clearing and replacing share one disposal path.
                BZ_item = value ? DefaultBZ_item() : null;
            }
        }

        public PanelViewItem BZ_item
        {
            get
            {
                return _BZ_item;
            }
            set
            {
                if (_BZ_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                // If Dispose on the old item throws, the new item is already stored but is not
                // initialised and BZ_itemChanged is not raised.
                OnBZ_itemChanged(e);
                BZ_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BZ_item");
            }
        }
        #endregion

        #region BZ_label

        /// <summary>
        /// Label factory for the BZ group.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label()
        {
            return new AyLabel();
        }

        public bool HasBZ_label
        {
            get
            {
                return _BZ_label != null;
            }
            set
            {
                if (HasBZ_label == value)
                    return;
                BZ_label = value ? DefaultBZ_label() : null;
            }
        }

        public AyLabel BZ_label
        {
            get
            {
                return _BZ_label;
            }
            set
            {
                if (_BZ_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
                _BZ_label = value;
                OnBZ_labelChanged(e);
                // Handlers run after OnBZ_labelChanged, so a handler reading BZ_label sees the new
                // label already initialised.
                BZ_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BZ_label");
            }
        }
        #endregion

        #region BZ

        /// <summary>
        /// Factory for the BZ select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ()
        {
            return new AySelectTextBox();
        }

        public bool HasBZ
        {
            get
            {
                return _BZ != null;
            }
            set
            {
                if (HasBZ == value)
                    return;
                // Example: HasBZ = false with a box present: the getter's true differs from false,
                // BZ becomes null, the hook disposes the box, BZChanged gets (box, null), and
                // HasBZ then reads false.
                BZ = value ? DefaultBZ() : null;
            }
        }

        public AySelectTextBox BZ
        {
            get
            {
                return _BZ;
            }
            set
            {
                if (_BZ == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
                _BZ = value;
                OnBZChanged(e);
                BZChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BZChanged;

        /// <summary>
        /// The old box is disposed before the new one is initialised.
        /// </summary>
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BZ");
            }
        }
        #endregion

        #region NODES_item

        /// <summary>
        /// PanelViewItem factory for the NODES_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item()
        {
            return new PanelViewItem();
        }

        public bool HasNODES_item
        {
            get
            {
                return _NODES_item != null;
            }
            set
            {
                if (HasNODES_item == value)
                    return;
                // Returns early through the guard above, so the factory is never called when a
                // NODES item already exists.
                NODES_item = value ? DefaultNODES_item() : null;
            }
        }

        public PanelViewItem NODES_item
        {
            get
            {
                return _NODES_item;
            }
            set
            {
                if (_NODES_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(e);
                // A handler that assigns NODES_item again starts a nested change in which the
                // value just stored becomes the old value and is disposed.
                NODES_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODES_item");
            }
        }
        #endregion

        #region NODES_label

        /// <summary>
        /// AyLabel factory for the NODES_label slot.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label()
        {
            return new AyLabel();
        }

        public bool HasNODES_label
        {
            get
            {
                return _NODES_label != null;
            }
            set
            {
                if (HasNODES_label == value)
                    return;
                NODES_label = value ? DefaultNODES_label() : null;
            }
        }

        public AyLabel NODES_label
        {
            get
            {
                return _NODES_label;
            }
            set
            {
                if (_NODES_label == value)
                    return;
                // Built before the write because OldValue must still refer to the label being
                // replaced.
                var e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(e);
                NODES_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODES_label");
            }
        }
        #endregion

        #region NODES

        /// <summary>
        /// AySelectTextBox factory for the NODES slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES()
        {
            return new AySelectTextBox();
        }

        public bool HasNODES
        {
            get
            {
                return _NODES != null;
            }
            set
            {
                if (HasNODES == value)
                    return;
                NODES = value ? DefaultNODES() : null;
            }
        }

        public AySelectTextBox NODES
        {
            get
            {
                return _NODES;
            }
            set
            {
                if (_NODES == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
                _NODES = value;
                // Runs before NODESChanged, which is the order that lets subscribers rely on the
                // new box having passed Init.
                OnNODESChanged(e);
                NODESChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An item first initialised under another name keeps that name here, because Init
                // is skipped once IsInited is true.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "NODES");
            }
        }
        #endregion

        #region VER_item

        /// <summary>
        /// PanelViewItem factory for the VER_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item()
        {
            return new PanelViewItem();
        }

        public bool HasVER_item
        {
            get
            {
                return _VER_item != null;
            }
            set
            {
                if (HasVER_item == value)
                    return;
                // Choosing between a new item and null in one expression keeps both directions on
                // the single setter path.
                VER_item = value ? DefaultVER_item() : null;
            }
        }

        public PanelViewItem VER_item
        {
            get
            {
                return _VER_item;
            }
            set
            {
                if (_VER_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
                _VER_item = value;
                // Hook first, then VER_itemChanged.
                OnVER_itemChanged(e);
                VER_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VER_item");
            }
        }
        #endregion

        #region VER_label

        /// <summary>
        /// AyLabel factory for the VER_label slot.
        /// </summary>
        protected virtual AyLabel DefaultVER_label()
        {
            return new AyLabel();
        }

        public bool HasVER_label
        {
            get
            {
                return _VER_label != null;
            }
            set
            {
                if (HasVER_label == value)
                    return;
                VER_label = value ? DefaultVER_label() : null;
            }
        }

        public AyLabel VER_label
        {
            get
            {
                return _VER_label;
            }
            set
            {
                // Same-instance assignment exits before any args object is created.
                if (_VER_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(e);
                VER_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> VER_labelChanged;

        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VER_label");
            }
        }
        #endregion

        #region VER

        /// <summary>
        /// AySelectTextBox factory for the VER slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER()
        {
            return new AySelectTextBox();
        }

        public bool HasVER
        {
            get
            {
                return _VER != null;
            }
            set
            {
                if (HasVER == value)
                    return;
                VER = value ? DefaultVER() : null;
            }
        }

        public AySelectTextBox VER
        {
            get
            {
                return _VER;
            }
            set
            {
                if (_VER == value)
                    return;
                // Example: replacing box A with box B builds args (A, B); the hook disposes A,
                // initialises B if needed, and VERChanged then delivers (A, B).
                var e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
                _VER = value;
                OnVERChanged(e);
                VERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> VERChanged;

        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised under the name "VER".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "VER");
            }
        }
        #endregion

        #region LCK_item

        /// <summary>
        /// PanelViewItem factory for the LCK_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item()
        {
            return new PanelViewItem();
        }

        public bool HasLCK_item
        {
            get
            {
                return _LCK_item != null;
            }
            set
            {
                if (HasLCK_item == value)
                    return;
                // Example: HasLCK_item = true while the slot is empty creates an item and raises
                // LCK_itemChanged with (null, item).
                LCK_item = value ? DefaultLCK_item() : null;
            }
        }

        public PanelViewItem LCK_item
        {
            get
            {
                return _LCK_item;
            }
            set
            {
                if (_LCK_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                OnLCK_itemChanged(e);
                LCK_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCK_item");
            }
        }
        #endregion

        #region LCK_label

        protected virtual AyLabel DefaultLCK_label()
        {
            // Plain AyLabel for the LCK_label slot, set up afterwards by the change hook.
            return new AyLabel();
        }

        public bool HasLCK_label
        {
            get
            {
                return _LCK_label != null;
            }
            set
            {
                if (HasLCK_label == value)
                    return;
                LCK_label = value ? DefaultLCK_label() : null;
            }
        }

        public AyLabel LCK_label
        {
            get
            {
                return _LCK_label;
            }
            set
            {
                if (_LCK_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
                _LCK_label = value;
                OnLCK_labelChanged(e);
                // Subscribers see a change only after the old LCK label has been disposed.
                LCK_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCK_label");
            }
        }
        #endregion

        #region LCK

        /// <summary>
        /// AySelectTextBox factory for the LCK slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK()
        {
            return new AySelectTextBox();
        }

        public bool HasLCK
        {
            get
            {
                return _LCK != null;
            }
            set
            {
                if (HasLCK == value)
                    return;
                LCK = value ? DefaultLCK() : null;
            }
        }

        public AySelectTextBox LCK
        {
            get
            {
                return _LCK;
            }
            set
            {
                if (_LCK == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
                _LCK = value;
                // If Init on the new box throws, the old box is already disposed, the field holds
                // the new box and LCKChanged is not raised.
                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCK");
            }
        }
        #endregion

        #region LCKTITLE_item

        /// <summary>
        /// PanelViewItem factory for the LCKTITLE_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasLCKTITLE_item
        {
            get
            {
                return _LCKTITLE_item != null;
            }
            set
            {
                if (HasLCKTITLE_item == value)
                    return;
                LCKTITLE_item = value ? DefaultLCKTITLE_item() : null;
            }
        }

        public PanelViewItem LCKTITLE_item
        {
            get
            {
                return _LCKTITLE_item;
            }
            set
            {
                // Guard before any side effect: no dispose, no init and no event for an unchanged
                // value.
                if (_LCKTITLE_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }
        #endregion

        #region LCKTITLE_label

        /// <summary>
        /// AyLabel factory for the LCKTITLE_label slot.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasLCKTITLE_label
        {
            get
            {
                return _LCKTITLE_label != null;
            }
            set
            {
                if (HasLCKTITLE_label == value)
                    return;
                // Switching off disposes the current LCKTITLE label through the setter's hook.
                LCKTITLE_label = value ? DefaultLCKTITLE_label() : null;
            }
        }

        public AyLabel LCKTITLE_label
        {
            get
            {
                return _LCKTITLE_label;
            }
            set
            {
                if (_LCKTITLE_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }
        #endregion

        #region LCKTITLE

        /// <summary>
        /// AySelectTextBox factory for the LCKTITLE slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasLCKTITLE
        {
            get
            {
                return _LCKTITLE != null;
            }
            set
            {
                if (HasLCKTITLE == value)
                    return;
                LCKTITLE = value ? DefaultLCKTITLE() : null;
            }
        }

        public AySelectTextBox LCKTITLE
        {
            get
            {
                return _LCKTITLE;
            }
            set
            {
                if (_LCKTITLE == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                // Disposal and initialisation precede LCKTITLEChanged, so handlers never see the
                // old box still live.
                OnLCKTITLEChanged(e);
                LCKTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTITLE");
            }
        }
        #endregion

        #region LCKTIME_item

        /// <summary>
        /// PanelViewItem factory for the LCKTIME_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasLCKTIME_item
        {
            get
            {
                return _LCKTIME_item != null;
            }
            set
            {
                if (HasLCKTIME_item == value)
                    return;
                // Has switches only ever assign a factory result or null, never an existing item.
                LCKTIME_item = value ? DefaultLCKTIME_item() : null;
            }
        }

        public PanelViewItem LCKTIME_item
        {
            get
            {
                return _LCKTIME_item;
            }
            set
            {
                if (_LCKTIME_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                // The field already holds the new item when OnLCKTIME_itemChanged runs, so an
                // override may read LCKTIME_item.
                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised under the name "LCKTIME_item".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }
        #endregion

        #region LCKTIME_label

        /// <summary>
        /// AyLabel factory for the LCKTIME_label slot; like the other factories it is virtual and
        /// returns a new plain instance.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label()
        {
            return new AyLabel();
        }

        #endregion
    }
}
