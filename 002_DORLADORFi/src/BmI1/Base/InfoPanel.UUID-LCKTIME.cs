/*
 * Manages an edit-form panel and a set of optional child controls, each held in a nullable
 * property that owns its current instance. For each control, a virtual factory builds a default
 * instance, and a Has flag creates one through that factory or clears it. The property setter
 * swaps the instance, disposes the one it replaced, initializes the new one against this panel
 * under its own name string, and then raises a typed change event. Controls come in groups of
 * three per name: a PanelViewItem, an AyLabel and an AySelectTextBox. The last name has only its
 * item slot and a label factory here.
 */
using CN.Common;
namespace DORLADOR.Fi.BmI1.Base {
public partial class
InfoPanel:FormEditPanel
{
/// <summary>
/// HasPanel0 calls this factory when it is turned on. A derived panel can override it to supply a
/// preconfigured view instead of a bare one.
/// </summary>
protected virtual
PanelView DefaultPanel0
()
{
return new
PanelView
();
}
public bool
HasPanel0
{
get{
// Reports only whether a panel is held now, and has no side effects.
return _Panel0!=null;
}
set{
// Returning when the requested state already holds keeps the existing panel, so setting true twice
// builds one instance, not two.
if(HasPanel0==value)return;
// Both branches go through the Panel0 setter, so they get its dispose and init handling. Example:
// HasPanel0=false while a panel exists runs Panel0=null, which disposes that panel and raises
// Panel0Changed with NewValue null.
Panel0=value?DefaultPanel0
():null;
}
}
public PanelView
Panel0
{
get{
return _Panel0;
}
set{
// Assigning the reference already held exits here, so the current panel is neither disposed nor
// re-announced. Null to null is also a no-op.
if(_Panel0==value)return;
// The args are built before the field changes so that they still capture the outgoing instance.
var e=new PropertyChangeArgs<PanelView>(_Panel0,value);
// The field is updated before the hook and the event run, so any code they call reads Panel0 as
// the new value.
_Panel0=value;
// The protected hook runs before outside subscribers, so when Panel0Changed fires the old panel is
// already disposed and the new one initialized.
OnPanel0Changed
(e);
Panel0Changed?.Invoke(this,e);
}
}
/// <summary>
/// Fires after every effective change, including to or from null. Handlers receive both the old and
/// the new instance.
/// </summary>
public event PropertyChangeHandler<PanelView>Panel0Changed;
/// <summary>
/// This is the override point for reacting to a swap. An override that skips the base call also
/// skips disposing the old panel and initializing the new one.
/// </summary>
protected virtual void
OnPanel0Changed
(PropertyChangeArgs<PanelView>e)
{
if(e.OldValue!=null)
{
// A replaced or cleared instance is disposed here, so handlers of the change event must not keep
// using OldValue.
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
// Init runs only when the instance says it is not yet initialized, and it receives this panel and
// the slot's name. An instance initialized beforehand keeps its existing setup.
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"Panel0");
}
}
/// <summary>
/// The same factory, flag, setter and hook pattern repeats for every named slot below. Only the
/// held type and the name string given to Init differ.
/// </summary>
protected virtual
PanelViewItem DefaultUUID_item
()
{
return new
PanelViewItem
();
}
public bool
HasUUID_item
{
get{
return _UUID_item!=null;
}
set{
if(HasUUID_item==value)return;
// Example: HasUUID_item=true with no item calls DefaultUUID_item(), and the setter stores the
// result. OnUUID_itemChanged then initializes it as "UUID_item", and UUID_itemChanged reports
// OldValue null.
UUID_item=value?DefaultUUID_item
():null;
}
}
public PanelViewItem
UUID_item
{
get{
return _UUID_item;
}
set{
// The reference check keeps re-assigning the current item from disposing it.
if(_UUID_item==value)return;
var e=new PropertyChangeArgs<PanelViewItem>(_UUID_item,value);
_UUID_item=value;
OnUUID_itemChanged
(e);
UUID_itemChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<PanelViewItem>UUID_itemChanged;
protected virtual void OnUUID_itemChanged
(PropertyChangeArgs<PanelViewItem>e)
{
if(e.OldValue!=null)
{
// The item this slot held is disposed once it is replaced or set to null.
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
// The string passed is this slot's own property name, so each slot initializes its control under a
// different name.
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"UUID_item");
}
}
/// <summary>
/// The label slot of the UUID group has its own lifetime, so clearing UUID_item or UUID leaves this
/// label in place, and the reverse also holds.
/// </summary>
protected virtual
AyLabel DefaultUUID_label
()
{
return new
AyLabel
();
}
public bool
HasUUID_label
{
get{
return _UUID_label!=null;
}
set{
if(HasUUID_label==value)return;
// Turning the flag off disposes the current label through the setter's hook.
UUID_label=value?DefaultUUID_label
():null;
}
}
public AyLabel
UUID_label
{
get{
return _UUID_label;
}
set{
// The args are built before the field is overwritten so the old label can be disposed afterwards.
if(_UUID_label==value)return;
var e=new PropertyChangeArgs<AyLabel>(_UUID_label,value);
_UUID_label=value;
OnUUID_labelChanged
(e);
UUID_labelChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AyLabel>UUID_labelChanged;
protected virtual void OnUUID_labelChanged
(PropertyChangeArgs<AyLabel>e)
{
if(e.OldValue!=null)
{
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"UUID_label");
}
}
/// <summary>
/// The editable control of the UUID group is built with a parameterless constructor unless a
/// derived class overrides this factory.
/// </summary>
protected virtual
AySelectTextBox DefaultUUID
()
{
return new
AySelectTextBox
();
}
public bool
HasUUID
{
get{
return _UUID!=null;
}
set{
if(HasUUID==value)return;
// Example: HasUUID=true builds an AySelectTextBox and initializes it as "UUID". A later
// HasUUID=false disposes it and raises UUIDChanged with NewValue null.
UUID=value?DefaultUUID
():null;
}
}
public AySelectTextBox
UUID
{
get{
return _UUID;
}
set{
if(_UUID==value)return;
var e=new PropertyChangeArgs<AySelectTextBox>(_UUID,value);
_UUID=value;
// The hook runs before UUIDChanged, so subscribers never see the new control before it is
// initialized.
OnUUIDChanged
(e);
UUIDChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AySelectTextBox>UUIDChanged;
protected virtual void OnUUIDChanged
(PropertyChangeArgs<AySelectTextBox>e)
{
if(e.OldValue!=null)
{
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
// A control that was already initialized before assignment is stored as is, with no second Init.
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"UUID");
}
}
/// <summary>
/// The TID group follows the same order: an item, a label, then a control, each managed on its own.
/// </summary>
protected virtual
PanelViewItem DefaultTID_item
()
{
return new
PanelViewItem
();
}
public bool
HasTID_item
{
get{
return _TID_item!=null;
}
set{
if(HasTID_item==value)return;
// This works like HasUUID_item. Turning it on builds through the factory, and turning it off
// disposes the current item.
TID_item=value?DefaultTID_item
():null;
}
}
public PanelViewItem
TID_item
{
get{
return _TID_item;
}
set{
if(_TID_item==value)return;
var e=new PropertyChangeArgs<PanelViewItem>(_TID_item,value);
// The field is assigned first so that TID_itemChanged handlers reading TID_item get the new
// instance.
_TID_item=value;
OnTID_itemChanged
(e);
TID_itemChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<PanelViewItem>TID_itemChanged;
protected virtual void OnTID_itemChanged
(PropertyChangeArgs<PanelViewItem>e)
{
if(e.OldValue!=null)
{
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"TID_item");
}
}
protected virtual
AyLabel DefaultTID_label
()
{
return new
AyLabel
();
}
public bool
HasTID_label
{
get{
return _TID_label!=null;
}
set{
if(HasTID_label==value)return;
// Creating or clearing this label goes through the TID_label setter, so disposal and Init apply.
TID_label=value?DefaultTID_label
():null;
}
}
public AyLabel
TID_label
{
get{
return _TID_label;
}
set{
if(_TID_label==value)return;
var e=new PropertyChangeArgs<AyLabel>(_TID_label,value);
_TID_label=value;
OnTID_labelChanged
(e);
TID_labelChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AyLabel>TID_labelChanged;
protected virtual void OnTID_labelChanged
(PropertyChangeArgs<AyLabel>e)
{
if(e.OldValue!=null)
{
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"TID_label");
}
}
protected virtual
AySelectTextBox DefaultTID
()
{
return new
AySelectTextBox
();
}
public bool
HasTID
{
get{
return _TID!=null;
}
set{
if(HasTID==value)return;
// Setting true when a control is already held keeps that instance, because the guard above returns
// first.
TID=value?DefaultTID
():null;
}
}
public AySelectTextBox
TID
{
get{
return _TID;
}
set{
if(_TID==value)return;
var e=new PropertyChangeArgs<AySelectTextBox>(_TID,value);
_TID=value;
OnTIDChanged
(e);
TIDChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AySelectTextBox>TIDChanged;
protected virtual void OnTIDChanged
(PropertyChangeArgs<AySelectTextBox>e)
{
if(e.OldValue!=null)
{
// The previous TID control is disposed before TIDChanged fires.
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"TID");
}
}
/// <summary>
/// The BZ group repeats the three-slot layout with the names "BZ_item", "BZ_label" and "BZ".
/// </summary>
protected virtual
PanelViewItem DefaultBZ_item
()
{
return new
PanelViewItem
();
}
public bool
HasBZ_item
{
get{
return _BZ_item!=null;
}
set{
if(HasBZ_item==value)return;
BZ_item=value?DefaultBZ_item
():null;
}
}
public PanelViewItem
BZ_item
{
get{
return _BZ_item;
}
set{
// Assigning the same item again exits early, and no event is raised.
if(_BZ_item==value)return;
var e=new PropertyChangeArgs<PanelViewItem>(_BZ_item,value);
_BZ_item=value;
OnBZ_itemChanged
(e);
BZ_itemChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<PanelViewItem>BZ_itemChanged;
protected virtual void OnBZ_itemChanged
(PropertyChangeArgs<PanelViewItem>e)
{
if(e.OldValue!=null)
{
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"BZ_item");
}
}
protected virtual
AyLabel DefaultBZ_label
()
{
return new
AyLabel
();
}
public bool
HasBZ_label
{
get{
return _BZ_label!=null;
}
set{
if(HasBZ_label==value)return;
BZ_label=value?DefaultBZ_label
():null;
}
}
public AyLabel
BZ_label
{
get{
return _BZ_label;
}
set{
if(_BZ_label==value)return;
var e=new PropertyChangeArgs<AyLabel>(_BZ_label,value);
_BZ_label=value;
OnBZ_labelChanged
(e);
BZ_labelChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AyLabel>BZ_labelChanged;
protected virtual void OnBZ_labelChanged
(PropertyChangeArgs<AyLabel>e)
{
if(e.OldValue!=null)
{
// A BZ label that is replaced or cleared is disposed here.
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"BZ_label");
}
}
protected virtual
AySelectTextBox DefaultBZ
()
{
return new
AySelectTextBox
();
}
public bool
HasBZ
{
get{
return _BZ!=null;
}
set{
if(HasBZ==value)return;
// Example: HasBZ=true then HasBZ=true again creates one control. The second call stops at the
// guard because HasBZ already reads true.
BZ=value?DefaultBZ
():null;
}
}
public AySelectTextBox
BZ
{
get{
return _BZ;
}
set{
if(_BZ==value)return;
var e=new PropertyChangeArgs<AySelectTextBox>(_BZ,value);
_BZ=value;
OnBZChanged
(e);
BZChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AySelectTextBox>BZChanged;
protected virtual void OnBZChanged
(PropertyChangeArgs<AySelectTextBox>e)
{
if(e.OldValue!=null)
{
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
// Init gets "BZ", the name of this slot, together with this panel.
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"BZ");
}
}
/// <summary>
/// The NODES group uses the same item, label and control layout.
/// </summary>
protected virtual
PanelViewItem DefaultNODES_item
()
{
return new
PanelViewItem
();
}
public bool
HasNODES_item
{
get{
return _NODES_item!=null;
}
set{
if(HasNODES_item==value)return;
NODES_item=value?DefaultNODES_item
():null;
}
}
public PanelViewItem
NODES_item
{
get{
return _NODES_item;
}
set{
if(_NODES_item==value)return;
var e=new PropertyChangeArgs<PanelViewItem>(_NODES_item,value);
_NODES_item=value;
OnNODES_itemChanged
(e);
NODES_itemChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<PanelViewItem>NODES_itemChanged;
protected virtual void OnNODES_itemChanged
(PropertyChangeArgs<PanelViewItem>e)
{
if(e.OldValue!=null)
{
// A NODES item that is replaced or cleared is disposed before NODES_itemChanged is raised.
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"NODES_item");
}
}
protected virtual
AyLabel DefaultNODES_label
()
{
return new
AyLabel
();
}
public bool
HasNODES_label
{
get{
return _NODES_label!=null;
}
set{
if(HasNODES_label==value)return;
NODES_label=value?DefaultNODES_label
():null;
}
}
public AyLabel
NODES_label
{
get{
return _NODES_label;
}
set{
if(_NODES_label==value)return;
var e=new PropertyChangeArgs<AyLabel>(_NODES_label,value);
_NODES_label=value;
OnNODES_labelChanged
(e);
NODES_labelChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AyLabel>NODES_labelChanged;
protected virtual void OnNODES_labelChanged
(PropertyChangeArgs<AyLabel>e)
{
if(e.OldValue!=null)
{
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"NODES_label");
}
}
protected virtual
AySelectTextBox DefaultNODES
()
{
return new
AySelectTextBox
();
}
public bool
HasNODES
{
get{
return _NODES!=null;
}
set{
if(HasNODES==value)return;
// Clearing goes through NODES=null, so the hook disposes the control and handlers see NewValue
// null.
NODES=value?DefaultNODES
():null;
}
}
public AySelectTextBox
NODES
{
get{
return _NODES;
}
set{
if(_NODES==value)return;
var e=new PropertyChangeArgs<AySelectTextBox>(_NODES,value);
_NODES=value;
OnNODESChanged
(e);
NODESChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AySelectTextBox>NODESChanged;
protected virtual void OnNODESChanged
(PropertyChangeArgs<AySelectTextBox>e)
{
if(e.OldValue!=null)
{
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"NODES");
}
}
/// <summary>
/// The VER group uses the same three-slot layout as the groups above.
/// </summary>
protected virtual
PanelViewItem DefaultVER_item
()
{
return new
PanelViewItem
();
}
public bool
HasVER_item
{
get{
return _VER_item!=null;
}
set{
if(HasVER_item==value)return;
VER_item=value?DefaultVER_item
():null;
}
}
public PanelViewItem
VER_item
{
get{
return _VER_item;
}
set{
if(_VER_item==value)return;
var e=new PropertyChangeArgs<PanelViewItem>(_VER_item,value);
_VER_item=value;
OnVER_itemChanged
(e);
VER_itemChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<PanelViewItem>VER_itemChanged;
protected virtual void OnVER_itemChanged
(PropertyChangeArgs<PanelViewItem>e)
{
if(e.OldValue!=null)
{
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
// Init runs with "VER_item" only when the new item is not yet initialized.
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"VER_item");
}
}
protected virtual
AyLabel DefaultVER_label
()
{
return new
AyLabel
();
}
public bool
HasVER_label
{
get{
return _VER_label!=null;
}
set{
if(HasVER_label==value)return;
VER_label=value?DefaultVER_label
():null;
}
}
public AyLabel
VER_label
{
get{
return _VER_label;
}
set{
if(_VER_label==value)return;
var e=new PropertyChangeArgs<AyLabel>(_VER_label,value);
_VER_label=value;
OnVER_labelChanged
(e);
VER_labelChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AyLabel>VER_labelChanged;
protected virtual void OnVER_labelChanged
(PropertyChangeArgs<AyLabel>e)
{
if(e.OldValue!=null)
{
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"VER_label");
}
}
protected virtual
AySelectTextBox DefaultVER
()
{
return new
AySelectTextBox
();
}
public bool
HasVER
{
get{
return _VER!=null;
}
set{
if(HasVER==value)return;
// Toggling creates the control through DefaultVER or disposes it through the setter's hook.
VER=value?DefaultVER
():null;
}
}
public AySelectTextBox
VER
{
get{
return _VER;
}
set{
if(_VER==value)return;
var e=new PropertyChangeArgs<AySelectTextBox>(_VER,value);
_VER=value;
OnVERChanged
(e);
VERChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AySelectTextBox>VERChanged;
protected virtual void OnVERChanged
(PropertyChangeArgs<AySelectTextBox>e)
{
if(e.OldValue!=null)
{
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"VER");
}
}
/// <summary>
/// The LCK group uses the same layout, with the names "LCK_item", "LCK_label" and "LCK".
/// </summary>
protected virtual
PanelViewItem DefaultLCK_item
()
{
return new
PanelViewItem
();
}
public bool
HasLCK_item
{
get{
return _LCK_item!=null;
}
set{
if(HasLCK_item==value)return;
LCK_item=value?DefaultLCK_item
():null;
}
}
public PanelViewItem
LCK_item
{
get{
return _LCK_item;
}
set{
if(_LCK_item==value)return;
var e=new PropertyChangeArgs<PanelViewItem>(_LCK_item,value);
_LCK_item=value;
// The hook disposes the previous LCK item and initializes the new one before subscribers are told.
OnLCK_itemChanged
(e);
LCK_itemChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<PanelViewItem>LCK_itemChanged;
protected virtual void OnLCK_itemChanged
(PropertyChangeArgs<PanelViewItem>e)
{
if(e.OldValue!=null)
{
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"LCK_item");
}
}
protected virtual
AyLabel DefaultLCK_label
()
{
return new
AyLabel
();
}
public bool
HasLCK_label
{
get{
return _LCK_label!=null;
}
set{
if(HasLCK_label==value)return;
LCK_label=value?DefaultLCK_label
():null;
}
}
public AyLabel
LCK_label
{
get{
return _LCK_label;
}
set{
if(_LCK_label==value)return;
var e=new PropertyChangeArgs<AyLabel>(_LCK_label,value);
_LCK_label=value;
OnLCK_labelChanged
(e);
LCK_labelChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AyLabel>LCK_labelChanged;
protected virtual void OnLCK_labelChanged
(PropertyChangeArgs<AyLabel>e)
{
if(e.OldValue!=null)
{
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"LCK_label");
}
}
protected virtual
AySelectTextBox DefaultLCK
()
{
return new
AySelectTextBox
();
}
public bool
HasLCK
{
get{
return _LCK!=null;
}
set{
if(HasLCK==value)return;
// Setting false when no control exists returns at the guard, and no event fires.
LCK=value?DefaultLCK
():null;
}
}
public AySelectTextBox
LCK
{
get{
return _LCK;
}
set{
if(_LCK==value)return;
var e=new PropertyChangeArgs<AySelectTextBox>(_LCK,value);
_LCK=value;
OnLCKChanged
(e);
LCKChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AySelectTextBox>LCKChanged;
protected virtual void OnLCKChanged
(PropertyChangeArgs<AySelectTextBox>e)
{
if(e.OldValue!=null)
{
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"LCK");
}
}
/// <summary>
/// The LCKTITLE group repeats the pattern with its own three names.
/// </summary>
protected virtual
PanelViewItem DefaultLCKTITLE_item
()
{
return new
PanelViewItem
();
}
public bool
HasLCKTITLE_item
{
get{
return _LCKTITLE_item!=null;
}
set{
if(HasLCKTITLE_item==value)return;
LCKTITLE_item=value?DefaultLCKTITLE_item
():null;
}
}
public PanelViewItem
LCKTITLE_item
{
get{
return _LCKTITLE_item;
}
set{
if(_LCKTITLE_item==value)return;
var e=new PropertyChangeArgs<PanelViewItem>(_LCKTITLE_item,value);
_LCKTITLE_item=value;
OnLCKTITLE_itemChanged
(e);
LCKTITLE_itemChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<PanelViewItem>LCKTITLE_itemChanged;
protected virtual void OnLCKTITLE_itemChanged
(PropertyChangeArgs<PanelViewItem>e)
{
if(e.OldValue!=null)
{
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"LCKTITLE_item");
}
}
protected virtual
AyLabel DefaultLCKTITLE_label
()
{
return new
AyLabel
();
}
public bool
HasLCKTITLE_label
{
get{
return _LCKTITLE_label!=null;
}
set{
if(HasLCKTITLE_label==value)return;
LCKTITLE_label=value?DefaultLCKTITLE_label
():null;
}
}
public AyLabel
LCKTITLE_label
{
get{
return _LCKTITLE_label;
}
set{
if(_LCKTITLE_label==value)return;
var e=new PropertyChangeArgs<AyLabel>(_LCKTITLE_label,value);
_LCKTITLE_label=value;
OnLCKTITLE_labelChanged
(e);
LCKTITLE_labelChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AyLabel>LCKTITLE_labelChanged;
protected virtual void OnLCKTITLE_labelChanged
(PropertyChangeArgs<AyLabel>e)
{
if(e.OldValue!=null)
{
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
// Init gets "LCKTITLE_label" as the name for this label slot.
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"LCKTITLE_label");
}
}
protected virtual
AySelectTextBox DefaultLCKTITLE
()
{
return new
AySelectTextBox
();
}
public bool
HasLCKTITLE
{
get{
return _LCKTITLE!=null;
}
set{
if(HasLCKTITLE==value)return;
LCKTITLE=value?DefaultLCKTITLE
():null;
}
}
public AySelectTextBox
LCKTITLE
{
get{
return _LCKTITLE;
}
set{
if(_LCKTITLE==value)return;
// The args capture the outgoing control so the hook can dispose it after the field changes.
var e=new PropertyChangeArgs<AySelectTextBox>(_LCKTITLE,value);
_LCKTITLE=value;
OnLCKTITLEChanged
(e);
LCKTITLEChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AySelectTextBox>LCKTITLEChanged;
protected virtual void OnLCKTITLEChanged
(PropertyChangeArgs<AySelectTextBox>e)
{
if(e.OldValue!=null)
{
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"LCKTITLE");
}
}
/// <summary>
/// The LCKTIME group begins with an item slot managed like the others, initialized under
/// "LCKTIME_item".
/// </summary>
protected virtual
PanelViewItem DefaultLCKTIME_item
()
{
return new
PanelViewItem
();
}
public bool
HasLCKTIME_item
{
get{
return _LCKTIME_item!=null;
}
set{
// Example: HasLCKTIME_item=true builds an item through DefaultLCKTIME_item and initializes it.
// Setting it false again disposes that item.
if(HasLCKTIME_item==value)return;
LCKTIME_item=value?DefaultLCKTIME_item
():null;
}
}
public PanelViewItem
LCKTIME_item
{
get{
return _LCKTIME_item;
}
set{
if(_LCKTIME_item==value)return;
var e=new PropertyChangeArgs<PanelViewItem>(_LCKTIME_item,value);
_LCKTIME_item=value;
OnLCKTIME_itemChanged
(e);
LCKTIME_itemChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<PanelViewItem>LCKTIME_itemChanged;
protected virtual void OnLCKTIME_itemChanged
(PropertyChangeArgs<PanelViewItem>e)
{
if(e.OldValue!=null)
{
// An LCKTIME item that is replaced or cleared is disposed here.
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
if(!e.NewValue.IsInited)e.NewValue.Init
(false,this,"LCKTIME_item");
}
}
/// <summary>
/// This label factory builds a bare AyLabel and can be overridden like the other factories.
/// </summary>
protected virtual
AyLabel DefaultLCKTIME_label
()
{
return new
AyLabel
();
}
}
}
