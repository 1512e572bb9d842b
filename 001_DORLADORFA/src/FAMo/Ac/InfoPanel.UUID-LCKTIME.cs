/*
 * Holds this panel's child elements, each behind the same create-on-demand, change-notifying
 * property. The elements are one PanelView plus, for each field, a PanelViewItem, an AyLabel and
 * an AySelectTextBox. Setting a HasX flag to true builds the element through the virtual DefaultX
 * factory and assigns it to X; setting it to false assigns null. The X setter stores the new
 * reference first, then calls the virtual OnXChanged hook, which disposes the replaced element and
 * initialises the new one, and only then raises the public XChanged event. Subscribers therefore
 * see the updated property and an OldValue that is already disposed.
 */
using CN.Common;

namespace DORLADOR.FA.FAMo.Ac {
  public partial class InfoPanel : FormEditPanel {

    #region Properties

    /// <summary>
    /// HasPanel0 reports whether a view is held. Setting it to the state it already has returns
    /// early, so true never replaces an existing view and false on an empty slot raises no event.
    /// DefaultPanel0 is virtual, so a derived panel can supply its own view for HasPanel0 = true.
    /// </summary>
    protected virtual PanelView DefaultPanel0() => new PanelView(); public bool HasPanel0 { get => _Panel0 != null; set { if(HasPanel0==value) return; Panel0 = value ? DefaultPanel0() : null; } }
    /// <summary>
    /// Assigning the instance already held returns before any args are built, so it is neither
    /// disposed nor announced again. Otherwise the field is updated before the hook and the event
    /// run, so code reading Panel0 from a handler sees the new value. With no subscribers, the
    /// null-conditional invoke does nothing.
    /// </summary>
    public event PropertyChangeHandler<PanelView> Panel0Changed; public PanelView Panel0 { get => _Panel0; set { if(_Panel0==value) return; var e = new PropertyChangeArgs<PanelView>(_Panel0, value); _Panel0 = value; OnPanel0Changed(e); Panel0Changed?.Invoke(this, e); } }
    /// <summary>
    /// An override should call this base hook, because it is what disposes the old view and
    /// initialises the new one; skipping it leaves the old element undisposed and the new one
    /// uninitialised.
    /// </summary>
    protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
      // The replaced view is disposed here, so an instance taken out of Panel0 by assigning
      // another value or null must not be used afterwards.
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      // Init runs only for elements whose IsInited is false, so a view the caller prepared and
      // initialised is taken as it is. The string passed is the property's own name.
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0"); }
    }
    /// <summary>
    /// The UUID field uses three slots: an item, a label and a select text box. Each is created,
    /// disposed and announced on its own, and clearing one leaves the other two untouched.
    /// </summary>
    protected virtual PanelViewItem DefaultUUID_item() => new PanelViewItem(); public bool HasUUID_item { get => _UUID_item != null; set { if(HasUUID_item==value) return; UUID_item = value ? DefaultUUID_item() : null; } }
    /// <summary>
    /// UUID_itemChanged fires only when the reference changes, and its subscribers get the same
    /// PropertyChangeArgs instance that OnUUID_itemChanged has already handled.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged; public PanelViewItem UUID_item { get => _UUID_item; set { if(_UUID_item==value) return; var e = new PropertyChangeArgs<PanelViewItem>(_UUID_item, value); _UUID_item = value; OnUUID_itemChanged(e); UUID_itemChanged?.Invoke(this, e); } }
    protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // Disposal happens before UUID_itemChanged is raised, so a handler should only compare
      // e.OldValue or detach from it, not call into it.
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_item"); }
    }
    /// <summary>
    /// HasUUID_label = true on an empty slot yields a fresh AyLabel from the virtual factory.
    /// HasUUID_label = false on an empty slot stops at the equality check and fires nothing.
    /// </summary>
    protected virtual AyLabel DefaultUUID_label() => new AyLabel(); public bool HasUUID_label { get => _UUID_label != null; set { if(HasUUID_label==value) return; UUID_label = value ? DefaultUUID_label() : null; } }
    public event PropertyChangeHandler<AyLabel> UUID_labelChanged; public AyLabel UUID_label { get => _UUID_label; set { if(_UUID_label==value) return; var e = new PropertyChangeArgs<AyLabel>(_UUID_label, value); _UUID_label = value; OnUUID_labelChanged(e); UUID_labelChanged?.Invoke(this, e); } }
    protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID_label"); }
    }
    /// <summary>
    /// DefaultUUID is the override point for the UUID editor. A derived panel that returns a
    /// preconfigured box still gets it initialised by OnUUIDChanged, unless the box already reports
    /// IsInited.
    /// </summary>
    protected virtual AySelectTextBox DefaultUUID() => new AySelectTextBox(); public bool HasUUID { get => _UUID != null; set { if(HasUUID==value) return; UUID = value ? DefaultUUID() : null; } }
    /// <summary>
    /// For example, with no editor held, HasUUID = true builds box B, the args are (null, B), _UUID
    /// becomes B, OnUUIDChanged skips disposal and calls B.Init(false, this, "UUID"), and then
    /// UUIDChanged fires. A later UUID = C builds (B, C), disposes B, initialises C and fires
    /// again.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> UUIDChanged; public AySelectTextBox UUID { get => _UUID; set { if(_UUID==value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_UUID, value); _UUID = value; OnUUIDChanged(e); UUIDChanged?.Invoke(this, e); } }
    /// <summary>
    /// Both branches test for null because a change can come from an empty slot or go to one; a
    /// swap between two different elements runs both branches.
    /// </summary>
    protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "UUID"); }
    }
    /// <summary>
    /// TID repeats the UUID layout. Its item is created and disposed independently of TID_label and
    /// TID.
    /// </summary>
    protected virtual PanelViewItem DefaultTID_item() => new PanelViewItem(); public bool HasTID_item { get => _TID_item != null; set { if(HasTID_item==value) return; TID_item = value ? DefaultTID_item() : null; } }
    public event PropertyChangeHandler<PanelViewItem> TID_itemChanged; public PanelViewItem TID_item { get => _TID_item; set { if(_TID_item==value) return; var e = new PropertyChangeArgs<PanelViewItem>(_TID_item, value); _TID_item = value; OnTID_itemChanged(e); TID_itemChanged?.Invoke(this, e); } }
    protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_item"); }
    }
    protected virtual AyLabel DefaultTID_label() => new AyLabel(); public bool HasTID_label { get => _TID_label != null; set { if(HasTID_label==value) return; TID_label = value ? DefaultTID_label() : null; } }
    public event PropertyChangeHandler<AyLabel> TID_labelChanged; public AyLabel TID_label { get => _TID_label; set { if(_TID_label==value) return; var e = new PropertyChangeArgs<AyLabel>(_TID_label, value); _TID_label = value; OnTID_labelChanged(e); TID_labelChanged?.Invoke(this, e); } }
    protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID_label"); }
    }
    /// <summary>
    /// The factory is used only by HasTID = true; a box assigned directly to TID bypasses
    /// DefaultTID but still passes through OnTIDChanged.
    /// </summary>
    protected virtual AySelectTextBox DefaultTID() => new AySelectTextBox(); public bool HasTID { get => _TID != null; set { if(HasTID==value) return; TID = value ? DefaultTID() : null; } }
    /// <summary>
    /// Assigning a box that already sits in another slot, such as UUID, puts one instance under two
    /// properties. Clearing either property then disposes it while the other still refers to it.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> TIDChanged; public AySelectTextBox TID { get => _TID; set { if(_TID==value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_TID, value); _TID = value; OnTIDChanged(e); TIDChanged?.Invoke(this, e); } }
    protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TID"); }
    }
    /// <summary>
    /// Setting HasBZ_item to true twice creates only one item, because the second call returns at
    /// the HasBZ_item == value check.
    /// </summary>
    protected virtual PanelViewItem DefaultBZ_item() => new PanelViewItem(); public bool HasBZ_item { get => _BZ_item != null; set { if(HasBZ_item==value) return; BZ_item = value ? DefaultBZ_item() : null; } }
    public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged; public PanelViewItem BZ_item { get => _BZ_item; set { if(_BZ_item==value) return; var e = new PropertyChangeArgs<PanelViewItem>(_BZ_item, value); _BZ_item = value; OnBZ_itemChanged(e); BZ_itemChanged?.Invoke(this, e); } }
    protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_item"); }
    }
    /// <summary>
    /// The label slot is independent of BZ_item, so a label can exist without its row item; nothing
    /// here creates or clears them together.
    /// </summary>
    protected virtual AyLabel DefaultBZ_label() => new AyLabel(); public bool HasBZ_label { get => _BZ_label != null; set { if(HasBZ_label==value) return; BZ_label = value ? DefaultBZ_label() : null; } }
    public event PropertyChangeHandler<AyLabel> BZ_labelChanged; public AyLabel BZ_label { get => _BZ_label; set { if(_BZ_label==value) return; var e = new PropertyChangeArgs<AyLabel>(_BZ_label, value); _BZ_label = value; OnBZ_labelChanged(e); BZ_labelChanged?.Invoke(this, e); } }
    protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ_label"); }
    }
    protected virtual AySelectTextBox DefaultBZ() => new AySelectTextBox(); public bool HasBZ { get => _BZ != null; set { if(HasBZ==value) return; BZ = value ? DefaultBZ() : null; } }
    /// <summary>
    /// BZChanged handlers run synchronously inside the setter. An exception thrown there reaches
    /// the caller after _BZ has already been updated and the old box already disposed, so the
    /// change is not rolled back.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> BZChanged; public AySelectTextBox BZ { get => _BZ; set { if(_BZ==value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_BZ, value); _BZ = value; OnBZChanged(e); BZChanged?.Invoke(this, e); } }
    protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BZ"); }
    }
    /// <summary>
    /// Assigning null to NODES_item disposes the current item and leaves HasNODES_item false until
    /// an element is assigned again.
    /// </summary>
    protected virtual PanelViewItem DefaultNODES_item() => new PanelViewItem(); public bool HasNODES_item { get => _NODES_item != null; set { if(HasNODES_item==value) return; NODES_item = value ? DefaultNODES_item() : null; } }
    public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged; public PanelViewItem NODES_item { get => _NODES_item; set { if(_NODES_item==value) return; var e = new PropertyChangeArgs<PanelViewItem>(_NODES_item, value); _NODES_item = value; OnNODES_itemChanged(e); NODES_itemChanged?.Invoke(this, e); } }
    protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_item"); }
    }
    protected virtual AyLabel DefaultNODES_label() => new AyLabel(); public bool HasNODES_label { get => _NODES_label != null; set { if(HasNODES_label==value) return; NODES_label = value ? DefaultNODES_label() : null; } }
    public event PropertyChangeHandler<AyLabel> NODES_labelChanged; public AyLabel NODES_label { get => _NODES_label; set { if(_NODES_label==value) return; var e = new PropertyChangeArgs<AyLabel>(_NODES_label, value); _NODES_label = value; OnNODES_labelChanged(e); NODES_labelChanged?.Invoke(this, e); } }
    protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES_label"); }
    }
    protected virtual AySelectTextBox DefaultNODES() => new AySelectTextBox(); public bool HasNODES { get => _NODES != null; set { if(HasNODES==value) return; NODES = value ? DefaultNODES() : null; } }
    /// <summary>
    /// If a NODESChanged handler assigns NODES again, a nested change runs with the newly stored
    /// box as OldValue. That box is disposed before the outer call returns.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> NODESChanged; public AySelectTextBox NODES { get => _NODES; set { if(_NODES==value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_NODES, value); _NODES = value; OnNODESChanged(e); NODESChanged?.Invoke(this, e); } }
    protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODES"); }
    }
    /// <summary>
    /// VER follows the same item, label and text box layout, and each slot has its own factory,
    /// hook and event.
    /// </summary>
    protected virtual PanelViewItem DefaultVER_item() => new PanelViewItem(); public bool HasVER_item { get => _VER_item != null; set { if(HasVER_item==value) return; VER_item = value ? DefaultVER_item() : null; } }
    public event PropertyChangeHandler<PanelViewItem> VER_itemChanged; public PanelViewItem VER_item { get => _VER_item; set { if(_VER_item==value) return; var e = new PropertyChangeArgs<PanelViewItem>(_VER_item, value); _VER_item = value; OnVER_itemChanged(e); VER_itemChanged?.Invoke(this, e); } }
    protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_item"); }
    }
    protected virtual AyLabel DefaultVER_label() => new AyLabel(); public bool HasVER_label { get => _VER_label != null; set { if(HasVER_label==value) return; VER_label = value ? DefaultVER_label() : null; } }
    public event PropertyChangeHandler<AyLabel> VER_labelChanged; public AyLabel VER_label { get => _VER_label; set { if(_VER_label==value) return; var e = new PropertyChangeArgs<AyLabel>(_VER_label, value); _VER_label = value; OnVER_labelChanged(e); VER_labelChanged?.Invoke(this, e); } }
    protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER_label"); }
    }
    protected virtual AySelectTextBox DefaultVER() => new AySelectTextBox(); public bool HasVER { get => _VER != null; set { if(HasVER==value) return; VER = value ? DefaultVER() : null; } }
    /// <summary>
    /// Assigning the same box twice is a no-op, so a caller can assign VER without first checking
    /// whether that box is already held.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> VERChanged; public AySelectTextBox VER { get => _VER; set { if(_VER==value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_VER, value); _VER = value; OnVERChanged(e); VERChanged?.Invoke(this, e); } }
    protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VER"); }
    }
    /// <summary>
    /// LCK_item can be replaced by assigning a new item directly. The previous item is disposed
    /// through OnLCK_itemChanged exactly as it would be when the slot is cleared.
    /// </summary>
    protected virtual PanelViewItem DefaultLCK_item() => new PanelViewItem(); public bool HasLCK_item { get => _LCK_item != null; set { if(HasLCK_item==value) return; LCK_item = value ? DefaultLCK_item() : null; } }
    public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged; public PanelViewItem LCK_item { get => _LCK_item; set { if(_LCK_item==value) return; var e = new PropertyChangeArgs<PanelViewItem>(_LCK_item, value); _LCK_item = value; OnLCK_itemChanged(e); LCK_itemChanged?.Invoke(this, e); } }
    protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_item"); }
    }
    protected virtual AyLabel DefaultLCK_label() => new AyLabel(); public bool HasLCK_label { get => _LCK_label != null; set { if(HasLCK_label==value) return; LCK_label = value ? DefaultLCK_label() : null; } }
    public event PropertyChangeHandler<AyLabel> LCK_labelChanged; public AyLabel LCK_label { get => _LCK_label; set { if(_LCK_label==value) return; var e = new PropertyChangeArgs<AyLabel>(_LCK_label, value); _LCK_label = value; OnLCK_labelChanged(e); LCK_labelChanged?.Invoke(this, e); } }
    protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK_label"); }
    }
    protected virtual AySelectTextBox DefaultLCK() => new AySelectTextBox(); public bool HasLCK { get => _LCK != null; set { if(HasLCK==value) return; LCK = value ? DefaultLCK() : null; } }
    /// <summary>
    /// The PropertyChangeArgs is built before _LCK changes, which is the only point where the old
    /// reference is still at hand to pass to the hook and the event.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> LCKChanged; public AySelectTextBox LCK { get => _LCK; set { if(_LCK==value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_LCK, value); _LCK = value; OnLCKChanged(e); LCKChanged?.Invoke(this, e); } }
    protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCK"); }
    }
    /// <summary>
    /// LCKTITLE keeps the same three-slot layout; toggling HasLCKTITLE_item affects only the item.
    /// </summary>
    protected virtual PanelViewItem DefaultLCKTITLE_item() => new PanelViewItem(); public bool HasLCKTITLE_item { get => _LCKTITLE_item != null; set { if(HasLCKTITLE_item==value) return; LCKTITLE_item = value ? DefaultLCKTITLE_item() : null; } }
    public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged; public PanelViewItem LCKTITLE_item { get => _LCKTITLE_item; set { if(_LCKTITLE_item==value) return; var e = new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item, value); _LCKTITLE_item = value; OnLCKTITLE_itemChanged(e); LCKTITLE_itemChanged?.Invoke(this, e); } }
    protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_item"); }
    }
    protected virtual AyLabel DefaultLCKTITLE_label() => new AyLabel(); public bool HasLCKTITLE_label { get => _LCKTITLE_label != null; set { if(HasLCKTITLE_label==value) return; LCKTITLE_label = value ? DefaultLCKTITLE_label() : null; } }
    public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged; public AyLabel LCKTITLE_label { get => _LCKTITLE_label; set { if(_LCKTITLE_label==value) return; var e = new PropertyChangeArgs<AyLabel>(_LCKTITLE_label, value); _LCKTITLE_label = value; OnLCKTITLE_labelChanged(e); LCKTITLE_labelChanged?.Invoke(this, e); } }
    protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE_label"); }
    }
    /// <summary>
    /// Overriding DefaultLCKTITLE changes what HasLCKTITLE = true creates, but it does not change
    /// what happens to a box assigned from outside.
    /// </summary>
    protected virtual AySelectTextBox DefaultLCKTITLE() => new AySelectTextBox(); public bool HasLCKTITLE { get => _LCKTITLE != null; set { if(HasLCKTITLE==value) return; LCKTITLE = value ? DefaultLCKTITLE() : null; } }
    public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged; public AySelectTextBox LCKTITLE { get => _LCKTITLE; set { if(_LCKTITLE==value) return; var e = new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE, value); _LCKTITLE = value; OnLCKTITLEChanged(e); LCKTITLEChanged?.Invoke(this, e); } }
    protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTITLE"); }
    }
    /// <summary>
    /// HasLCKTIME_item creates through DefaultLCKTIME_item only when nothing is held, like every
    /// slot in this file.
    /// </summary>
    protected virtual PanelViewItem DefaultLCKTIME_item() => new PanelViewItem(); public bool HasLCKTIME_item { get => _LCKTIME_item != null; set { if(HasLCKTIME_item==value) return; LCKTIME_item = value ? DefaultLCKTIME_item() : null; } }
    /// <summary>
    /// Setting LCKTIME_item to the value it already holds, null to null included, returns before
    /// any args are built, so no event fires.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged; public PanelViewItem LCKTIME_item { get => _LCKTIME_item; set { if(_LCKTIME_item==value) return; var e = new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item, value); _LCKTIME_item = value; OnLCKTIME_itemChanged(e); LCKTIME_itemChanged?.Invoke(this, e); } }
    protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // The outgoing LCKTIME item is disposed before LCKTIME_itemChanged runs, so subscribers must
      // not call into e.OldValue.
      if(e.OldValue!=null) { e.OldValue.Dispose(); }
      // The item is initialised under the key "LCKTIME_item" only if it reports IsInited as false.
      if(e.NewValue!=null) { if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_item"); }
    }
    #endregion
  }
}
