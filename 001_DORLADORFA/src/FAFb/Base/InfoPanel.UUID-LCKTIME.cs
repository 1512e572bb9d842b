/*
 * Gives InfoPanel a set of optional child parts, each held in a private field and exposed as a
 * property. The parts are a PanelView, and for UUID, TID, BZ, NODES, VER, LCK and LCKTITLE a
 * PanelViewItem, an AyLabel and an AySelectTextBox each, plus LCKTIME's item and a factory for its
 * label. Every part follows one cycle: a Has flag that is true exactly when the field is non-null,
 * and a virtual Default factory that the flag's setter uses to create the part. The property
 * setter then stores the value, calls a virtual On…Changed hook and raises a public …Changed
 * event. The hook disposes the part being replaced and initializes the incoming part with this
 * panel and the member's name.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAFb.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region Panel0.Auto
        /// <summary>
        /// Builds the part that HasPanel0 = true installs; override it to supply a preconfigured
        /// PanelView. The new object is not initialized here, because it reaches the Panel0 setter,
        /// whose hook calls Init.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        /// <summary>
        /// There is no separate flag: this reads the field, so assigning Panel0 directly to null or
        /// to an object changes HasPanel0 as well.
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }

            set
            {
                // Setting true while a part already exists keeps that instance instead of
                // replacing it, and setting false while none exists raises no event.
                if (HasPanel0 == value) return;
                // Example: with _Panel0 null, HasPanel0 = true calls DefaultPanel0(), and the
                // Panel0 setter stores it, initializes it as "Panel0" and fires Panel0Changed with
                // OldValue null. HasPanel0 = false then routes null through the same setter, which
                // disposes that object.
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
                // Without this guard, reassigning the current instance would pass it to the hook
                // as OldValue and dispose the very object the panel keeps. Because the comparison
                // uses ==, nothing happens and no event fires.
                if (_Panel0 == value) return;
                // The args capture the old value before the field is overwritten; afterwards
                // nothing else still refers to it through the panel.
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                // The field is stored before the hook and the event run, so code that reads Panel0
                // from either one already sees the new value.
                _Panel0 = value;
                // The hook runs before subscribers are called. Handlers therefore receive an
                // OldValue that has already been disposed and a NewValue that has already been
                // initialized.
                OnPanel0Changed(e);
                // The null-conditional call makes a change with no subscribers harmless. If the
                // hook throws, the field already holds the new value but this event is not raised.
                Panel0Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once per actual change, including changes that come from HasPanel0, with the
        /// previous and the new part.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;

        /// <summary>
        /// The panel owns whatever is assigned here: replacing or clearing a part disposes it, so
        /// callers must not keep using an instance they swapped out. An override that skips base
        /// loses both the Dispose and the Init steps.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // The IsInited check means an instance that was initialized elsewhere is not
                // initialized a second time. The literal passed to Init matches the member's name
                // and must be kept in step if the property is renamed.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        #endregion 

        #region UUID_item.Auto
        /// <summary>
        /// The factory that HasUUID_item = true uses; it returns a plain PanelViewItem that the
        /// setter's hook initializes.
        /// </summary>
        protected virtual PanelViewItem DefaultUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasUUID_item
        {
            get
            {
                // True exactly when UUID_item is non-null, whether it was set by this flag or by
                // direct assignment.
                return _UUID_item != null;
            }

            set
            {
                if (HasUUID_item == value) return;
                // The false branch assigns null, so OnUUID_itemChanged disposes the current item
                // and skips Init because NewValue is null.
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
                // Assigning the item already held is a no-op, which prevents the hook from
                // disposing the instance that stays in use.
                if (_UUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value);
                _UUID_item = value;
                // The hook runs before UUID_itemChanged, so subscribers see a disposed OldValue.
                OnUUID_itemChanged(e);
                UUID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

        /// <summary>
        /// Called only from the UUID_item setter, after the field has been updated; an override
        /// should call base to keep disposal and initialization.
        /// </summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // This passes false, the owning panel and the member name "UUID_item" to Init, and
                // only when the item is not yet initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }
        #endregion 

        #region UUID_label.Auto
        /// <summary>
        /// Supplies the AyLabel that HasUUID_label = true installs; an override can return a label
        /// that is already set up.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否存在ay标签
        /// </summary>
        public bool HasUUID_label
        {
            get
            {
                return _UUID_label != null;
            }

            set
            {
                if (HasUUID_label == value) return;
                // Example: HasUUID_label = true with no label creates one through
                // DefaultUUID_label(); a second true leaves that same label in place.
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
                // The guard compares with ==, so an equal or identical label causes no disposal
                // and no UUID_labelChanged.
                if (_UUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_UUID_label, value);
                _UUID_label = value;
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // A label arriving with IsInited already true keeps its existing setup and is only
                // stored.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }
        #endregion 

        #region UUID.Auto
        /// <summary>
        /// Creates the AySelectTextBox installed by HasUUID = true; override it to change the
        /// default editor for this slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasUUID
        {
            get
            {
                return _UUID != null;
            }

            set
            {
                if (HasUUID == value) return;
                // Example: HasUUID = false while a box exists sets UUID to null; the hook disposes
                // the box and UUIDChanged reports OldValue as that box and NewValue null.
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
                if (_UUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value);
                // The field is stored before OnUUIDChanged, so reading UUID inside the hook
                // returns the new box, not the old one.
                _UUID = value;
                OnUUIDChanged(e);
                UUIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // The string "UUID" identifies this slot to Init and differs from the "UUID_item"
                // and "UUID_label" slots beside it.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }
        #endregion 

        #region TID_item.Auto
        /// <summary>
        /// The factory for the TID item slot, called only through HasTID_item = true when no item
        /// is present.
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
                if (HasTID_item == value) return;
                // A true value creates a fresh item only when none exists; otherwise the early
                // return above keeps the current one.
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
                // Reassigning the stored item is ignored, so its event handlers are not called and
                // it is not disposed.
                if (_TID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value);
                _TID_item = value;
                OnTID_itemChanged(e);
                TID_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // Only an item that has not been initialized is given this panel and the name
                // "TID_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
        }
        #endregion 

        #region TID_label.Auto
        /// <summary>
        /// Returns a new AyLabel for HasTID_label = true; the label is not initialized until the
        /// TID_label setter's hook runs.
        /// </summary>
        protected virtual AyLabel DefaultTID_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否存在ay标签
        /// </summary>
        public bool HasTID_label
        {
            get
            {
                return _TID_label != null;
            }

            set
            {
                if (HasTID_label == value) return;
                // Setting false removes the label through the property, so TID_labelChanged still
                // fires and the old label is disposed.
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
                if (_TID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TID_label, value);
                _TID_label = value;
                OnTID_labelChanged(e);
                // Subscribers run last, after the old label has been disposed and the new one
                // initialized.
                TID_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TID_labelChanged;

        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // A label that was already initialized elsewhere is stored as is, without a second
                // Init under the name "TID_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
            }
        }
        #endregion 

        #region TID.Auto
        /// <summary>
        /// The default AySelectTextBox for the TID slot; override to supply another editor.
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
                if (HasTID == value) return;
                // Example: with TID null, HasTID = true creates a box, the hook initializes it as
                // "TID" and TIDChanged fires with OldValue null.
                TID = value ? DefaultTID() : null;
            }
        }

        public AySelectTextBox TID
        {
            get
            {
                return _TID;
            }

            set
            {
                // A guard against reassigning the current box: without it the hook would dispose
                // the box that stays in the field.
                if (_TID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TID, value);
                _TID = value;
                OnTIDChanged(e);
                TIDChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                // Disposal is tied to replacement: assigning a different box disposes the previous
                // one even if another holder still refers to it.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }
        #endregion 

        #region BZ_item.Auto
        /// <summary>
        /// Creates the PanelViewItem that HasBZ_item = true puts into the BZ item slot.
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
                if (HasBZ_item == value) return;
                // Toggling false and then true yields a new item each time, because the first step
                // disposes the old one and the second calls the factory again.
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
                if (_BZ_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value);
                _BZ_item = value;
                OnBZ_itemChanged(e);
                // BZ_itemChanged fires after the hook, so any handler sees the new item in place
                // and already initialized.
                BZ_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // The name "BZ_item" passed to Init identifies this slot among the panel's parts.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }
        #endregion 

        #region BZ_label.Auto
        /// <summary>
        /// Supplies the label for HasBZ_label = true; returning an already initialized label skips
        /// the Init in the hook.
        /// </summary>
        protected virtual AyLabel DefaultBZ_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否存在ay标签
        /// </summary>
        public bool HasBZ_label
        {
            get
            {
                return _BZ_label != null;
            }

            set
            {
                if (HasBZ_label == value) return;
                // This goes through the BZ_label property rather than the field, so disposal, Init
                // and the event all still happen.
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
                // A no-op when the same label is assigned again, so BZ_labelChanged fires only on
                // a real change.
                if (_BZ_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BZ_label, value);
                _BZ_label = value;
                OnBZ_labelChanged(e);
                BZ_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // A label that is not yet initialized receives false, this panel and "BZ_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }
        #endregion 

        #region BZ.Auto
        /// <summary>
        /// Builds the default AySelectTextBox for the BZ slot; HasBZ = true is its only caller
        /// shown.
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
                if (HasBZ == value) return;
                // Example: HasBZ = true twice in a row creates a single box, because the second
                // call finds HasBZ already true and returns.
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
                if (_BZ == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value);
                _BZ = value;
                // The hook is called before BZChanged, so the old box is disposed before any
                // subscriber sees the change.
                OnBZChanged(e);
                BZChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> BZChanged;

        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // The box receives the slot name "BZ" from Init only if IsInited is false.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
        }
        #endregion 

        #region NODES_item.Auto
        /// <summary>
        /// The factory for the NODES item slot, used when HasNODES_item turns true.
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
                if (HasNODES_item == value) return;
                // Clearing with false disposes the current item through the hook; setting true
                // again installs a fresh one from this factory.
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
                // Prevents an assignment of the current item from disposing it and from raising
                // NODES_itemChanged.
                if (_NODES_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value);
                _NODES_item = value;
                OnNODES_itemChanged(e);
                NODES_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // Initialization is skipped for an item that is already initialized, so the same
                // instance is not initialized twice.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
        }
        #endregion 

        #region NODES_label.Auto
        /// <summary>
        /// Returns the label that HasNODES_label = true installs, before any initialization.
        /// </summary>
        protected virtual AyLabel DefaultNODES_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否存在ay标签
        /// </summary>
        public bool HasNODES_label
        {
            get
            {
                return _NODES_label != null;
            }

            set
            {
                if (HasNODES_label == value) return;
                // Assigning through the property keeps HasNODES_label and NODES_label consistent,
                // because both read the same field.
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
                if (_NODES_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODES_label, value);
                _NODES_label = value;
                OnNODES_labelChanged(e);
                // Handlers get both labels; the old one has already been disposed by the hook.
                NODES_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // Only an uninitialized label receives Init with the name "NODES_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
            }
        }
        #endregion 

        #region NODES.Auto
        /// <summary>
        /// The default AySelectTextBox for the NODES slot, created when HasNODES becomes true.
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
                if (HasNODES == value) return;
                // Example: HasNODES = false with a box present disposes that box and raises
                // NODESChanged with NewValue null.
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
                // An identical reassignment returns early, so the box is neither disposed nor
                // announced again.
                if (_NODES == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value);
                _NODES = value;
                OnNODESChanged(e);
                NODESChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // The string "NODES" tells Init which slot this box fills.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }
        #endregion 

        #region VER_item.Auto
        /// <summary>
        /// Creates the VER item; overriding it changes what HasVER_item = true installs.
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
                if (HasVER_item == value) return;
                // A true value while an item already exists keeps that item; only a change of
                // presence creates or removes one.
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
                // Comparing before building the args stops the hook from disposing an item that is
                // being reassigned to itself.
                if (_VER_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value);
                _VER_item = value;
                OnVER_itemChanged(e);
                VER_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // The item is initialized under "VER_item" only if it has not been initialized
                // before.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
            }
        }
        #endregion 

        #region VER_label.Auto
        /// <summary>
        /// The label factory for the VER slot, called only when no label is present and
        /// HasVER_label is set to true.
        /// </summary>
        protected virtual AyLabel DefaultVER_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否存在ay标签
        /// </summary>
        public bool HasVER_label
        {
            get
            {
                return _VER_label != null;
            }

            set
            {
                if (HasVER_label == value) return;
                // Setting false routes null through VER_label, so the old label is disposed and
                // VER_labelChanged reports it.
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
                if (_VER_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VER_label, value);
                _VER_label = value;
                OnVER_labelChanged(e);
                // Raised after the field update and the hook, so handlers can read VER_label and
                // get the new label.
                VER_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> VER_labelChanged;

        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // Init receives false, this panel and "VER_label" for a label that is not yet
                // initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
            }
        }
        #endregion 

        #region VER.Auto
        /// <summary>
        /// Supplies the AySelectTextBox for HasVER = true; returning an initialized box skips the
        /// hook's Init.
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
                if (HasVER == value) return;
                // Example: with VER null, HasVER = true yields a new box initialized as "VER" and
                // one VERChanged event.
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
                // Reassigning the box already held changes nothing and fires no VERChanged.
                if (_VER == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_VER, value);
                _VER = value;
                OnVERChanged(e);
                VERChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> VERChanged;

        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                // The replaced box is disposed here, so a caller that swaps VER must not keep
                // using the previous instance.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }
        #endregion 

        #region LCK_item.Auto
        /// <summary>
        /// Creates the LCK item when HasLCK_item turns true.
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
                if (HasLCK_item == value) return;
                // True installs a new item only when none exists; false disposes the existing item
                // through the setter's hook.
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
                // The same item assigned twice raises only one LCK_itemChanged and is never
                // disposed by the second assignment.
                if (_LCK_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value);
                _LCK_item = value;
                OnLCK_itemChanged(e);
                LCK_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // An uninitialized item is given the name "LCK_item" through Init.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }
        #endregion 

        #region LCK_label.Auto
        /// <summary>
        /// Returns the label for HasLCK_label = true; the hook initializes it after it is stored.
        /// </summary>
        protected virtual AyLabel DefaultLCK_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否存在ay标签
        /// </summary>
        public bool HasLCK_label
        {
            get
            {
                return _LCK_label != null;
            }

            set
            {
                if (HasLCK_label == value) return;
                // Going through LCK_label keeps the dispose, Init and event steps for changes made
                // through the flag.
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
                if (_LCK_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCK_label, value);
                _LCK_label = value;
                OnLCK_labelChanged(e);
                // LCK_labelChanged reaches handlers only after the old label has been disposed.
                LCK_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // Already initialized labels are kept as they are; others receive Init with
                // "LCK_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
            }
        }
        #endregion 

        #region LCK.Auto
        /// <summary>
        /// The default AySelectTextBox for the LCK slot.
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
                if (HasLCK == value) return;
                // Example: HasLCK = true while LCK is set returns early and keeps the existing box
                // and its state.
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
                // A guard so that reassigning the current box does not dispose the instance that
                // stays in the field.
                if (_LCK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value);
                _LCK = value;
                OnLCKChanged(e);
                LCKChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // Init is called with "LCK" only when the incoming box reports IsInited as false.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }
        #endregion 

        #region LCKTITLE_item.Auto
        /// <summary>
        /// The factory for the LCKTITLE item slot, used only when that item is absent.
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
                if (HasLCKTITLE_item == value) return;
                // False clears the item through the property, and the hook disposes it.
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
                // An assignment of the stored item is ignored, so no LCKTITLE_itemChanged fires.
                if (_LCKTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value);
                _LCKTITLE_item = value;
                OnLCKTITLE_itemChanged(e);
                LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // The item is initialized once, under the name "LCKTITLE_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }
        #endregion 

        #region LCKTITLE_label.Auto
        /// <summary>
        /// Creates the label installed when HasLCKTITLE_label turns true.
        /// </summary>
        protected virtual AyLabel DefaultLCKTITLE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否存在ay标签
        /// </summary>
        public bool HasLCKTITLE_label
        {
            get
            {
                return _LCKTITLE_label != null;
            }

            set
            {
                if (HasLCKTITLE_label == value) return;
                // A true value keeps an existing label; a new one comes from the factory only when
                // the slot is empty.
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
                if (_LCKTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value);
                _LCKTITLE_label = value;
                OnLCKTITLE_labelChanged(e);
                // Handlers run after the hook, so OldValue is already disposed when they receive
                // it.
                LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // Only a label that is not yet initialized gets Init with "LCKTITLE_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }
        #endregion 

        #region LCKTITLE.Auto
        /// <summary>
        /// The default AySelectTextBox for the LCKTITLE slot; override to supply another editor.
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
                if (HasLCKTITLE == value) return;
                // Example: HasLCKTITLE = false disposes the current box and raises LCKTITLEChanged
                // with NewValue null.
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
                // Reassigning the same box returns early, so it is not disposed while still
                // stored.
                if (_LCKTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value);
                _LCKTITLE = value;
                OnLCKTITLEChanged(e);
                LCKTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // The slot name "LCKTITLE" is passed to Init for a box that is not yet
                // initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }
        #endregion 

        #region LCKTIME_item.Auto
        /// <summary>
        /// Creates the LCKTIME item when HasLCKTIME_item is set to true and no item exists.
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
                if (HasLCKTIME_item == value) return;
                // Routed through LCKTIME_item, so a part created or cleared here still passes
                // through dispose, Init and the change event.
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
                // The equality guard keeps a reassigned LCKTIME item from being disposed while it
                // stays in the field.
                if (_LCKTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value);
                _LCKTIME_item = value;
                // The hook runs after the field update and before LCKTIME_itemChanged, the same
                // order as every other slot.
                OnLCKTIME_itemChanged(e);
                LCKTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) { 
                // Initializes an incoming item under "LCKTIME_item" unless it reports IsInited.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }
        #endregion 

        #region LCKTIME_label.Auto
        /// <summary>
        /// Returns a new, uninitialized AyLabel for the LCKTIME label slot; override it to supply a
        /// preconfigured label.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label()
        {
            return new AyLabel();
        }
        #endregion 
    }
}
