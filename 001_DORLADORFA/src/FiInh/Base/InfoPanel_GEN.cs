/*
 * Gives an info form panel a set of optional child controls: one top-level panel view, and one
 * slot per field, mostly in threes of a row container, a caption label and a select text box.
 * Every slot works the same way: a virtual factory builds its default control, a Has flag creates
 * or drops it, and a typed property swaps the stored control. A swap stores the new value and then
 * calls a protected hook. The hook disposes the old control and initializes the new one with this
 * panel and the slot's name. Only after that is the public change event raised. Subclasses can
 * replace a slot's default control or its hook by overriding the virtual members.
 */
using CN.Common;

namespace DORLADOR.FA.FiInh.Base
{
public partial class InfoPanel:FormEditPanel
{
 /// <summary>
 /// Called only when HasPanel0 is switched on. Overriding it lets a subclass supply a different
 /// PanelView without touching the setter logic.
 /// </summary>
 protected virtual PanelView DefaultPanel0()
 {return new PanelView();
 }
 /// <summary>
 /// Reads as true whenever a control is stored. Setting it to the state it already has returns at
 /// once, so true never replaces an existing control, and false on an empty slot raises no event.
 /// Example: with no control, true builds one via DefaultPanel0 and goes through the Panel0 setter,
 /// which initializes it and raises Panel0Changed. A later false passes null, which disposes it.
 /// </summary>
 public bool HasPanel0
 {
  get {
   return _Panel0!=null;
  }
  set {
   if(HasPanel0==value)return;
   Panel0=value?DefaultPanel0():null;
  }
 }

 public PanelView Panel0
 {
  get {
   return _Panel0;
  }
  set {
   // Assigning the stored control again returns here, so a repeated assignment causes no dispose,
   // no init and no event.
   if(_Panel0==value)return;
   // The args capture the old control before the field is overwritten, because the hook needs it
   // in order to dispose it.
   var e=new PropertyChangeArgs<PanelView>(_Panel0,value);
   // The field is set before the hook and the event run, so inside both the getter already returns
   // the new control.
   _Panel0=value;     
   // The hook runs before the public event, so subscribers see the old control already disposed
   // and the new one already initialized. Handlers should not use e.OldValue as a live control.
   OnPanel0Changed(e);
   // The null-conditional invoke skips raising the event when nobody has subscribed.
   Panel0Changed?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<PanelView> Panel0Changed;

 /// <summary>
 /// Owns the lifecycle of the slot: whatever it replaces is disposed. A control assigned here must
 /// therefore not be shared with another slot or reused after it is swapped out. An override that
 /// still wants this behaviour has to call the base method.
 /// </summary>
 protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
 {e.OldValue?.Dispose();
  // The cast lets the PanelView be initialized through AyUserControl. A null value passes the cast
  // unchanged and is skipped by the check below.
  var view=(AyUserControl)e.NewValue;
  // IsInited prevents a second Init when a control that was already initialized is assigned. This
  // panel and the slot's name, spelled exactly like the property, are passed along.
  if(view!=null&&!view.IsInited)view.Init(false,this,"Panel0");
 }

 /// <summary>
 /// Same factory pattern as DefaultPanel0, here producing the row container for the UUID field.
 /// </summary>
 protected virtual PanelViewItem DefaultUUID_item()
 {return new PanelViewItem();
 }
 public bool HasUUID_item
 {
  get {
   return _UUID_item!=null;
  }
  set {
   if(HasUUID_item==value)return;
   UUID_item=value?DefaultUUID_item():null;
  }
 }

 public PanelViewItem UUID_item
 {
  get {
   return _UUID_item;
  }
  set {
   // Same guard, args, store, hook and event order as the Panel0 setter, and the same reasons
   // apply.
   if(_UUID_item==value)return;
   var e=new PropertyChangeArgs<PanelViewItem>(_UUID_item,value);
   _UUID_item=value;     
   OnUUID_itemChanged(e);
   UUID_itemChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

 /// <summary>
 /// Identical to the Panel0 hook, except that the new item is initialized through
 /// AyTableLayoutPanel. The cast therefore fails at run time for any non-null PanelViewItem that is
 /// not one.
 /// </summary>
 protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
 {e.OldValue?.Dispose();
  var item=(AyTableLayoutPanel)e.NewValue;
  if(item!=null&&!item.IsInited)item.Init(false,this,"UUID_item");
 }

 protected virtual AyLabel DefaultUUID_label()
 {return new AyLabel();
 }
 public bool HasUUID_label
 {
  get {
   return _UUID_label!=null;
  }
  set {
   if(HasUUID_label==value)return;
   UUID_label=value?DefaultUUID_label():null;
  }
 }

 public AyLabel UUID_label
 {
  get {
   return _UUID_label;
  }
  set {
   if(_UUID_label==value)return;
   var e=new PropertyChangeArgs<AyLabel>(_UUID_label,value);
   _UUID_label=value;     
   OnUUID_labelChanged(e);
   UUID_labelChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

 /// <summary>
 /// Labels need no cast, because AyLabel exposes IsInited and Init directly.
 /// </summary>
 protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
 {e.OldValue?.Dispose();
  if(e.NewValue!=null&&!e.NewValue.IsInited)e.NewValue.Init(false,this,"UUID_label");
 }

 protected virtual AySelectTextBox DefaultUUID()
 {return new AySelectTextBox();
 }
 /// <summary>
 /// Example: with UUID empty, setting true finds HasUUID false, so it builds an AySelectTextBox.
 /// The setter stores it, the hook skips Dispose because the old value is null and calls Init with
 /// the name UUID, and then UUIDChanged fires. Setting true again stops at the first check.
 /// </summary>
 public bool HasUUID
 {
  get {
   return _UUID!=null;
  }
  set {
   if(HasUUID==value)return;
   UUID=value?DefaultUUID():null;
  }
 }

 public AySelectTextBox UUID
 {
  get {
   return _UUID;
  }
  set {
   if(_UUID==value)return;
   var e=new PropertyChangeArgs<AySelectTextBox>(_UUID,value);
   _UUID=value;     
   OnUUIDChanged(e);
   UUIDChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<AySelectTextBox> UUIDChanged;

 /// <summary>
 /// Disposing the old text box here means whatever it held is gone once the slot is swapped. Read
 /// its contents before replacing the control.
 /// </summary>
 protected virtual void OnUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
 {e.OldValue?.Dispose();
  if(e.NewValue!=null&&!e.NewValue.IsInited)e.NewValue.Init(false,this,"UUID");
 }

 /// <summary>
 /// The TID group repeats the UUID pattern: a container, a label and a text box, each with its own
 /// property, hook and event.
 /// </summary>
 protected virtual PanelViewItem DefaultTID_item()
 {return new PanelViewItem();
 }
 public bool HasTID_item
 {
  get {
   return _TID_item!=null;
  }
  set {
   if(HasTID_item==value)return;
   TID_item=value?DefaultTID_item():null;
  }
 }

 public PanelViewItem TID_item
 {
  get {
   return _TID_item;
  }
  set {
   if(_TID_item==value)return;
   var e=new PropertyChangeArgs<PanelViewItem>(_TID_item,value);
   _TID_item=value;     
   OnTID_itemChanged(e);
   TID_itemChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<PanelViewItem> TID_itemChanged;

 /// <summary>
 /// The AyTableLayoutPanel cast rule applies to this row container as well.
 /// </summary>
 protected virtual void OnTID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
 {e.OldValue?.Dispose();
  var item=(AyTableLayoutPanel)e.NewValue;
  if(item!=null&&!item.IsInited)item.Init(false,this,"TID_item");
 }

 protected virtual AyLabel DefaultTID_label()
 {return new AyLabel();
 }
 public bool HasTID_label
 {
  get {
   return _TID_label!=null;
  }
  set {
   if(HasTID_label==value)return;
   TID_label=value?DefaultTID_label():null;
  }
 }

 public AyLabel TID_label
 {
  get {
   return _TID_label;
  }
  set {
   if(_TID_label==value)return;
   var e=new PropertyChangeArgs<AyLabel>(_TID_label,value);
   _TID_label=value;     
   OnTID_labelChanged(e);
   TID_labelChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<AyLabel> TID_labelChanged;

 protected virtual void OnTID_labelChanged(PropertyChangeArgs<AyLabel> e)
 {e.OldValue?.Dispose();
  if(e.NewValue!=null&&!e.NewValue.IsInited)e.NewValue.Init(false,this,"TID_label");
 }

 protected virtual AySelectTextBox DefaultTID()
 {return new AySelectTextBox();
 }
 /// <summary>
 /// Has flags are independent. Turning HasTID off leaves TID_item and TID_label in place, so each
 /// of the three must be toggled separately.
 /// </summary>
 public bool HasTID
 {
  get {
   return _TID!=null;
  }
  set {
   if(HasTID==value)return;
   TID=value?DefaultTID():null;
  }
 }

 public AySelectTextBox TID
 {
  get {
   return _TID;
  }
  set {
   if(_TID==value)return;
   var e=new PropertyChangeArgs<AySelectTextBox>(_TID,value);
   _TID=value;     
   OnTIDChanged(e);
   TIDChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<AySelectTextBox> TIDChanged;

 /// <summary>
 /// Same dispose-then-init order, with the name TID passed to Init.
 /// </summary>
 protected virtual void OnTIDChanged(PropertyChangeArgs<AySelectTextBox> e)
 {e.OldValue?.Dispose();
  if(e.NewValue!=null&&!e.NewValue.IsInited)e.NewValue.Init(false,this,"TID");
 }

 /// <summary>
 /// The BZ group follows the same three-slot pattern.
 /// </summary>
 protected virtual PanelViewItem DefaultBZ_item()
 {return new PanelViewItem();
 }
 public bool HasBZ_item
 {
  get {
   return _BZ_item!=null;
  }
  set {
   if(HasBZ_item==value)return;
   BZ_item=value?DefaultBZ_item():null;
  }
 }

 public PanelViewItem BZ_item
 {
  get {
   return _BZ_item;
  }
  set {
   if(_BZ_item==value)return;
   var e=new PropertyChangeArgs<PanelViewItem>(_BZ_item,value);
   _BZ_item=value;     
   OnBZ_itemChanged(e);
   BZ_itemChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<PanelViewItem> BZ_itemChanged;

 /// <summary>
 /// Casts to AyTableLayoutPanel like the other row-container hooks. A PanelViewItem of another type
 /// fails here.
 /// </summary>
 protected virtual void OnBZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
 {e.OldValue?.Dispose();
  var item=(AyTableLayoutPanel)e.NewValue;
  if(item!=null&&!item.IsInited)item.Init(false,this,"BZ_item");
 }

 protected virtual AyLabel DefaultBZ_label()
 {return new AyLabel();
 }
 public bool HasBZ_label
 {
  get {
   return _BZ_label!=null;
  }
  set {
   if(HasBZ_label==value)return;
   BZ_label=value?DefaultBZ_label():null;
  }
 }

 public AyLabel BZ_label
 {
  get {
   return _BZ_label;
  }
  set {
   if(_BZ_label==value)return;
   var e=new PropertyChangeArgs<AyLabel>(_BZ_label,value);
   _BZ_label=value;     
   OnBZ_labelChanged(e);
   BZ_labelChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<AyLabel> BZ_labelChanged;

 protected virtual void OnBZ_labelChanged(PropertyChangeArgs<AyLabel> e)
 {e.OldValue?.Dispose();
  if(e.NewValue!=null&&!e.NewValue.IsInited)e.NewValue.Init(false,this,"BZ_label");
 }

 protected virtual AySelectTextBox DefaultBZ()
 {return new AySelectTextBox();
 }
 public bool HasBZ
 {
  get {
   return _BZ!=null;
  }
  // Turning this off passes null through the BZ setter. That disposes the current text box and
  // raises BZChanged with a null new value.
  set {
   if(HasBZ==value)return;
   BZ=value?DefaultBZ():null;
  }
 }

 public AySelectTextBox BZ
 {
  get {
   return _BZ;
  }
  set {
   if(_BZ==value)return;
   var e=new PropertyChangeArgs<AySelectTextBox>(_BZ,value);
   _BZ=value;     
   OnBZChanged(e);
   BZChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<AySelectTextBox> BZChanged;

 protected virtual void OnBZChanged(PropertyChangeArgs<AySelectTextBox> e)
 {e.OldValue?.Dispose();
  if(e.NewValue!=null&&!e.NewValue.IsInited)e.NewValue.Init(false,this,"BZ");
 }

 /// <summary>
 /// The NODES group follows the same three-slot pattern.
 /// </summary>
 protected virtual PanelViewItem DefaultNODES_item()
 {return new PanelViewItem();
 }
 public bool HasNODES_item
 {
  get {
   return _NODES_item!=null;
  }
  set {
   if(HasNODES_item==value)return;
   NODES_item=value?DefaultNODES_item():null;
  }
 }

 public PanelViewItem NODES_item
 {
  get {
   return _NODES_item;
  }
  set {
   if(_NODES_item==value)return;
   var e=new PropertyChangeArgs<PanelViewItem>(_NODES_item,value);
   _NODES_item=value;     
   OnNODES_itemChanged(e);
   NODES_itemChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<PanelViewItem> NODES_itemChanged;

 /// <summary>
 /// Old item disposed, new item initialized once under the name NODES_item.
 /// </summary>
 protected virtual void OnNODES_itemChanged(PropertyChangeArgs<PanelViewItem> e)
 {e.OldValue?.Dispose();
  var item=(AyTableLayoutPanel)e.NewValue;
  if(item!=null&&!item.IsInited)item.Init(false,this,"NODES_item");
 }

 protected virtual AyLabel DefaultNODES_label()
 {return new AyLabel();
 }
 public bool HasNODES_label
 {
  get {
   return _NODES_label!=null;
  }
  set {
   if(HasNODES_label==value)return;
   NODES_label=value?DefaultNODES_label():null;
  }
 }

 public AyLabel NODES_label
 {
  get {
   return _NODES_label;
  }
  set {
   if(_NODES_label==value)return;
   var e=new PropertyChangeArgs<AyLabel>(_NODES_label,value);
   _NODES_label=value;     
   OnNODES_labelChanged(e);
   NODES_labelChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<AyLabel> NODES_labelChanged;

 protected virtual void OnNODES_labelChanged(PropertyChangeArgs<AyLabel> e)
 {e.OldValue?.Dispose();
  if(e.NewValue!=null&&!e.NewValue.IsInited)e.NewValue.Init(false,this,"NODES_label");
 }

 protected virtual AySelectTextBox DefaultNODES()
 {return new AySelectTextBox();
 }
 public bool HasNODES
 {
  get {
   return _NODES!=null;
  }
  set {
   if(HasNODES==value)return;
   NODES=value?DefaultNODES():null;
  }
 }

 public AySelectTextBox NODES
 {
  get {
   return _NODES;
  }
  set {
   // Reference equality short-circuit as in the other setters. Only a different instance, or null,
   // triggers the hook and event.
   if(_NODES==value)return;
   var e=new PropertyChangeArgs<AySelectTextBox>(_NODES,value);
   _NODES=value;     
   OnNODESChanged(e);
   NODESChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<AySelectTextBox> NODESChanged;

 protected virtual void OnNODESChanged(PropertyChangeArgs<AySelectTextBox> e)
 {e.OldValue?.Dispose();
  if(e.NewValue!=null&&!e.NewValue.IsInited)e.NewValue.Init(false,this,"NODES");
 }

 /// <summary>
 /// The VER group follows the same three-slot pattern.
 /// </summary>
 protected virtual PanelViewItem DefaultVER_item()
 {return new PanelViewItem();
 }
 public bool HasVER_item
 {
  get {
   return _VER_item!=null;
  }
  set {
   if(HasVER_item==value)return;
   VER_item=value?DefaultVER_item():null;
  }
 }

 public PanelViewItem VER_item
 {
  get {
   return _VER_item;
  }
  set {
   if(_VER_item==value)return;
   var e=new PropertyChangeArgs<PanelViewItem>(_VER_item,value);
   _VER_item=value;     
   OnVER_itemChanged(e);
   VER_itemChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<PanelViewItem> VER_itemChanged;

 protected virtual void OnVER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
 {e.OldValue?.Dispose();
  var item=(AyTableLayoutPanel)e.NewValue;
  if(item!=null&&!item.IsInited)item.Init(false,this,"VER_item");
 }

 protected virtual AyLabel DefaultVER_label()
 {return new AyLabel();
 }
 public bool HasVER_label
 {
  get {
   return _VER_label!=null;
  }
  set {
   if(HasVER_label==value)return;
   VER_label=value?DefaultVER_label():null;
  }
 }

 public AyLabel VER_label
 {
  get {
   return _VER_label;
  }
  set {
   if(_VER_label==value)return;
   var e=new PropertyChangeArgs<AyLabel>(_VER_label,value);
   _VER_label=value;     
   OnVER_labelChanged(e);
   VER_labelChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<AyLabel> VER_labelChanged;

 /// <summary>
 /// Label hook for VER. Its handlers receive an already initialized label.
 /// </summary>
 protected virtual void OnVER_labelChanged(PropertyChangeArgs<AyLabel> e)
 {e.OldValue?.Dispose();
  if(e.NewValue!=null&&!e.NewValue.IsInited)e.NewValue.Init(false,this,"VER_label");
 }

 protected virtual AySelectTextBox DefaultVER()
 {return new AySelectTextBox();
 }
 public bool HasVER
 {
  get {
   return _VER!=null;
  }
  set {
   if(HasVER==value)return;
   VER=value?DefaultVER():null;
  }
 }

 public AySelectTextBox VER
 {
  get {
   return _VER;
  }
  set {
   if(_VER==value)return;
   var e=new PropertyChangeArgs<AySelectTextBox>(_VER,value);
   _VER=value;     
   OnVERChanged(e);
   VERChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<AySelectTextBox> VERChanged;

 protected virtual void OnVERChanged(PropertyChangeArgs<AySelectTextBox> e)
 {e.OldValue?.Dispose();
  if(e.NewValue!=null&&!e.NewValue.IsInited)e.NewValue.Init(false,this,"VER");
 }

 /// <summary>
 /// The LCK group follows the same three-slot pattern.
 /// </summary>
 protected virtual PanelViewItem DefaultLCK_item()
 {return new PanelViewItem();
 }
 public bool HasLCK_item
 {
  get {
   return _LCK_item!=null;
  }
  set {
   if(HasLCK_item==value)return;
   LCK_item=value?DefaultLCK_item():null;
  }
 }

 public PanelViewItem LCK_item
 {
  get {
   return _LCK_item;
  }
  set {
   if(_LCK_item==value)return;
   var e=new PropertyChangeArgs<PanelViewItem>(_LCK_item,value);
   _LCK_item=value;     
   OnLCK_itemChanged(e);
   LCK_itemChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<PanelViewItem> LCK_itemChanged;

 protected virtual void OnLCK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
 {e.OldValue?.Dispose();
  var item=(AyTableLayoutPanel)e.NewValue;
  if(item!=null&&!item.IsInited)item.Init(false,this,"LCK_item");
 }

 protected virtual AyLabel DefaultLCK_label()
 {return new AyLabel();
 }
 public bool HasLCK_label
 {
  get {
   return _LCK_label!=null;
  }
  set {
   if(HasLCK_label==value)return;
   LCK_label=value?DefaultLCK_label():null;
  }
 }

 public AyLabel LCK_label
 {
  get {
   return _LCK_label;
  }
  set {
   if(_LCK_label==value)return;
   var e=new PropertyChangeArgs<AyLabel>(_LCK_label,value);
   _LCK_label=value;     
   OnLCK_labelChanged(e);
   LCK_labelChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<AyLabel> LCK_labelChanged;

 /// <summary>
 /// Disposes the outgoing label before its replacement is initialized. The two never run side by
 /// side.
 /// </summary>
 protected virtual void OnLCK_labelChanged(PropertyChangeArgs<AyLabel> e)
 {e.OldValue?.Dispose();
  if(e.NewValue!=null&&!e.NewValue.IsInited)e.NewValue.Init(false,this,"LCK_label");
 }

 protected virtual AySelectTextBox DefaultLCK()
 {return new AySelectTextBox();
 }
 public bool HasLCK
 {
  get {
   return _LCK!=null;
  }
  set {
   if(HasLCK==value)return;
   LCK=value?DefaultLCK():null;
  }
 }

 public AySelectTextBox LCK
 {
  get {
   return _LCK;
  }
  set {
   if(_LCK==value)return;
   var e=new PropertyChangeArgs<AySelectTextBox>(_LCK,value);
   _LCK=value;     
   OnLCKChanged(e);
   LCKChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<AySelectTextBox> LCKChanged;

 protected virtual void OnLCKChanged(PropertyChangeArgs<AySelectTextBox> e)
 {e.OldValue?.Dispose();
  if(e.NewValue!=null&&!e.NewValue.IsInited)e.NewValue.Init(false,this,"LCK");
 }

 /// <summary>
 /// The LCKTITLE group follows the same three-slot pattern.
 /// </summary>
 protected virtual PanelViewItem DefaultLCKTITLE_item()
 {return new PanelViewItem();
 }
 public bool HasLCKTITLE_item
 {
  get {
   return _LCKTITLE_item!=null;
  }
  set {
   if(HasLCKTITLE_item==value)return;
   LCKTITLE_item=value?DefaultLCKTITLE_item():null;
  }
 }

 public PanelViewItem LCKTITLE_item
 {
  get {
   return _LCKTITLE_item;
  }
  set {
   if(_LCKTITLE_item==value)return;
   var e=new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item,value);
   _LCKTITLE_item=value;     
   OnLCKTITLE_itemChanged(e);
   LCKTITLE_itemChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<PanelViewItem> LCKTITLE_itemChanged;

 protected virtual void OnLCKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
 {e.OldValue?.Dispose();
  var item=(AyTableLayoutPanel)e.NewValue;
  if(item!=null&&!item.IsInited)item.Init(false,this,"LCKTITLE_item");
 }

 protected virtual AyLabel DefaultLCKTITLE_label()
 {return new AyLabel();
 }
 public bool HasLCKTITLE_label
 {
  get {
   return _LCKTITLE_label!=null;
  }
  set {
   if(HasLCKTITLE_label==value)return;
   LCKTITLE_label=value?DefaultLCKTITLE_label():null;
  }
 }

 public AyLabel LCKTITLE_label
 {
  get {
   return _LCKTITLE_label;
  }
  set {
   if(_LCKTITLE_label==value)return;
   var e=new PropertyChangeArgs<AyLabel>(_LCKTITLE_label,value);
   _LCKTITLE_label=value;     
   OnLCKTITLE_labelChanged(e);
   LCKTITLE_labelChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<AyLabel> LCKTITLE_labelChanged;

 protected virtual void OnLCKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
 {e.OldValue?.Dispose();
  if(e.NewValue!=null&&!e.NewValue.IsInited)e.NewValue.Init(false,this,"LCKTITLE_label");
 }

 protected virtual AySelectTextBox DefaultLCKTITLE()
 {return new AySelectTextBox();
 }
 public bool HasLCKTITLE
 {
  get {
   return _LCKTITLE!=null;
  }
  set {
   if(HasLCKTITLE==value)return;
   LCKTITLE=value?DefaultLCKTITLE():null;
  }
 }

 public AySelectTextBox LCKTITLE
 {
  get {
   return _LCKTITLE;
  }
  // Equality guard as before. Re-assigning the current text box is a no-op, and Init is not
  // retried.
  set {
   if(_LCKTITLE==value)return;
   var e=new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE,value);
   _LCKTITLE=value;     
   OnLCKTITLEChanged(e);
   LCKTITLEChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<AySelectTextBox> LCKTITLEChanged;

 protected virtual void OnLCKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
 {e.OldValue?.Dispose();
  if(e.NewValue!=null&&!e.NewValue.IsInited)e.NewValue.Init(false,this,"LCKTITLE");
 }

 /// <summary>
 /// The LCKTIME row container follows the same factory, flag, property, hook and event pattern.
 /// </summary>
 protected virtual PanelViewItem DefaultLCKTIME_item()
 {return new PanelViewItem();
 }
 public bool HasLCKTIME_item
 {
  get {
   return _LCKTIME_item!=null;
  }
  set {
   if(HasLCKTIME_item==value)return;
   LCKTIME_item=value?DefaultLCKTIME_item():null;
  }
 }

 public PanelViewItem LCKTIME_item
 {
  get {
   return _LCKTIME_item;
  }
  set {
   if(_LCKTIME_item==value)return;
   var e=new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item,value);
   _LCKTIME_item=value;     
   OnLCKTIME_itemChanged(e);
   LCKTIME_itemChanged?.Invoke(this,e);
  }
 }
 
 public event PropertyChangeHandler<PanelViewItem> LCKTIME_itemChanged;

 /// <summary>
 /// The final hook keeps the same dispose-then-init order. As in every other hook, the string
 /// passed to Init equals the property name, so renaming one without the other breaks that match.
 /// </summary>
 protected virtual void OnLCKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
 {e.OldValue?.Dispose();
  var item=(AyTableLayoutPanel)e.NewValue;
  if(item!=null&&!item.IsInited)item.Init(false,this,"LCKTIME_item");
 }

}
}
