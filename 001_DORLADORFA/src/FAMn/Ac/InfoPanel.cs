/*
 * Holds the child controls of an edit panel as replaceable properties: one PanelView and, for each
 * of the UUID, TID, BZ, NODES, VER, LCK, LCKTITLE and LCKTIME rows, a PanelViewItem, an AyLabel
 * and an AySelectTextBox. Every property uses the same pattern. The setter ignores a value equal
 * to the current one, records the old and new values in a PropertyChangeArgs, stores the new
 * value, runs the protected virtual On...Changed hook and then raises the public ...Changed event.
 * The hook disposes the outgoing control and initialises the incoming one against this panel under
 * the property's name. Each Has... flag either builds a fresh control through an overridable
 * Default... factory or clears the slot.
 */
#pragma warning disable CS0169, CS0618, CS8600, CS8602
using CN.Common;

namespace DORLADOR.FA.FAMn.Ac;
public partial class InfoPanel : FormEditPanel{
  /// <summary>
  /// Called only by the HasPanel0 setter. A subclass can override it to supply a preconfigured
  /// PanelView, which then passes through the Panel0 setter and is initialised and owned like any
  /// assigned value.
  /// </summary>
  protected virtual PanelView DefaultPanel0(){ return new PanelView(); }
  /// <summary>
  /// Setting true when a panel already exists returns early and keeps the existing instance.
  /// Setting false passes null to the Panel0 setter, which disposes the current panel. Example:
  /// HasPanel0=true on an empty slot calls DefaultPanel0 and assigns the result, and Panel0Changed
  /// fires with OldValue null.
  /// </summary>
  public bool HasPanel0{get=>_Panel0!=null;set{if(HasPanel0==value)return; Panel0=value?DefaultPanel0():null;}}
  /// <summary>
  /// Raised after OnPanel0Changed has run. Handlers therefore see the new control already
  /// initialised and the old one already disposed, so OldValue is useful for identity checks but
  /// not for further use.
  /// </summary>
  public event PropertyChangeHandler<PanelView> Panel0Changed;
  public PanelView Panel0{
    set{ 
      // Assigning the same instance, or null over null, returns here before any args are built, so
      // no hook runs, nothing is disposed and no event fires.
      if(_Panel0==value)return;
      // The args capture the outgoing value before the field is overwritten, and this is the only
      // place the previous control stays reachable for disposal.
      var e=new PropertyChangeArgs<PanelView>(_Panel0,value);
      _Panel0=value;
      // The hook runs before the event, and the field already holds the new value, so code in the
      // hook that reads Panel0 sees the replacement.
      OnPanel0Changed(e);
      Panel0Changed?.Invoke(this,e);
    }
    get=>_Panel0;
  }    
  /// <summary>
  /// Overrides should call this base hook, because without it the replaced control is never
  /// disposed and the new one is never initialised.
  /// </summary>
  protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e){ 
    // Replacing or clearing disposes the previous control even if it is still referenced
    // elsewhere. An instance must not be held by two of these properties at once, since changing
    // either slot disposes it.
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      // A control that already reports IsInited keeps whatever owner and name it was first given.
      // Only a fresh control is bound to this panel, with false as the first argument and the
      // property name as the key.
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"Panel0");
    }
  }
  /// <summary>
  /// UUID row: the item, label and select text box below each follow the same replace, dispose and
  /// initialise path as Panel0, keyed by the strings UUID_item, UUID_label and UUID.
  /// </summary>
  protected virtual PanelViewItem DefaultUUID_item(){ return new PanelViewItem(); }
  /// <summary>
  /// HasUUID_item=false passes null to the setter, so the hook disposes the old item and skips the
  /// initialise branch because NewValue is null.
  /// </summary>
  public bool HasUUID_item{get=>_UUID_item!=null;set{if(HasUUID_item==value)return; UUID_item=value?DefaultUUID_item():null;}}
  public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;
  public PanelViewItem UUID_item{
    set{ 
      if(_UUID_item==value)return;
      var e=new PropertyChangeArgs<PanelViewItem>(_UUID_item,value);
      _UUID_item=value;
      OnUUID_itemChanged(e);
      UUID_itemChanged?.Invoke(this,e);
    }
    get=>_UUID_item;
  }    
  protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"UUID_item");
    }
  }
  /// <summary>
  /// Each Default... factory returns a bare control; the panel and member name reach it later
  /// through Init in the matching hook.
  /// </summary>
  protected virtual AyLabel DefaultUUID_label(){ return new AyLabel(); }
  public bool HasUUID_label{get=>_UUID_label!=null;set{if(HasUUID_label==value)return; UUID_label=value?DefaultUUID_label():null;}}
  public event PropertyChangeHandler<AyLabel> UUID_labelChanged;
  public AyLabel UUID_label{
    set{ 
      if(_UUID_label==value)return;
      var e=new PropertyChangeArgs<AyLabel>(_UUID_label,value);
      _UUID_label=value;
      OnUUID_labelChanged(e);
      UUID_labelChanged?.Invoke(this,e);
    }
    get=>_UUID_label;
  }    
  protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"UUID_label");
    }
  }
  /// <summary>
  /// Override this factory rather than the setter to change what HasUUID creates. If the returned
  /// control is already inited, it is stored without re-initialisation.
  /// </summary>
  protected virtual AySelectTextBox DefaultUUID(){ return new AySelectTextBox(); }
  public bool HasUUID{get=>_UUID!=null;set{if(HasUUID==value)return; UUID=value?DefaultUUID():null;}}
  public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;
  public AySelectTextBox UUID{
    set{ 
      if(_UUID==value)return;
      var e=new PropertyChangeArgs<AySelectTextBox>(_UUID,value);
      _UUID=value;
      OnUUIDChanged(e);
      // Handlers subscribed to UUIDChanged run in subscription order on the assigning thread. If
      // one throws, later handlers are skipped, yet the field has already changed and the old
      // control is already disposed.
      UUIDChanged?.Invoke(this,e);
    }
    get=>_UUID;
  }    
  protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"UUID");
    }
  }
  /// <summary>
  /// TID row, with the same three-control layout as UUID, keyed TID_item, TID_label and TID.
  /// </summary>
  protected virtual PanelViewItem DefaultTID_item(){ return new PanelViewItem(); }
  public bool HasTID_item{get=>_TID_item!=null;set{if(HasTID_item==value)return; TID_item=value?DefaultTID_item():null;}}
  public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;
  public PanelViewItem TID_item{
    set{ 
      if(_TID_item==value)return;
      var e=new PropertyChangeArgs<PanelViewItem>(_TID_item,value);
      _TID_item=value;
      OnTID_itemChanged(e);
      TID_itemChanged?.Invoke(this,e);
    }
    get=>_TID_item;
  }    
  protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TID_item");
    }
  }
  protected virtual AyLabel DefaultTID_label(){ return new AyLabel(); }
  public bool HasTID_label{get=>_TID_label!=null;set{if(HasTID_label==value)return; TID_label=value?DefaultTID_label():null;}}
  public event PropertyChangeHandler<AyLabel> TID_labelChanged;
  public AyLabel TID_label{
    set{ 
      if(_TID_label==value)return;
      var e=new PropertyChangeArgs<AyLabel>(_TID_label,value);
      _TID_label=value;
      OnTID_labelChanged(e);
      TID_labelChanged?.Invoke(this,e);
    }
    get=>_TID_label;
  }    
  protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TID_label");
    }
  }
  protected virtual AySelectTextBox DefaultTID(){ return new AySelectTextBox(); }
  /// <summary>
  /// Toggling HasTID from true to false and back yields a new AySelectTextBox from DefaultTID,
  /// because the first instance was disposed on the way out and is not reused.
  /// </summary>
  public bool HasTID{get=>_TID!=null;set{if(HasTID==value)return; TID=value?DefaultTID():null;}}
  public event PropertyChangeHandler<AySelectTextBox> TIDChanged;
  public AySelectTextBox TID{
    set{ 
      if(_TID==value)return;
      var e=new PropertyChangeArgs<AySelectTextBox>(_TID,value);
      _TID=value;
      OnTIDChanged(e);
      TIDChanged?.Invoke(this,e);
    }
    get=>_TID;
  }    
  protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"TID");
    }
  }
  /// <summary>
  /// BZ row, keyed BZ_item, BZ_label and BZ. Its three slots are independent, so clearing BZ_label
  /// leaves BZ_item and BZ in place.
  /// </summary>
  protected virtual PanelViewItem DefaultBZ_item(){ return new PanelViewItem(); }
  public bool HasBZ_item{get=>_BZ_item!=null;set{if(HasBZ_item==value)return; BZ_item=value?DefaultBZ_item():null;}}
  public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;
  public PanelViewItem BZ_item{
    set{ 
      if(_BZ_item==value)return;
      var e=new PropertyChangeArgs<PanelViewItem>(_BZ_item,value);
      _BZ_item=value;
      OnBZ_itemChanged(e);
      BZ_itemChanged?.Invoke(this,e);
    }
    get=>_BZ_item;
  }    
  protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BZ_item");
    }
  }
  protected virtual AyLabel DefaultBZ_label(){ return new AyLabel(); }
  public bool HasBZ_label{get=>_BZ_label!=null;set{if(HasBZ_label==value)return; BZ_label=value?DefaultBZ_label():null;}}
  public event PropertyChangeHandler<AyLabel> BZ_labelChanged;
  public AyLabel BZ_label{
    set{ 
      if(_BZ_label==value)return;
      var e=new PropertyChangeArgs<AyLabel>(_BZ_label,value);
      _BZ_label=value;
      OnBZ_labelChanged(e);
      BZ_labelChanged?.Invoke(this,e);
    }
    get=>_BZ_label;
  }    
  protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BZ_label");
    }
  }
  protected virtual AySelectTextBox DefaultBZ(){ return new AySelectTextBox(); }
  public bool HasBZ{get=>_BZ!=null;set{if(HasBZ==value)return; BZ=value?DefaultBZ():null;}}
  public event PropertyChangeHandler<AySelectTextBox> BZChanged;
  public AySelectTextBox BZ{
    set{ 
      if(_BZ==value)return;
      var e=new PropertyChangeArgs<AySelectTextBox>(_BZ,value);
      _BZ=value;
      OnBZChanged(e);
      BZChanged?.Invoke(this,e);
    }
    get=>_BZ;
  }    
  protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"BZ");
    }
  }
  /// <summary>
  /// NODES row, keyed NODES_item, NODES_label and NODES; nothing in these members links the item to
  /// its label or text box.
  /// </summary>
  protected virtual PanelViewItem DefaultNODES_item(){ return new PanelViewItem(); }
  public bool HasNODES_item{get=>_NODES_item!=null;set{if(HasNODES_item==value)return; NODES_item=value?DefaultNODES_item():null;}}
  public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;
  public PanelViewItem NODES_item{
    set{ 
      if(_NODES_item==value)return;
      var e=new PropertyChangeArgs<PanelViewItem>(_NODES_item,value);
      _NODES_item=value;
      OnNODES_itemChanged(e);
      NODES_itemChanged?.Invoke(this,e);
    }
    get=>_NODES_item;
  }    
  protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"NODES_item");
    }
  }
  protected virtual AyLabel DefaultNODES_label(){ return new AyLabel(); }
  public bool HasNODES_label{get=>_NODES_label!=null;set{if(HasNODES_label==value)return; NODES_label=value?DefaultNODES_label():null;}}
  public event PropertyChangeHandler<AyLabel> NODES_labelChanged;
  public AyLabel NODES_label{
    set{ 
      if(_NODES_label==value)return;
      var e=new PropertyChangeArgs<AyLabel>(_NODES_label,value);
      _NODES_label=value;
      OnNODES_labelChanged(e);
      NODES_labelChanged?.Invoke(this,e);
    }
    get=>_NODES_label;
  }    
  protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"NODES_label");
    }
  }
  protected virtual AySelectTextBox DefaultNODES(){ return new AySelectTextBox(); }
  public bool HasNODES{get=>_NODES!=null;set{if(HasNODES==value)return; NODES=value?DefaultNODES():null;}}
  public event PropertyChangeHandler<AySelectTextBox> NODESChanged;
  public AySelectTextBox NODES{
    set{ 
      if(_NODES==value)return;
      var e=new PropertyChangeArgs<AySelectTextBox>(_NODES,value);
      _NODES=value;
      OnNODESChanged(e);
      NODESChanged?.Invoke(this,e);
    }
    get=>_NODES;
  }    
  protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"NODES");
    }
  }
  /// <summary>
  /// VER row, keyed VER_item, VER_label and VER.
  /// </summary>
  protected virtual PanelViewItem DefaultVER_item(){ return new PanelViewItem(); }
  public bool HasVER_item{get=>_VER_item!=null;set{if(HasVER_item==value)return; VER_item=value?DefaultVER_item():null;}}
  public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;
  public PanelViewItem VER_item{
    set{ 
      if(_VER_item==value)return;
      var e=new PropertyChangeArgs<PanelViewItem>(_VER_item,value);
      _VER_item=value;
      OnVER_itemChanged(e);
      VER_itemChanged?.Invoke(this,e);
    }
    get=>_VER_item;
  }    
  protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"VER_item");
    }
  }
  protected virtual AyLabel DefaultVER_label(){ return new AyLabel(); }
  public bool HasVER_label{get=>_VER_label!=null;set{if(HasVER_label==value)return; VER_label=value?DefaultVER_label():null;}}
  public event PropertyChangeHandler<AyLabel> VER_labelChanged;
  public AyLabel VER_label{
    set{ 
      if(_VER_label==value)return;
      var e=new PropertyChangeArgs<AyLabel>(_VER_label,value);
      _VER_label=value;
      OnVER_labelChanged(e);
      VER_labelChanged?.Invoke(this,e);
    }
    get=>_VER_label;
  }    
  protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"VER_label");
    }
  }
  protected virtual AySelectTextBox DefaultVER(){ return new AySelectTextBox(); }
  public bool HasVER{get=>_VER!=null;set{if(HasVER==value)return; VER=value?DefaultVER():null;}}
  public event PropertyChangeHandler<AySelectTextBox> VERChanged;
  public AySelectTextBox VER{
    set{ 
      if(_VER==value)return;
      var e=new PropertyChangeArgs<AySelectTextBox>(_VER,value);
      _VER=value;
      // Assigning a new AySelectTextBox to VER traces as follows: the reference check fails, args
      // are built with the old and new values, and the field is set. The old box is then disposed,
      // the new one is initialised with the key VER, and VERChanged is raised.
      OnVERChanged(e);
      VERChanged?.Invoke(this,e);
    }
    get=>_VER;
  }    
  protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"VER");
    }
  }
  /// <summary>
  /// LCK row, keyed LCK_item, LCK_label and LCK.
  /// </summary>
  protected virtual PanelViewItem DefaultLCK_item(){ return new PanelViewItem(); }
  public bool HasLCK_item{get=>_LCK_item!=null;set{if(HasLCK_item==value)return; LCK_item=value?DefaultLCK_item():null;}}
  public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;
  public PanelViewItem LCK_item{
    set{ 
      if(_LCK_item==value)return;
      var e=new PropertyChangeArgs<PanelViewItem>(_LCK_item,value);
      _LCK_item=value;
      OnLCK_itemChanged(e);
      LCK_itemChanged?.Invoke(this,e);
    }
    get=>_LCK_item;
  }    
  protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"LCK_item");
    }
  }
  protected virtual AyLabel DefaultLCK_label(){ return new AyLabel(); }
  public bool HasLCK_label{get=>_LCK_label!=null;set{if(HasLCK_label==value)return; LCK_label=value?DefaultLCK_label():null;}}
  public event PropertyChangeHandler<AyLabel> LCK_labelChanged;
  public AyLabel LCK_label{
    set{ 
      if(_LCK_label==value)return;
      var e=new PropertyChangeArgs<AyLabel>(_LCK_label,value);
      _LCK_label=value;
      OnLCK_labelChanged(e);
      LCK_labelChanged?.Invoke(this,e);
    }
    get=>_LCK_label;
  }    
  protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"LCK_label");
    }
  }
  protected virtual AySelectTextBox DefaultLCK(){ return new AySelectTextBox(); }
  public bool HasLCK{get=>_LCK!=null;set{if(HasLCK==value)return; LCK=value?DefaultLCK():null;}}
  public event PropertyChangeHandler<AySelectTextBox> LCKChanged;
  public AySelectTextBox LCK{
    set{ 
      if(_LCK==value)return;
      var e=new PropertyChangeArgs<AySelectTextBox>(_LCK,value);
      _LCK=value;
      OnLCKChanged(e);
      LCKChanged?.Invoke(this,e);
    }
    get=>_LCK;
  }    
  protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"LCK");
    }
  }
  /// <summary>
  /// LCKTITLE row, keyed LCKTITLE_item, LCKTITLE_label and LCKTITLE.
  /// </summary>
  protected virtual PanelViewItem DefaultLCKTITLE_item(){ return new PanelViewItem(); }
  public bool HasLCKTITLE_item{get=>_LCKTITLE_item!=null;set{if(HasLCKTITLE_item==value)return; LCKTITLE_item=value?DefaultLCKTITLE_item():null;}}
  public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;
  public PanelViewItem LCKTITLE_item{
    set{ 
      if(_LCKTITLE_item==value)return;
      var e=new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item,value);
      _LCKTITLE_item=value;
      OnLCKTITLE_itemChanged(e);
      LCKTITLE_itemChanged?.Invoke(this,e);
    }
    get=>_LCKTITLE_item;
  }    
  protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"LCKTITLE_item");
    }
  }
  protected virtual AyLabel DefaultLCKTITLE_label(){ return new AyLabel(); }
  public bool HasLCKTITLE_label{get=>_LCKTITLE_label!=null;set{if(HasLCKTITLE_label==value)return; LCKTITLE_label=value?DefaultLCKTITLE_label():null;}}
  public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;
  public AyLabel LCKTITLE_label{
    set{ 
      if(_LCKTITLE_label==value)return;
      var e=new PropertyChangeArgs<AyLabel>(_LCKTITLE_label,value);
      _LCKTITLE_label=value;
      OnLCKTITLE_labelChanged(e);
      LCKTITLE_labelChanged?.Invoke(this,e);
    }
    get=>_LCKTITLE_label;
  }    
  protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"LCKTITLE_label");
    }
  }
  protected virtual AySelectTextBox DefaultLCKTITLE(){ return new AySelectTextBox(); }
  /// <summary>
  /// HasLCKTITLE reports only whether the field is non-null; it says nothing about whether the
  /// control is inited or has been disposed by another holder.
  /// </summary>
  public bool HasLCKTITLE{get=>_LCKTITLE!=null;set{if(HasLCKTITLE==value)return; LCKTITLE=value?DefaultLCKTITLE():null;}}
  public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;
  public AySelectTextBox LCKTITLE{
    set{ 
      if(_LCKTITLE==value)return;
      var e=new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE,value);
      _LCKTITLE=value;
      OnLCKTITLEChanged(e);
      LCKTITLEChanged?.Invoke(this,e);
    }
    get=>_LCKTITLE;
  }    
  protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"LCKTITLE");
    }
  }
  /// <summary>
  /// LCKTIME row, keyed LCKTIME_item and LCKTIME_label in the same way.
  /// </summary>
  protected virtual PanelViewItem DefaultLCKTIME_item(){ return new PanelViewItem(); }
  public bool HasLCKTIME_item{get=>_LCKTIME_item!=null;set{if(HasLCKTIME_item==value)return; LCKTIME_item=value?DefaultLCKTIME_item():null;}}
  public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;
  public PanelViewItem LCKTIME_item{
    set{ 
      if(_LCKTIME_item==value)return;
      var e=new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item,value);
      _LCKTIME_item=value;
      OnLCKTIME_itemChanged(e);
      LCKTIME_itemChanged?.Invoke(this,e);
    }
    get=>_LCKTIME_item;
  }    
  /// <summary>
  /// As in every hook here, disposal comes before initialisation. If Init throws, the old item is
  /// already gone, the field holds the new uninitialised one, and LCKTIME_itemChanged is not
  /// raised.
  /// </summary>
  protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e){ 
    e.OldValue?.Dispose();
    if(e.NewValue!=null){
      if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"LCKTIME_item");
    }
  }
  /// <summary>
  /// Overridable factory returning a bare AyLabel for the LCKTIME row, matching the other label
  /// factories.
  /// </summary>
  protected virtual AyLabel DefaultLCKTIME_label(){ return new AyLabel(); }
}
