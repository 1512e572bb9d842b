/*
 * Gives InfoPanel a set of replaceable child controls. There is a panel view, and for each of
 * UUID, TID, BZ, NODES, VER, LCK and LCKTITLE a row item, a label and a select text box, plus a
 * row item and a label factory for LCKTIME. Each property slot follows the same chain: a virtual
 * Default factory builds a fresh control, a Has flag creates or drops it through the property, and
 * the property setter stores the value, runs a protected change hook, then raises a public event.
 * The hook disposes the control being replaced and initializes the incoming one with this panel
 * and the slot's name, so the panel owns whatever each slot currently holds. Subclasses change
 * what gets built by overriding the factories, or extend the swap by overriding the hooks.
 */
using CN.Common;
using System.Windows.Forms;
using CN;

namespace DORLADOR.Fi.BmH1.Base {
public partial class InfoPanel : CN.Common.FormEditPanel {

/// <summary>
/// Only the HasPanel0 setter calls this factory. An override can return a derived panel view, and
/// because the result still passes through the Panel0 setter, it gets the same disposal and
/// initialization handling as an assigned value.
/// </summary>
protected virtual CN.Common.PanelView DefaultPanel0() {
return new CN.Common.PanelView();
}
/// <summary>
/// Reading reports whether a panel is present. Writing true when empty builds one from
/// DefaultPanel0. Writing false sets null, which disposes the current panel through
/// OnPanel0Changed. Writing the state it already has returns at once, so HasPanel0=true never
/// replaces an existing panel with a fresh default.
/// </summary>
public bool HasPanel0 { get { return _Panel0!=null; } set { if(HasPanel0==value) return; Panel0=(value?DefaultPanel0():null); } }
public CN.Common.PanelView Panel0 {
get {
return this._Panel0;
}
set {
// Casting both sides to object forces a reference comparison that ignores any overloaded equality.
// Reassigning the same instance stops here, which keeps the hook from disposing a control that is
// staying in place.
if((object)this._Panel0==(object)value) return;
// Old and new are captured before the field changes, because the hook needs the old reference to
// dispose it.
PropertyChangeArgs<CN.Common.PanelView> b = new PropertyChangeArgs<CN.Common.PanelView>(this._Panel0,value);
// The field is updated before the hook and the event run, so anything they call that reads Panel0
// already sees the new value.
this._Panel0=value;
// The hook runs before subscribers are told. By the time Panel0Changed handlers see the args,
// e.OldValue has already been disposed and e.NewValue initialized, so handlers should not touch
// the old control.
OnPanel0Changed(b);
Panel0Changed?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

/// <summary>
/// Ownership rule: the panel disposes any control it lets go of. A caller must not keep using a
/// control after assigning another one or null to the same slot. Overrides should call base to keep
/// both the disposal and the initialization.
/// </summary>
protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
// The panel view is cast to AyUserControl to reach IsInited and Init, so a value of another type
// throws InvalidCastException here. By that point the field already holds the new value and
// Panel0Changed has not been raised. A control that reports IsInited keeps its earlier
// initialization and is not initialized again with this panel.
if(!((CN.Common.AyUserControl)e.NewValue).IsInited) ((CN.Common.AyUserControl)e.NewValue).Init(false,this,"Panel0");
}
}
/// <summary>
/// Factory for the UUID row item. It is called only when HasUUID_item is switched on, so overriding
/// it changes the default row without affecting explicit assignments.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultUUID_item() {
return new CN.Common.PanelViewItem();
}
/// <summary>
/// Trace: with UUID_item null, HasUUID_item=true calls DefaultUUID_item. The setter sees null
/// versus the new item, builds args (null, item) and stores the item. OnUUID_itemChanged then skips
/// disposal, initializes the item under "UUID_item", and UUID_itemChanged fires. A second
/// HasUUID_item=true returns at the first check.
/// </summary>
public bool HasUUID_item { get { return _UUID_item!=null; } set { if(HasUUID_item==value) return; UUID_item=(value?DefaultUUID_item():null); } }
public CN.Common.PanelViewItem UUID_item {
get {
return this._UUID_item;
}
set {
if((object)this._UUID_item==(object)value) return;
PropertyChangeArgs<CN.Common.PanelViewItem> b = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._UUID_item,value);
this._UUID_item=value;
OnUUID_itemChanged(b);
UUID_itemChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> UUID_itemChanged;

/// <summary>
/// Same swap rules as Panel0: the dropped row item is disposed before UUID_itemChanged subscribers
/// run.
/// </summary>
protected virtual void OnUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
// The PanelViewItem is cast to AyTableLayoutPanel to reach IsInited and Init. Every _item hook in
// this class uses the same cast, so any row item assigned to these slots has to be of that type or
// assignment throws.
if(!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false,this,"UUID_item");
}
}
protected virtual CN.Common.AyLabel DefaultUUID_label() {
return new CN.Common.AyLabel();
}
/// <summary>
/// Switching this off disposes the label through OnUUID_labelChanged, and switching it back on
/// gives a brand-new label from DefaultUUID_label, not the old one.
/// </summary>
public bool HasUUID_label { get { return _UUID_label!=null; } set { if(HasUUID_label==value) return; UUID_label=(value?DefaultUUID_label():null); } }
public CN.Common.AyLabel UUID_label {
get {
return this._UUID_label;
}
set {
if((object)this._UUID_label==(object)value) return;
PropertyChangeArgs<CN.Common.AyLabel> b = new PropertyChangeArgs<CN.Common.AyLabel>(this._UUID_label,value);
this._UUID_label=value;
OnUUID_labelChanged(b);
UUID_labelChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> UUID_labelChanged;

protected virtual void OnUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
// Labels and select text boxes expose IsInited and Init directly, so, unlike the panel and item
// hooks, no cast is needed.
if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UUID_label");
}
}
protected virtual CN.Common.AySelectTextBox DefaultUUID() {
return new CN.Common.AySelectTextBox();
}
/// <summary>
/// Trace for removal: HasUUID=false on a present box passes null to the setter. That builds args
/// (box, null) and clears the field. OnUUIDChanged then disposes the box and skips Init, and
/// UUIDChanged fires with NewValue null.
/// </summary>
public bool HasUUID { get { return _UUID!=null; } set { if(HasUUID==value) return; UUID=(value?DefaultUUID():null); } }
public CN.Common.AySelectTextBox UUID {
get {
return this._UUID;
}
set {
if((object)this._UUID==(object)value) return;
PropertyChangeArgs<CN.Common.AySelectTextBox> b = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._UUID,value);
this._UUID=value;
OnUUIDChanged(b);
UUIDChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> UUIDChanged;

protected virtual void OnUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
// Each hook passes its own property name as the second key. When copying a slot, this string and
// the one in the matching Has/Default pair must change together, or two slots would initialize
// under the same name.
if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"UUID");
}
}
/// <summary>
/// The TID row repeats the UUID pattern: an item, a label and a select text box, each with its own
/// factory, flag, setter, hook and event. The three slots are independent, so dropping the item
/// does not dispose the label or box held in the sibling properties.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultTID_item() {
return new CN.Common.PanelViewItem();
}
public bool HasTID_item { get { return _TID_item!=null; } set { if(HasTID_item==value) return; TID_item=(value?DefaultTID_item():null); } }
public CN.Common.PanelViewItem TID_item {
get {
return this._TID_item;
}
set {
if((object)this._TID_item==(object)value) return;
PropertyChangeArgs<CN.Common.PanelViewItem> b = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._TID_item,value);
this._TID_item=value;
OnTID_itemChanged(b);
TID_itemChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TID_itemChanged;

protected virtual void OnTID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
// Same AyTableLayoutPanel cast as the other row items, keyed "TID_item".
if(!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false,this,"TID_item");
}
}
protected virtual CN.Common.AyLabel DefaultTID_label() {
return new CN.Common.AyLabel();
}
public bool HasTID_label { get { return _TID_label!=null; } set { if(HasTID_label==value) return; TID_label=(value?DefaultTID_label():null); } }
public CN.Common.AyLabel TID_label {
get {
return this._TID_label;
}
set {
if((object)this._TID_label==(object)value) return;
PropertyChangeArgs<CN.Common.AyLabel> b = new PropertyChangeArgs<CN.Common.AyLabel>(this._TID_label,value);
this._TID_label=value;
OnTID_labelChanged(b);
TID_labelChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TID_labelChanged;

protected virtual void OnTID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TID_label");
}
}
protected virtual CN.Common.AySelectTextBox DefaultTID() {
return new CN.Common.AySelectTextBox();
}
/// <summary>
/// Turning HasTID on while TID_label or TID_item is absent creates only the box; each Has flag
/// fills just its own slot.
/// </summary>
public bool HasTID { get { return _TID!=null; } set { if(HasTID==value) return; TID=(value?DefaultTID():null); } }
public CN.Common.AySelectTextBox TID {
get {
return this._TID;
}
set {
if((object)this._TID==(object)value) return;
PropertyChangeArgs<CN.Common.AySelectTextBox> b = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TID,value);
this._TID=value;
OnTIDChanged(b);
TIDChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TIDChanged;

/// <summary>
/// A box assigned here that was already initialized under another owner keeps that earlier
/// initialization, because Init runs only when IsInited is false.
/// </summary>
protected virtual void OnTIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"TID");
}
}
/// <summary>
/// BZ row item factory, consumed by HasBZ_item in the same way as the other item factories.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultBZ_item() {
return new CN.Common.PanelViewItem();
}
public bool HasBZ_item { get { return _BZ_item!=null; } set { if(HasBZ_item==value) return; BZ_item=(value?DefaultBZ_item():null); } }
public CN.Common.PanelViewItem BZ_item {
get {
return this._BZ_item;
}
set {
if((object)this._BZ_item==(object)value) return;
PropertyChangeArgs<CN.Common.PanelViewItem> b = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._BZ_item,value);
this._BZ_item=value;
OnBZ_itemChanged(b);
BZ_itemChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BZ_itemChanged;

protected virtual void OnBZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
// Initialized under "BZ_item" after the cast, only when not yet initialized.
if(!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false,this,"BZ_item");
}
}
protected virtual CN.Common.AyLabel DefaultBZ_label() {
return new CN.Common.AyLabel();
}
public bool HasBZ_label { get { return _BZ_label!=null; } set { if(HasBZ_label==value) return; BZ_label=(value?DefaultBZ_label():null); } }
public CN.Common.AyLabel BZ_label {
get {
return this._BZ_label;
}
set {
if((object)this._BZ_label==(object)value) return;
PropertyChangeArgs<CN.Common.AyLabel> b = new PropertyChangeArgs<CN.Common.AyLabel>(this._BZ_label,value);
this._BZ_label=value;
OnBZ_labelChanged(b);
BZ_labelChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BZ_labelChanged;

protected virtual void OnBZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BZ_label");
}
}
protected virtual CN.Common.AySelectTextBox DefaultBZ() {
return new CN.Common.AySelectTextBox();
}
/// <summary>
/// The BZ box follows the same create-on-true, dispose-on-false behavior as HasUUID.
/// </summary>
public bool HasBZ { get { return _BZ!=null; } set { if(HasBZ==value) return; BZ=(value?DefaultBZ():null); } }
public CN.Common.AySelectTextBox BZ {
get {
return this._BZ;
}
set {
if((object)this._BZ==(object)value) return;
PropertyChangeArgs<CN.Common.AySelectTextBox> b = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._BZ,value);
this._BZ=value;
OnBZChanged(b);
BZChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BZChanged;

protected virtual void OnBZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
// When BZ is replaced with a different box, the old box is disposed in the branch above before the
// new one is initialized here, and only then do BZChanged handlers run.
if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"BZ");
}
}
/// <summary>
/// NODES row item factory; overriding it alone changes the default NODES row without affecting its
/// label or box.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultNODES_item() {
return new CN.Common.PanelViewItem();
}
public bool HasNODES_item { get { return _NODES_item!=null; } set { if(HasNODES_item==value) return; NODES_item=(value?DefaultNODES_item():null); } }
public CN.Common.PanelViewItem NODES_item {
get {
return this._NODES_item;
}
set {
if((object)this._NODES_item==(object)value) return;
PropertyChangeArgs<CN.Common.PanelViewItem> b = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._NODES_item,value);
this._NODES_item=value;
OnNODES_itemChanged(b);
NODES_itemChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NODES_itemChanged;

protected virtual void OnNODES_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
// Cast and initialize under "NODES_item", matching the other row items.
if(!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false,this,"NODES_item");
}
}
protected virtual CN.Common.AyLabel DefaultNODES_label() {
return new CN.Common.AyLabel();
}
public bool HasNODES_label { get { return _NODES_label!=null; } set { if(HasNODES_label==value) return; NODES_label=(value?DefaultNODES_label():null); } }
public CN.Common.AyLabel NODES_label {
get {
return this._NODES_label;
}
set {
if((object)this._NODES_label==(object)value) return;
PropertyChangeArgs<CN.Common.AyLabel> b = new PropertyChangeArgs<CN.Common.AyLabel>(this._NODES_label,value);
this._NODES_label=value;
OnNODES_labelChanged(b);
NODES_labelChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NODES_labelChanged;

protected virtual void OnNODES_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODES_label");
}
}
protected virtual CN.Common.AySelectTextBox DefaultNODES() {
return new CN.Common.AySelectTextBox();
}
/// <summary>
/// Setting HasNODES=false when NODES is already null returns immediately, so no event is raised and
/// nothing is disposed.
/// </summary>
public bool HasNODES { get { return _NODES!=null; } set { if(HasNODES==value) return; NODES=(value?DefaultNODES():null); } }
public CN.Common.AySelectTextBox NODES {
get {
return this._NODES;
}
set {
if((object)this._NODES==(object)value) return;
PropertyChangeArgs<CN.Common.AySelectTextBox> b = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._NODES,value);
this._NODES=value;
OnNODESChanged(b);
NODESChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> NODESChanged;

protected virtual void OnNODESChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
// Initialized with this panel and the key "NODES".
if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"NODES");
}
}
/// <summary>
/// VER row item factory, used when HasVER_item is switched on.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultVER_item() {
return new CN.Common.PanelViewItem();
}
public bool HasVER_item { get { return _VER_item!=null; } set { if(HasVER_item==value) return; VER_item=(value?DefaultVER_item():null); } }
public CN.Common.PanelViewItem VER_item {
get {
return this._VER_item;
}
set {
if((object)this._VER_item==(object)value) return;
PropertyChangeArgs<CN.Common.PanelViewItem> b = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._VER_item,value);
this._VER_item=value;
OnVER_itemChanged(b);
VER_itemChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> VER_itemChanged;

protected virtual void OnVER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
// Initialized under "VER_item" after the AyTableLayoutPanel cast.
if(!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false,this,"VER_item");
}
}
protected virtual CN.Common.AyLabel DefaultVER_label() {
return new CN.Common.AyLabel();
}
public bool HasVER_label { get { return _VER_label!=null; } set { if(HasVER_label==value) return; VER_label=(value?DefaultVER_label():null); } }
public CN.Common.AyLabel VER_label {
get {
return this._VER_label;
}
set {
if((object)this._VER_label==(object)value) return;
PropertyChangeArgs<CN.Common.AyLabel> b = new PropertyChangeArgs<CN.Common.AyLabel>(this._VER_label,value);
this._VER_label=value;
OnVER_labelChanged(b);
VER_labelChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> VER_labelChanged;

protected virtual void OnVER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VER_label");
}
}
protected virtual CN.Common.AySelectTextBox DefaultVER() {
return new CN.Common.AySelectTextBox();
}
/// <summary>
/// The VER box follows the shared flag pattern, and DefaultVER can be overridden to supply a
/// derived select text box.
/// </summary>
public bool HasVER { get { return _VER!=null; } set { if(HasVER==value) return; VER=(value?DefaultVER():null); } }
public CN.Common.AySelectTextBox VER {
get {
return this._VER;
}
set {
if((object)this._VER==(object)value) return;
PropertyChangeArgs<CN.Common.AySelectTextBox> b = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._VER,value);
this._VER=value;
OnVERChanged(b);
VERChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VERChanged;

/// <summary>
/// Overrides that skip the base call would leave a replaced VER box undisposed and a new one
/// uninitialized.
/// </summary>
protected virtual void OnVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"VER");
}
}
/// <summary>
/// LCK row item factory.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultLCK_item() {
return new CN.Common.PanelViewItem();
}
public bool HasLCK_item { get { return _LCK_item!=null; } set { if(HasLCK_item==value) return; LCK_item=(value?DefaultLCK_item():null); } }
public CN.Common.PanelViewItem LCK_item {
get {
return this._LCK_item;
}
set {
if((object)this._LCK_item==(object)value) return;
PropertyChangeArgs<CN.Common.PanelViewItem> b = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCK_item,value);
this._LCK_item=value;
OnLCK_itemChanged(b);
LCK_itemChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCK_itemChanged;

protected virtual void OnLCK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
// Initialized under "LCK_item" after the cast.
if(!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false,this,"LCK_item");
}
}
protected virtual CN.Common.AyLabel DefaultLCK_label() {
return new CN.Common.AyLabel();
}
public bool HasLCK_label { get { return _LCK_label!=null; } set { if(HasLCK_label==value) return; LCK_label=(value?DefaultLCK_label():null); } }
public CN.Common.AyLabel LCK_label {
get {
return this._LCK_label;
}
set {
if((object)this._LCK_label==(object)value) return;
PropertyChangeArgs<CN.Common.AyLabel> b = new PropertyChangeArgs<CN.Common.AyLabel>(this._LCK_label,value);
this._LCK_label=value;
OnLCK_labelChanged(b);
LCK_labelChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCK_labelChanged;

protected virtual void OnLCK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCK_label");
}
}
protected virtual CN.Common.AySelectTextBox DefaultLCK() {
return new CN.Common.AySelectTextBox();
}
/// <summary>
/// The LCK box follows the shared flag pattern: true builds one from DefaultLCK when absent, and
/// false disposes the current one.
/// </summary>
public bool HasLCK { get { return _LCK!=null; } set { if(HasLCK==value) return; LCK=(value?DefaultLCK():null); } }
public CN.Common.AySelectTextBox LCK {
get {
return this._LCK;
}
set {
if((object)this._LCK==(object)value) return;
PropertyChangeArgs<CN.Common.AySelectTextBox> b = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._LCK,value);
this._LCK=value;
OnLCKChanged(b);
LCKChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKChanged;

/// <summary>
/// Old box disposed, new one initialized under "LCK", before LCKChanged handlers see either.
/// </summary>
protected virtual void OnLCKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCK");
}
}
/// <summary>
/// LCKTITLE row item factory, used only by HasLCKTITLE_item.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultLCKTITLE_item() {
return new CN.Common.PanelViewItem();
}
public bool HasLCKTITLE_item { get { return _LCKTITLE_item!=null; } set { if(HasLCKTITLE_item==value) return; LCKTITLE_item=(value?DefaultLCKTITLE_item():null); } }
public CN.Common.PanelViewItem LCKTITLE_item {
get {
return this._LCKTITLE_item;
}
set {
if((object)this._LCKTITLE_item==(object)value) return;
PropertyChangeArgs<CN.Common.PanelViewItem> b = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCKTITLE_item,value);
this._LCKTITLE_item=value;
OnLCKTITLE_itemChanged(b);
LCKTITLE_itemChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTITLE_itemChanged;

protected virtual void OnLCKTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
// Same cast and initialization as the other row items, keyed "LCKTITLE_item".
if(!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false,this,"LCKTITLE_item");
}
}
protected virtual CN.Common.AyLabel DefaultLCKTITLE_label() {
return new CN.Common.AyLabel();
}
public bool HasLCKTITLE_label { get { return _LCKTITLE_label!=null; } set { if(HasLCKTITLE_label==value) return; LCKTITLE_label=(value?DefaultLCKTITLE_label():null); } }
public CN.Common.AyLabel LCKTITLE_label {
get {
return this._LCKTITLE_label;
}
set {
if((object)this._LCKTITLE_label==(object)value) return;
PropertyChangeArgs<CN.Common.AyLabel> b = new PropertyChangeArgs<CN.Common.AyLabel>(this._LCKTITLE_label,value);
this._LCKTITLE_label=value;
OnLCKTITLE_labelChanged(b);
LCKTITLE_labelChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LCKTITLE_labelChanged;

protected virtual void OnLCKTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTITLE_label");
}
}
protected virtual CN.Common.AySelectTextBox DefaultLCKTITLE() {
return new CN.Common.AySelectTextBox();
}
/// <summary>
/// The LCKTITLE box follows the shared flag pattern; assigning an existing box through LCKTITLE
/// instead skips the factory but still runs the same hook.
/// </summary>
public bool HasLCKTITLE { get { return _LCKTITLE!=null; } set { if(HasLCKTITLE==value) return; LCKTITLE=(value?DefaultLCKTITLE():null); } }
public CN.Common.AySelectTextBox LCKTITLE {
get {
return this._LCKTITLE;
}
set {
if((object)this._LCKTITLE==(object)value) return;
PropertyChangeArgs<CN.Common.AySelectTextBox> b = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._LCKTITLE,value);
this._LCKTITLE=value;
OnLCKTITLEChanged(b);
LCKTITLEChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LCKTITLEChanged;

protected virtual void OnLCKTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
// Initialized under "LCKTITLE" only if it has not been initialized before.
if(!e.NewValue.IsInited) e.NewValue.Init(false,this,"LCKTITLE");
}
}
/// <summary>
/// LCKTIME row item factory, consumed by HasLCKTIME_item.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultLCKTIME_item() {
return new CN.Common.PanelViewItem();
}
/// <summary>
/// Trace: HasLCKTIME_item=true on an empty slot builds the item, stores it, and initializes it
/// under "LCKTIME_item" before LCKTIME_itemChanged is raised. HasLCKTIME_item=false afterwards
/// disposes that item and raises the event with NewValue null.
/// </summary>
public bool HasLCKTIME_item { get { return _LCKTIME_item!=null; } set { if(HasLCKTIME_item==value) return; LCKTIME_item=(value?DefaultLCKTIME_item():null); } }
public CN.Common.PanelViewItem LCKTIME_item {
get {
return this._LCKTIME_item;
}
set {
if((object)this._LCKTIME_item==(object)value) return;
PropertyChangeArgs<CN.Common.PanelViewItem> b = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._LCKTIME_item,value);
this._LCKTIME_item=value;
OnLCKTIME_itemChanged(b);
LCKTIME_itemChanged?.Invoke(this,b);

}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LCKTIME_itemChanged;

protected virtual void OnLCKTIME_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null) {
// The cast to AyTableLayoutPanel applies here too, so a replacement row item must be of that type.
if(!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false,this,"LCKTIME_item");
}
}
/// <summary>
/// Factory for the LCKTIME label, following the same pattern as the other label factories; it
/// returns a new, not yet initialized AyLabel on every call.
/// </summary>
protected virtual CN.Common.AyLabel DefaultLCKTIME_label() {
return new CN.Common.AyLabel();
}
}

}
