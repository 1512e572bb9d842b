/*
 * Defines, for this part of the form editing panel, a set of replaceable child views: one
 * container panel and, for each of several fields, a row item, a caption label and a select text
 * box. Every slot follows the same pattern. A public property setter stores the new instance, runs
 * a protected virtual hook, and then raises a public change event. The hook disposes the replaced
 * instance and calls Init on the new one unless it already reports IsInited. A matching Has
 * property turns a slot on through a virtual Default factory, or off by assigning null.
 */
using System.Windows.Forms;

using CN.Common;

using DORLADOR.FA.FiFile;

namespace DORLADOR.FA.FiFile.Log
{
    public partial class InfoPanel : FormEditPanel
    {
        #region Panel0
        /// <summary>
        /// Reads true whenever Panel0 is non-null. Writing true to an empty slot fills it from
        /// DefaultPanel0, and writing false sends null through the Panel0 setter, so the current
        /// view is disposed. Writing the value it already reports does nothing, so setting true
        /// twice keeps the first instance instead of building a second one.
        /// </summary>
        public bool HasPanel0 { get => Panel0 != null; set { if (HasPanel0 == value) return; Panel0 = value ? DefaultPanel0() : null; } }
        /// <summary>
        /// Assigning the instance already held is ignored, so it is neither disposed nor
        /// initialised again. Otherwise the backing field is updated before the hook and the event
        /// run, so both see Panel0 already returning the new view while the args still carry the
        /// old one. Example: replacing view A with B builds args (A, B), stores B, disposes A in
        /// the hook, initialises B if needed, then notifies subscribers.
        /// </summary>
        public PanelView Panel0 { get => _Panel0; set { if (_Panel0 == value) return; var e = new PropertyChangeArgs<PanelView>(_Panel0, value); _Panel0 = value; OnPanel0Changed(e); Panel0Changed?.Invoke(this, e); } }
        /// <summary>
        /// Raised after OnPanel0Changed returns, so a subscriber gets an OldValue that has already
        /// been disposed and a NewValue that has already been through Init.
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// An override that skips the base call leaves the old view undisposed and the new one
        /// uninitialised. The hook runs on every effective change, including changes to and from
        /// null.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            // Null here means the slot was empty before, so there is nothing to release. Clearing
            // the slot disposes its view through this branch.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Views that were already initialised elsewhere are accepted as they are. Others
                // are initialised with false as the first argument, this panel as owner and the
                // property's own name as the identifying string.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        /// <summary>
        /// Called by the HasPanel0 setter when it turns the slot on. A subclass can override it to
        /// supply a configured or derived view.
        /// </summary>
        protected virtual PanelView DefaultPanel0() { return new PanelView(); }
        #endregion Panel0
        #region UUID_item
        /// <summary>
        /// Example: with UUID_item null, HasUUID_item = true calls DefaultUUID_item and passes the
        /// result to the UUID_item setter, which initialises it under the name "UUID_item". A later
        /// HasUUID_item = false sends null through the same setter and disposes that instance.
        /// </summary>
        public bool HasUUID_item { get => UUID_item != null; set { if (HasUUID_item == value) return; UUID_item = value ? DefaultUUID_item() : null; } }
        /// <summary>
        /// The equality test compares references unless PanelViewItem defines its own == operator.
        /// The setter touches only this slot, so changing the row item does not itself replace
        /// UUID_label or UUID.
        /// </summary>
        public PanelViewItem UUID_item { get => _UUID_item; set { if (_UUID_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value); _UUID_item = value; OnUUID_itemChanged(e); UUID_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
        /// <summary>
        /// Same dispose-then-initialise order as the other hooks. The old item is released before
        /// the new one is initialised.
        /// </summary>
        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The literal matches the property name, as in every slot here, so each instance
                // reaches Init with a distinct name. Renaming the property means changing this
                // string too to keep that pairing.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item");
            }
        }
        protected virtual PanelViewItem DefaultUUID_item() { return new PanelViewItem(); }
        #endregion UUID_item
        #region UUID_label
        /// <summary>
        /// Switching the label on or off goes through UUID_label, so the label's disposal and Init
        /// follow the same rules as the row item.
        /// </summary>
        public bool HasUUID_label { get => UUID_label != null; set { if (HasUUID_label == value) return; UUID_label = value ? DefaultUUID_label() : null; } }
        /// <summary>
        /// The event args are created before the field changes so they can hold the previous label.
        /// Subscribers to UUID_labelChanged therefore see the old label already disposed.
        /// </summary>
        public AyLabel UUID_label { get => _UUID_label; set { if (_UUID_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value); _UUID_label = value; OnUUID_labelChanged(e); UUID_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label that was initialised before assignment is not initialised again here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label");
            }
        }
        /// <summary>
        /// Each call returns a fresh label. A label returned by an override is initialised by the
        /// setter only if it does not yet report IsInited.
        /// </summary>
        protected virtual AyLabel DefaultUUID_label() { return new AyLabel(); }
        #endregion UUID_label
        #region UUID
        /// <summary>
        /// HasUUID = false disposes the current select text box through the UUID setter and leaves
        /// the field null until a new box is assigned or HasUUID is set back to true.
        /// </summary>
        public bool HasUUID { get => UUID != null; set { if (HasUUID == value) return; UUID = value ? DefaultUUID() : null; } }
        /// <summary>
        /// Store, hook, event, in that order. Reading UUID inside OnUUIDChanged or a UUIDChanged
        /// handler already returns the new box.
        /// </summary>
        public AySelectTextBox UUID { get => _UUID; set { if (_UUID == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value); _UUID = value; OnUUIDChanged(e); UUIDChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
        protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "UUID" as its name, matching the property, with this panel as
                // owner.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID");
            }
        }
        /// <summary>
        /// Override point for the text box. The Has setter calls it only when the slot is currently
        /// empty.
        /// </summary>
        protected virtual AySelectTextBox DefaultUUID() { return new AySelectTextBox(); }
        #endregion UUID
        #region TID_item
        /// <summary>
        /// Setting true on a slot that is already filled returns early, so the existing TID row
        /// item is kept.
        /// </summary>
        public bool HasTID_item { get => TID_item != null; set { if (HasTID_item == value) return; TID_item = value ? DefaultTID_item() : null; } }
        /// <summary>
        /// Assigning null clears the row item and disposes the old one in the hook. Assigning the
        /// same instance again raises no event.
        /// </summary>
        public PanelViewItem TID_item { get => _TID_item; set { if (_TID_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value); _TID_item = value; OnTID_itemChanged(e); TID_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
        protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed before the public event fires, so TID_itemChanged
                // handlers must not use OldValue as a live control.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item");
            }
        }
        protected virtual PanelViewItem DefaultTID_item() { return new PanelViewItem(); }
        #endregion TID_item
        #region TID_label
        /// <summary>
        /// Mirrors HasTID_item for the caption label of the same field.
        /// </summary>
        public bool HasTID_label { get => TID_label != null; set { if (HasTID_label == value) return; TID_label = value ? DefaultTID_label() : null; } }
        /// <summary>
        /// OldValue and NewValue are captured before the field changes, so a handler can tell which
        /// label was replaced.
        /// </summary>
        public AyLabel TID_label { get => _TID_label; set { if (_TID_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_TID_label, value); _TID_label = value; OnTID_labelChanged(e); TID_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> TID_labelChanged;
        protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed is "TID_label", keeping labels distinct from the text box named
                // "TID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label");
            }
        }
        protected virtual AyLabel DefaultTID_label() { return new AyLabel(); }
        #endregion TID_label
        #region TID
        /// <summary>
        /// Example: HasTID = true with TID null creates a box through DefaultTID, initialises it as
        /// "TID" and raises TIDChanged with OldValue null.
        /// </summary>
        public bool HasTID { get => TID != null; set { if (HasTID == value) return; TID = value ? DefaultTID() : null; } }
        /// <summary>
        /// Replacing one box with another disposes the first. Assigning the same box again is a
        /// no-op.
        /// </summary>
        public AySelectTextBox TID { get => _TID; set { if (_TID == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value); _TID = value; OnTIDChanged(e); TIDChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
        protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID");
            }
        }
        /// <summary>
        /// Fresh text box per call. A subclass can override it to return a differently configured
        /// box.
        /// </summary>
        protected virtual AySelectTextBox DefaultTID() { return new AySelectTextBox(); }
        #endregion TID
        #region BZ_item
        /// <summary>
        /// Same on/off pattern for the BZ row item. False disposes the current item, and true
        /// builds one only when none is present.
        /// </summary>
        public bool HasBZ_item { get => BZ_item != null; set { if (HasBZ_item == value) return; BZ_item = value ? DefaultBZ_item() : null; } }
        /// <summary>
        /// Order: compare, build args, store, hook, event. Skipping the compare would dispose and
        /// re-announce an unchanged item.
        /// </summary>
        public PanelViewItem BZ_item { get => _BZ_item; set { if (_BZ_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value); _BZ_item = value; OnBZ_itemChanged(e); BZ_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
        protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Items initialised before assignment keep their existing setup and are not
                // initialised again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item");
            }
        }
        protected virtual PanelViewItem DefaultBZ_item() { return new PanelViewItem(); }
        #endregion BZ_item
        #region BZ_label
        public bool HasBZ_label { get => BZ_label != null; set { if (HasBZ_label == value) return; BZ_label = value ? DefaultBZ_label() : null; } }
        /// <summary>
        /// The label slot is independent of BZ_item and BZ. The setter replaces only the label it
        /// holds.
        /// </summary>
        public AyLabel BZ_label { get => _BZ_label; set { if (_BZ_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_BZ_label, value); _BZ_label = value; OnBZ_labelChanged(e); BZ_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
        protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised with this panel as owner under the name "BZ_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label");
            }
        }
        protected virtual AyLabel DefaultBZ_label() { return new AyLabel(); }
        #endregion BZ_label
        #region BZ
        /// <summary>
        /// Turning BZ off disposes the box through the setter's hook. Turning it on again creates a
        /// new box rather than restoring the old one.
        /// </summary>
        public bool HasBZ { get => BZ != null; set { if (HasBZ == value) return; BZ = value ? DefaultBZ() : null; } }
        /// <summary>
        /// Handlers on BZChanged run last, after disposal and Init, and see BZ already returning
        /// the new box.
        /// </summary>
        public AySelectTextBox BZ { get => _BZ; set { if (_BZ == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value); _BZ = value; OnBZChanged(e); BZChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> BZChanged;
        protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ");
            }
        }
        protected virtual AySelectTextBox DefaultBZ() { return new AySelectTextBox(); }
        #endregion BZ
        #region NODES_item
        public bool HasNODES_item { get => NODES_item != null; set { if (HasNODES_item == value) return; NODES_item = value ? DefaultNODES_item() : null; } }
        /// <summary>
        /// Null is accepted and treated as emptying the slot. The hook then disposes only the
        /// previous item.
        /// </summary>
        public PanelViewItem NODES_item { get => _NODES_item; set { if (_NODES_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value); _NODES_item = value; OnNODES_itemChanged(e); NODES_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
        protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Skipping Init for items that report IsInited keeps them from being initialised
                // twice.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item");
            }
        }
        protected virtual PanelViewItem DefaultNODES_item() { return new PanelViewItem(); }
        #endregion NODES_item
        #region NODES_label
        public bool HasNODES_label { get => NODES_label != null; set { if (HasNODES_label == value) return; NODES_label = value ? DefaultNODES_label() : null; } }
        /// <summary>
        /// The compare-first check prevents an event when the same label is assigned again.
        /// </summary>
        public AyLabel NODES_label { get => _NODES_label; set { if (_NODES_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_NODES_label, value); _NODES_label = value; OnNODES_labelChanged(e); NODES_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
        protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name "NODES_label" follows the property name, like the other label slots.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label");
            }
        }
        protected virtual AyLabel DefaultNODES_label() { return new AyLabel(); }
        #endregion NODES_label
        #region NODES
        /// <summary>
        /// Example: HasNODES = true, then HasNODES = true again creates one box, not two. The
        /// second call sees HasNODES already true and returns.
        /// </summary>
        public bool HasNODES { get => NODES != null; set { if (HasNODES == value) return; NODES = value ? DefaultNODES() : null; } }
        /// <summary>
        /// The text box slot for this field. Setting it replaces the field, disposes the old box
        /// and initialises the new one.
        /// </summary>
        public AySelectTextBox NODES { get => _NODES; set { if (_NODES == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value); _NODES = value; OnNODESChanged(e); NODESChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
        protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is given false, this panel and "NODES". Boxes already initialised skip the
                // call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES");
            }
        }
        protected virtual AySelectTextBox DefaultNODES() { return new AySelectTextBox(); }
        #endregion NODES
        #region VER_item
        public bool HasVER_item { get => VER_item != null; set { if (HasVER_item == value) return; VER_item = value ? DefaultVER_item() : null; } }
        /// <summary>
        /// The VER row item follows the same ownership rule: whatever this property held is
        /// disposed once it is replaced.
        /// </summary>
        public PanelViewItem VER_item { get => _VER_item; set { if (_VER_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value); _VER_item = value; OnVER_itemChanged(e); VER_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
        protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item passed in is initialised here only if it has not been set up yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item");
            }
        }
        protected virtual PanelViewItem DefaultVER_item() { return new PanelViewItem(); }
        #endregion VER_item
        #region VER_label
        public bool HasVER_label { get => VER_label != null; set { if (HasVER_label == value) return; VER_label = value ? DefaultVER_label() : null; } }
        /// <summary>
        /// Assigning a label that another slot also holds is not checked here. Replacing it in
        /// either slot disposes the shared instance.
        /// </summary>
        public AyLabel VER_label { get => _VER_label; set { if (_VER_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_VER_label, value); _VER_label = value; OnVER_labelChanged(e); VER_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> VER_labelChanged;
        protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Label initialised under "VER_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label");
            }
        }
        protected virtual AyLabel DefaultVER_label() { return new AyLabel(); }
        #endregion VER_label
        #region VER
        /// <summary>
        /// Reading HasVER never creates a box. Only writing true does.
        /// </summary>
        public bool HasVER { get => VER != null; set { if (HasVER == value) return; VER = value ? DefaultVER() : null; } }
        /// <summary>
        /// Assigning a different box disposes the current one before VERChanged is raised.
        /// </summary>
        public AySelectTextBox VER { get => _VER; set { if (_VER == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_VER, value); _VER = value; OnVERChanged(e); VERChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> VERChanged;
        protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The owner passed to Init is this panel, as with every slot in this class.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER");
            }
        }
        protected virtual AySelectTextBox DefaultVER() { return new AySelectTextBox(); }
        #endregion VER
        #region LCK_item
        public bool HasLCK_item { get => LCK_item != null; set { if (HasLCK_item == value) return; LCK_item = value ? DefaultLCK_item() : null; } }
        /// <summary>
        /// LCK row item slot. The hook, not the setter body, disposes the replaced item, so an
        /// override of OnLCK_itemChanged decides whether disposal still happens.
        /// </summary>
        public PanelViewItem LCK_item { get => _LCK_item; set { if (_LCK_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value); _LCK_item = value; OnLCK_itemChanged(e); LCK_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
        protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // New items are initialised under "LCK_item" unless already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item");
            }
        }
        protected virtual PanelViewItem DefaultLCK_item() { return new PanelViewItem(); }
        #endregion LCK_item
        #region LCK_label
        public bool HasLCK_label { get => LCK_label != null; set { if (HasLCK_label == value) return; LCK_label = value ? DefaultLCK_label() : null; } }
        /// <summary>
        /// Same compare-and-notify setter as the other labels. A null assignment disposes the
        /// current label.
        /// </summary>
        public AyLabel LCK_label { get => _LCK_label; set { if (_LCK_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_LCK_label, value); _LCK_label = value; OnLCK_labelChanged(e); LCK_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
        protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label");
            }
        }
        protected virtual AyLabel DefaultLCK_label() { return new AyLabel(); }
        #endregion LCK_label
        #region LCK
        public bool HasLCK { get => LCK != null; set { if (HasLCK == value) return; LCK = value ? DefaultLCK() : null; } }
        /// <summary>
        /// Handlers on LCKChanged receive the new box already initialised and the old one already
        /// disposed.
        /// </summary>
        public AySelectTextBox LCK { get => _LCK; set { if (_LCK == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value); _LCK = value; OnLCKChanged(e); LCKChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
        protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Name "LCK" matches the property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK");
            }
        }
        protected virtual AySelectTextBox DefaultLCK() { return new AySelectTextBox(); }
        #endregion LCK
        #region LCKTITLE_item
        public bool HasLCKTITLE_item { get => LCKTITLE_item != null; set { if (HasLCKTITLE_item == value) return; LCKTITLE_item = value ? DefaultLCKTITLE_item() : null; } }
        /// <summary>
        /// Row item slot for LCKTITLE, independent of its label and box.
        /// </summary>
        public PanelViewItem LCKTITLE_item { get => _LCKTITLE_item; set { if (_LCKTITLE_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value); _LCKTITLE_item = value; OnLCKTITLE_itemChanged(e); LCKTITLE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
        protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Items already initialised are not passed to Init again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }
        protected virtual PanelViewItem DefaultLCKTITLE_item() { return new PanelViewItem(); }
        #endregion LCKTITLE_item
        #region LCKTITLE_label
        public bool HasLCKTITLE_label { get => LCKTITLE_label != null; set { if (HasLCKTITLE_label == value) return; LCKTITLE_label = value ? DefaultLCKTITLE_label() : null; } }
        /// <summary>
        /// Replacing the label disposes the previous instance before LCKTITLE_labelChanged handlers
        /// run.
        /// </summary>
        public AyLabel LCKTITLE_label { get => _LCKTITLE_label; set { if (_LCKTITLE_label == value) return; var e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value); _LCKTITLE_label = value; OnLCKTITLE_labelChanged(e); LCKTITLE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
        protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }
        protected virtual AyLabel DefaultLCKTITLE_label() { return new AyLabel(); }
        #endregion LCKTITLE_label
        #region LCKTITLE
        public bool HasLCKTITLE { get => LCKTITLE != null; set { if (HasLCKTITLE == value) return; LCKTITLE = value ? DefaultLCKTITLE() : null; } }
        /// <summary>
        /// Same store, hook and event sequence as every other slot here.
        /// </summary>
        public AySelectTextBox LCKTITLE { get => _LCKTITLE; set { if (_LCKTITLE == value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value); _LCKTITLE = value; OnLCKTITLEChanged(e); LCKTITLEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
        protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised under "LCKTITLE" with this panel as owner.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE");
            }
        }
        protected virtual AySelectTextBox DefaultLCKTITLE() { return new AySelectTextBox(); }
        #endregion LCKTITLE
        #region LCKTIME_item
        /// <summary>
        /// Turning the LCKTIME row item on builds it from DefaultLCKTIME_item. Turning it off
        /// disposes it.
        /// </summary>
        public bool HasLCKTIME_item { get => LCKTIME_item != null; set { if (HasLCKTIME_item == value) return; LCKTIME_item = value ? DefaultLCKTIME_item() : null; } }
        /// <summary>
        /// Assigning the item already held does nothing. Otherwise the old item is disposed and the
        /// new one initialised before LCKTIME_itemChanged fires.
        /// </summary>
        public PanelViewItem LCKTIME_item { get => _LCKTIME_item; set { if (_LCKTIME_item == value) return; var e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value); _LCKTIME_item = value; OnLCKTIME_itemChanged(e); LCKTIME_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
        protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialised under "LCKTIME_item" unless it already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }
        /// <summary>
        /// Fresh row item per call, available for subclasses to override.
        /// </summary>
        protected virtual PanelViewItem DefaultLCKTIME_item() { return new PanelViewItem(); }
        #endregion LCKTIME_item
        #region LCKTIME_label
        /// <summary>
        /// Returns a fresh label on every call. An override can supply a different label instance
        /// for this field's caption.
        /// </summary>
        protected virtual AyLabel DefaultLCKTIME_label() { return new AyLabel(); }
        #endregion LCKTIME_label
    }
}
