/*
 * Manages a set of optional child controls for the panel, one slot per member. A slot with the
 * full set of members has an overridable Default factory, a Has switch, a property, a change event
 * and a protected change hook. Apart from Panel0, the slots come in threes per field: a
 * PanelViewItem, an AyLabel and an AySelectTextBox. Setting a Has flag to true builds an instance
 * through the factory and hands it to the property setter, and setting it to false hands over
 * null. The setter ignores unchanged values, stores the new value, runs the hook and then raises
 * the event. The hook disposes the replaced child and initialises the incoming one with this panel
 * and the slot's name.
 */
namespace DORLADOR.Fi.WelsaLix.Ac
{
    using System.Linq.Expressions;
    using CN.Common;

    public partial class InfoPanel : FormEditPanel
    {
        #region Panel0

        /// <summary>
        /// Factory called only by the HasPanel0 setter when the slot is switched on. An override
        /// can return a customised or derived PanelView, and every later HasPanel0 = true will use
        /// it.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        
        /// <summary>
        /// Presence switch for the Panel0 child; the getter is only a null test on the backing
        /// slot, so it turns false as soon as Panel0 is set to null.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return this._Panel0 != null;
            }
            set
            {
                // Without this guard, a true-to-true assignment would replace a live panel with a
                // fresh default and dispose the old one. It also makes false-to-false a no-op that
                // raises no event.
                if (this.HasPanel0 == value) return;
                // Goes through the Panel0 setter rather than the field so disposal, Init and the
                // event all run. Example: with no panel, HasPanel0 = true gives old null and a new
                // default panel; the hook skips disposal, calls Init(false, this, "Panel0"), and
                // Panel0Changed fires once.
                this.Panel0 = value ? this.DefaultPanel0() : null;
            }
        }

        /// <summary>
        /// Direct access to the child. Assigning null has the same effect as HasPanel0 = false, and
        /// an assigned instance that is not yet initialised gets Init from the change hook.
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }
            set
            {
                // Reassigning the instance already held returns here, so there is no second Init,
                // no disposal of the live panel and no event.
                if (this._Panel0 == value) return;
                // The args must be built before the field is overwritten, because they are the
                // only place the outgoing child is kept for disposal and for listeners.
                var e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                // Stored before the hook and the event run, so code inside them that reads Panel0
                // sees the new value, not the one being disposed.
                this._Panel0 = value;
                // The virtual hook runs ahead of the public event. External subscribers therefore
                // receive an OldValue that is already disposed and a NewValue that is already
                // initialised.
                this.OnPanel0Changed(e);
                // Raised also when the new value is null, so listeners see removals as well as
                // replacements.
                if (Panel0Changed != null) Panel0Changed(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Lifetime hook for the slot. An override that skips the base call leaves the replaced
        /// panel undisposed and the new one uninitialised.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                // The panel disposes the child it is dropping; any caller still holding the old
                // panel is left with a disposed object.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for an instance that reports IsInited, so a panel prepared
                // beforehand is not set up twice. The string passed is the slot's own property
                // name, and this panel is the owner argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        
        #endregion Panel0
        #region UUID_item

        /// <summary>
        /// Same role as DefaultPanel0 for the UUID_item slot: it produces a plain PanelViewItem
        /// unless a subclass overrides it.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasUUID_item
        {
            get
            {
                return this._UUID_item != null;
            }
            set
            {
                // Equal values return early, so switching an already present item on again keeps
                // the existing instance.
                if (this.HasUUID_item == value) return;
                // HasUUID_item = false on a filled slot sets UUID_item to null, which disposes the
                // current item and raises UUID_itemChanged with NewValue null.
                this.UUID_item = value ? this.DefaultUUID_item() : null;
            }
        }

        public PanelViewItem UUID_item
        {
            get
            {
                return this._UUID_item;
            }
            set
            {
                if (this._UUID_item == value) return;
                // Captures the outgoing item before the field changes; on the first assignment
                // OldValue is null and nothing is disposed.
                var e = new PropertyChangeArgs<PanelViewItem>(this._UUID_item, value);
                this._UUID_item = value;
                // Hook before event, as for every slot here: disposal and Init are done before
                // outside handlers run.
                this.OnUUID_itemChanged(e);
                if (UUID_itemChanged != null) UUID_itemChanged(this, e);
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
                // Pairs this panel with the name "UUID_item" in Init, only when the item is not
                // yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }
        
        #endregion UUID_item
        #region UUID_label

        /// <summary>
        /// Overridable source of the label that the UUID_label slot receives when HasUUID_label is
        /// set to true.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label()
        {
            return new AyLabel();
        }
        
        public bool HasUUID_label
        {
            get
            {
                return this._UUID_label != null;
            }
            set
            {
                // Because of this check, setting HasUUID_label to true twice creates only one
                // AyLabel.
                if (this.HasUUID_label == value) return;
                this.UUID_label = value ? this.DefaultUUID_label() : null;
            }
        }

        public AyLabel UUID_label
        {
            get
            {
                return this._UUID_label;
            }
            set
            {
                // An unchanged label returns before any args are built, so the event is not raised
                // for a redundant assignment.
                if (this._UUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._UUID_label, value);
                this._UUID_label = value;
                this.OnUUID_labelChanged(e);
                if (UUID_labelChanged != null) UUID_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Replacing label A with label B disposes A here, before UUID_labelChanged
                // subscribers run.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label that is already initialised keeps its state; otherwise Init receives
                // this panel and "UUID_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }
        
        #endregion UUID_label
        #region UUID

        /// <summary>
        /// Builds the default AySelectTextBox for the UUID slot; overriding it changes what HasUUID
        /// = true creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID()
        {
            return new AySelectTextBox();
        }
        
        public bool HasUUID
        {
            get
            {
                return this._UUID != null;
            }
            set
            {
                if (this.HasUUID == value) return;
                // Example: HasUUID is false and is set to true. DefaultUUID() builds a box, the
                // setter stores it, OnUUIDChanged calls Init(false, this, "UUID"), and UUIDChanged
                // fires with OldValue null.
                this.UUID = value ? this.DefaultUUID() : null;
            }
        }

        public AySelectTextBox UUID
        {
            get
            {
                return this._UUID;
            }
            set
            {
                // Setting the same box again is ignored, so Init and the event happen at most once
                // per distinct instance.
                if (this._UUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._UUID, value);
                this._UUID = value;
                this.OnUUIDChanged(e);
                // Subscribers get both the old and the new box; the old one has already been
                // disposed by the hook above.
                if (UUIDChanged != null) UUIDChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Any box removed from the slot, whether replaced or set to null, is disposed
                // here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The hook initialises only boxes that are not yet initialised, naming the slot
                // "UUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }
        
        #endregion UUID
        #region TID_item

        /// <summary>
        /// Default PanelViewItem for the TID_item slot, created only when HasTID_item turns true.
        /// </summary>
        protected virtual PanelViewItem DefaultTID_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasTID_item
        {
            get
            {
                return this._TID_item != null;
            }
            set
            {
                if (this.HasTID_item == value) return;
                // True creates a default item through the overridable factory; false clears the
                // slot, which disposes the item it held.
                this.TID_item = value ? this.DefaultTID_item() : null;
            }
        }

        public PanelViewItem TID_item
        {
            get
            {
                return this._TID_item;
            }
            set
            {
                // Reference-equal assignments stop here and raise no TID_itemChanged.
                if (this._TID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._TID_item, value);
                this._TID_item = value;
                this.OnTID_itemChanged(e);
                if (TID_itemChanged != null) TID_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing item is disposed even if another owner still refers to it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init gets "TID_item" as the slot name, with this panel as owner.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
        }
        
        #endregion TID_item
        #region TID_label

        /// <summary>
        /// Overridable factory for the TID_label slot's default AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultTID_label()
        {
            return new AyLabel();
        }
        
        public bool HasTID_label
        {
            get
            {
                return this._TID_label != null;
            }
            set
            {
                // Keeps the existing label when HasTID_label is set to true while one is already
                // present.
                if (this.HasTID_label == value) return;
                this.TID_label = value ? this.DefaultTID_label() : null;
            }
        }

        public AyLabel TID_label
        {
            get
            {
                return this._TID_label;
            }
            set
            {
                if (this._TID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._TID_label, value);
                // Field updated before the hook and event, so reading TID_label inside them
                // returns the new label.
                this._TID_label = value;
                this.OnTID_labelChanged(e);
                if (TID_labelChanged != null) TID_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The previous label is disposed before TID_labelChanged is raised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
            }
        }
        
        #endregion TID_label
        #region TID

        /// <summary>
        /// Produces the AySelectTextBox that HasTID = true installs in the TID slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID()
        {
            return new AySelectTextBox();
        }
        
        public bool HasTID
        {
            get
            {
                return this._TID != null;
            }
            set
            {
                if (this.HasTID == value) return;
                // Example: HasTID = false while a box is present; TID becomes null, the hook
                // disposes the box, Init is skipped because NewValue is null, and TIDChanged
                // reports NewValue null.
                this.TID = value ? this.DefaultTID() : null;
            }
        }

        public AySelectTextBox TID
        {
            get
            {
                return this._TID;
            }
            set
            {
                // Same-instance guard: no dispose and no event when TID is reassigned to the box
                // it already holds.
                if (this._TID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._TID, value);
                this._TID = value;
                this.OnTIDChanged(e);
                if (TIDChanged != null) TIDChanged(this, e);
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
                // Only an uninitialised box is initialised, with the name "TID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }
        
        #endregion TID
        #region BZ_item

        /// <summary>
        /// Default item for the BZ_item slot; overriding changes what HasBZ_item = true creates.
        /// </summary>
        protected virtual PanelViewItem DefaultBZ_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasBZ_item
        {
            get
            {
                return this._BZ_item != null;
            }
            set
            {
                if (this.HasBZ_item == value) return;
                // Routes through the BZ_item setter so the hook and event run for both switching
                // on and switching off.
                this.BZ_item = value ? this.DefaultBZ_item() : null;
            }
        }

        public PanelViewItem BZ_item
        {
            get
            {
                return this._BZ_item;
            }
            set
            {
                if (this._BZ_item == value) return;
                // Old value captured first; it is the item the hook will dispose.
                var e = new PropertyChangeArgs<PanelViewItem>(this._BZ_item, value);
                this._BZ_item = value;
                this.OnBZ_itemChanged(e);
                if (BZ_itemChanged != null) BZ_itemChanged(this, e);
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
                // Init runs once per new uninitialised item, with "BZ_item" as the name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }
        
        #endregion BZ_item
        #region BZ_label

        /// <summary>
        /// Overridable factory for the BZ_label slot.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label()
        {
            return new AyLabel();
        }
        
        public bool HasBZ_label
        {
            get
            {
                return this._BZ_label != null;
            }
            set
            {
                // A no-op when the requested presence already matches, so no label is created or
                // disposed.
                if (this.HasBZ_label == value) return;
                this.BZ_label = value ? this.DefaultBZ_label() : null;
            }
        }

        public AyLabel BZ_label
        {
            get
            {
                return this._BZ_label;
            }
            set
            {
                if (this._BZ_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._BZ_label, value);
                this._BZ_label = value;
                // Hook runs before BZ_labelChanged, so handlers see the new label already
                // initialised.
                this.OnBZ_labelChanged(e);
                if (BZ_labelChanged != null) BZ_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Releases the label being dropped from the slot.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }
        
        #endregion BZ_label
        #region BZ

        /// <summary>
        /// Default AySelectTextBox for the BZ slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultBZ()
        {
            return new AySelectTextBox();
        }
        
        public bool HasBZ
        {
            get
            {
                return this._BZ != null;
            }
            set
            {
                if (this.HasBZ == value) return;
                // Switching on calls DefaultBZ(); switching off assigns null, which disposes the
                // current box.
                this.BZ = value ? this.DefaultBZ() : null;
            }
        }

        public AySelectTextBox BZ
        {
            get
            {
                return this._BZ;
            }
            set
            {
                // An unchanged box exits here without raising BZChanged.
                if (this._BZ == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._BZ, value);
                this._BZ = value;
                this.OnBZChanged(e);
                if (BZChanged != null) BZChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialises an uninitialised box with this panel and the name "BZ".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
        }
        
        #endregion BZ
        #region NODES_item

        /// <summary>
        /// Default item for the NODES_item slot, used only through HasNODES_item.
        /// </summary>
        protected virtual PanelViewItem DefaultNODES_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasNODES_item
        {
            get
            {
                return this._NODES_item != null;
            }
            set
            {
                if (this.HasNODES_item == value) return;
                // True installs a new default item; false removes and disposes the current one.
                this.NODES_item = value ? this.DefaultNODES_item() : null;
            }
        }

        public PanelViewItem NODES_item
        {
            get
            {
                return this._NODES_item;
            }
            set
            {
                if (this._NODES_item == value) return;
                // The args carry the previous item; after the hook runs it has been disposed.
                var e = new PropertyChangeArgs<PanelViewItem>(this._NODES_item, value);
                this._NODES_item = value;
                this.OnNODES_itemChanged(e);
                if (NODES_itemChanged != null) NODES_itemChanged(this, e);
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
                // Skips Init for items already initialised; others are given "NODES_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
        }
        
        #endregion NODES_item
        #region NODES_label

        /// <summary>
        /// Overridable AyLabel factory for the NODES_label slot.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label()
        {
            return new AyLabel();
        }
        
        public bool HasNODES_label
        {
            get
            {
                return this._NODES_label != null;
            }
            set
            {
                // Prevents a second label from being created when the slot is already filled.
                if (this.HasNODES_label == value) return;
                this.NODES_label = value ? this.DefaultNODES_label() : null;
            }
        }

        public AyLabel NODES_label
        {
            get
            {
                return this._NODES_label;
            }
            set
            {
                if (this._NODES_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._NODES_label, value);
                this._NODES_label = value;
                // Hook first, then NODES_labelChanged, so listeners observe a finished swap.
                this.OnNODES_labelChanged(e);
                if (NODES_labelChanged != null) NODES_labelChanged(this, e);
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
                // The label is initialised under the name "NODES_label" unless it already is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
            }
        }
        
        #endregion NODES_label
        #region NODES

        /// <summary>
        /// Default AySelectTextBox for the NODES slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODES()
        {
            return new AySelectTextBox();
        }
        
        public bool HasNODES
        {
            get
            {
                return this._NODES != null;
            }
            set
            {
                if (this.HasNODES == value) return;
                // Example: switching HasNODES on twice creates one box; the second call returns at
                // the guard above.
                this.NODES = value ? this.DefaultNODES() : null;
            }
        }

        public AySelectTextBox NODES
        {
            get
            {
                return this._NODES;
            }
            set
            {
                if (this._NODES == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._NODES, value);
                this._NODES = value;
                this.OnNODESChanged(e);
                // NODESChanged is raised after the old box is disposed and the new one
                // initialised.
                if (NODESChanged != null) NODESChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Any box removed from the NODES slot is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }
        
        #endregion NODES
        #region VER_item

        /// <summary>
        /// Default item for the VER_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultVER_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasVER_item
        {
            get
            {
                return this._VER_item != null;
            }
            set
            {
                if (this.HasVER_item == value) return;
                // Goes through VER_item so disposal, Init and the event stay in one place.
                this.VER_item = value ? this.DefaultVER_item() : null;
            }
        }

        public PanelViewItem VER_item
        {
            get
            {
                return this._VER_item;
            }
            set
            {
                // Returns early for the same reference, so an item is never disposed while it is
                // still in the slot.
                if (this._VER_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._VER_item, value);
                this._VER_item = value;
                this.OnVER_itemChanged(e);
                if (VER_itemChanged != null) VER_itemChanged(this, e);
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
                // Initialises a new item with "VER_item" unless it reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
            }
        }
        
        #endregion VER_item
        #region VER_label

        /// <summary>
        /// Overridable factory for the VER_label slot's default label.
        /// </summary>
        protected virtual AyLabel DefaultVER_label()
        {
            return new AyLabel();
        }
        
        public bool HasVER_label
        {
            get
            {
                return this._VER_label != null;
            }
            set
            {
                // Presence already matches the request: nothing is created, disposed or raised.
                if (this.HasVER_label == value) return;
                this.VER_label = value ? this.DefaultVER_label() : null;
            }
        }

        public AyLabel VER_label
        {
            get
            {
                return this._VER_label;
            }
            set
            {
                if (this._VER_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._VER_label, value);
                this._VER_label = value;
                // The hook runs before VER_labelChanged handlers, so they see the swap already
                // complete.
                this.OnVER_labelChanged(e);
                if (VER_labelChanged != null) VER_labelChanged(this, e);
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
                // Init receives "VER_label" together with this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
            }
        }
        
        #endregion VER_label
        #region VER

        /// <summary>
        /// Default AySelectTextBox for the VER slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultVER()
        {
            return new AySelectTextBox();
        }
        
        public bool HasVER
        {
            get
            {
                return this._VER != null;
            }
            set
            {
                if (this.HasVER == value) return;
                // Example: with a box present, HasVER = false sets VER to null; the box is
                // disposed and VERChanged fires with NewValue null.
                this.VER = value ? this.DefaultVER() : null;
            }
        }

        public AySelectTextBox VER
        {
            get
            {
                return this._VER;
            }
            set
            {
                if (this._VER == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._VER, value);
                this._VER = value;
                this.OnVERChanged(e);
                // Subscribers are notified only after the old box has been disposed.
                if (VERChanged != null) VERChanged(this, e);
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
                // Initialises an uninitialised box as "VER".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }
        
        #endregion VER
        #region LCK_item

        /// <summary>
        /// Default item for the LCK_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultLCK_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasLCK_item
        {
            get
            {
                return this._LCK_item != null;
            }
            set
            {
                if (this.HasLCK_item == value) return;
                // Creates the item through the overridable factory or clears it, always via the
                // LCK_item setter.
                this.LCK_item = value ? this.DefaultLCK_item() : null;
            }
        }

        public PanelViewItem LCK_item
        {
            get
            {
                return this._LCK_item;
            }
            set
            {
                if (this._LCK_item == value) return;
                // Old item recorded before the field changes so the hook can dispose it.
                var e = new PropertyChangeArgs<PanelViewItem>(this._LCK_item, value);
                this._LCK_item = value;
                this.OnLCK_itemChanged(e);
                if (LCK_itemChanged != null) LCK_itemChanged(this, e);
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
                // New items that are not yet initialised get Init with "LCK_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }
        
        #endregion LCK_item
        #region LCK_label

        /// <summary>
        /// Overridable factory for the LCK_label slot.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label()
        {
            return new AyLabel();
        }
        
        public bool HasLCK_label
        {
            get
            {
                return this._LCK_label != null;
            }
            set
            {
                // Repeated true or false assignments return here without side effects.
                if (this.HasLCK_label == value) return;
                this.LCK_label = value ? this.DefaultLCK_label() : null;
            }
        }

        public AyLabel LCK_label
        {
            get
            {
                return this._LCK_label;
            }
            set
            {
                if (this._LCK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._LCK_label, value);
                this._LCK_label = value;
                this.OnLCK_labelChanged(e);
                if (LCK_labelChanged != null) LCK_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The label leaving the slot is disposed before LCK_labelChanged runs.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
            }
        }
        
        #endregion LCK_label
        #region LCK

        /// <summary>
        /// Default AySelectTextBox for the LCK slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCK()
        {
            return new AySelectTextBox();
        }
        
        public bool HasLCK
        {
            get
            {
                return this._LCK != null;
            }
            set
            {
                if (this.HasLCK == value) return;
                // True builds a box with DefaultLCK(); false disposes the current one by assigning
                // null.
                this.LCK = value ? this.DefaultLCK() : null;
            }
        }

        public AySelectTextBox LCK
        {
            get
            {
                return this._LCK;
            }
            set
            {
                // A box already in the slot is not re-initialised or disposed when assigned again.
                if (this._LCK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._LCK, value);
                this._LCK = value;
                this.OnLCKChanged(e);
                if (LCKChanged != null) LCKChanged(this, e);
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
                // Init runs only for a box not yet initialised, named "LCK".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }
        
        #endregion LCK
        #region LCKTITLE_item

        /// <summary>
        /// Default item for the LCKTITLE_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTITLE_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasLCKTITLE_item
        {
            get
            {
                return this._LCKTITLE_item != null;
            }
            set
            {
                if (this.HasLCKTITLE_item == value) return;
                // Delegates to the LCKTITLE_item setter so the lifetime hook and event fire.
                this.LCKTITLE_item = value ? this.DefaultLCKTITLE_item() : null;
            }
        }

        public PanelViewItem LCKTITLE_item
        {
            get
            {
                return this._LCKTITLE_item;
            }
            set
            {
                if (this._LCKTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._LCKTITLE_item, value);
                this._LCKTITLE_item = value;
                // Hook before event: the replaced item is disposed and the new one initialised
                // first.
                this.OnLCKTITLE_itemChanged(e);
                if (LCKTITLE_itemChanged != null) LCKTITLE_itemChanged(this, e);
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
                // Names the slot "LCKTITLE_item" in Init for uninitialised items.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }
        
        #endregion LCKTITLE_item
        #region LCKTITLE_label

        /// <summary>
        /// Overridable AyLabel factory for the LCKTITLE_label slot.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label()
        {
            return new AyLabel();
        }
        
        public bool HasLCKTITLE_label
        {
            get
            {
                return this._LCKTITLE_label != null;
            }
            set
            {
                if (this.HasLCKTITLE_label == value) return;
                // Switching on installs a fresh default label; switching off clears and disposes
                // the current one.
                this.LCKTITLE_label = value ? this.DefaultLCKTITLE_label() : null;
            }
        }

        public AyLabel LCKTITLE_label
        {
            get
            {
                return this._LCKTITLE_label;
            }
            set
            {
                // Same-label assignments stop before the args and event are created.
                if (this._LCKTITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._LCKTITLE_label, value);
                this._LCKTITLE_label = value;
                this.OnLCKTITLE_labelChanged(e);
                if (LCKTITLE_labelChanged != null) LCKTITLE_labelChanged(this, e);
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
                // Initialises the new label as "LCKTITLE_label" unless it already is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }
        
        #endregion LCKTITLE_label
        #region LCKTITLE

        /// <summary>
        /// Default AySelectTextBox for the LCKTITLE slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultLCKTITLE()
        {
            return new AySelectTextBox();
        }
        
        public bool HasLCKTITLE
        {
            get
            {
                return this._LCKTITLE != null;
            }
            set
            {
                if (this.HasLCKTITLE == value) return;
                // Example: HasLCKTITLE = true on an empty slot builds a box, initialises it as
                // "LCKTITLE" and raises LCKTITLEChanged with OldValue null.
                this.LCKTITLE = value ? this.DefaultLCKTITLE() : null;
            }
        }

        public AySelectTextBox LCKTITLE
        {
            get
            {
                return this._LCKTITLE;
            }
            set
            {
                if (this._LCKTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(this._LCKTITLE, value);
                this._LCKTITLE = value;
                this.OnLCKTITLEChanged(e);
                if (LCKTITLEChanged != null) LCKTITLEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the box being replaced or removed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }
        
        #endregion LCKTITLE
        #region LCKTIME_item

        /// <summary>
        /// Default item for the LCKTIME_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasLCKTIME_item
        {
            get
            {
                return this._LCKTIME_item != null;
            }
            set
            {
                if (this.HasLCKTIME_item == value) return;
                // Uses the LCKTIME_item setter so the outgoing item is disposed and the event
                // raised.
                this.LCKTIME_item = value ? this.DefaultLCKTIME_item() : null;
            }
        }

        public PanelViewItem LCKTIME_item
        {
            get
            {
                return this._LCKTIME_item;
            }
            set
            {
                // Returns early for an unchanged item, so no duplicate Init and no event.
                if (this._LCKTIME_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._LCKTIME_item, value);
                this._LCKTIME_item = value;
                this.OnLCKTIME_itemChanged(e);
                if (LCKTIME_itemChanged != null) LCKTIME_itemChanged(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The item leaving the slot is disposed before LCKTIME_itemChanged subscribers
                // run.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new uninitialised item is initialised with this panel and "LCKTIME_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }
        
        #endregion LCKTIME_item
        #region LCKTIME_label

        /// <summary>
        /// Returns a new AyLabel on each call; an override changes which label type is produced for
        /// the LCKTIME_label slot.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label()
        {
            return new AyLabel();
        }
        #endregion LCKTIME_label
    }
}
