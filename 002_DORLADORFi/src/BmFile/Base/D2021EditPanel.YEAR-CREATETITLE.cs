/*
 * Keeps the child controls of this edit panel in replaceable slots, and every slot follows one
 * pattern: a Has flag, a typed property over a backing field, a protected On…Changed hook, a
 * public …Changed event and a virtual Default factory. Turning a Has flag on builds a control
 * through its factory and passes it to the property setter, and turning it off assigns null. The
 * setter stores the value first, then calls the hook, then raises the event, so overrides and
 * subscribers both see the stored value. The hook disposes the control that was replaced and
 * initializes the incoming one against this panel under the slot's own name, so the panel owns
 * every control it holds.
 */
using CN.Common;
namespace DORLADOR.Fi.BmFile.Base{
public partial class D2021EditPanel:FormEditPanel{
/// <summary>
/// Reports whether the slot holds a label. The setter returns early when the flag already matches,
/// so setting true on a filled slot keeps the current label instead of swapping in a new one, and
/// setting false on an empty slot raises no event. Otherwise true creates a label through
/// DefaultYEAR_label and false clears the slot, and both go through the YEAR_label setter.
/// </summary>
public bool HasYEAR_label{
get{return _YEAR_label!=null;}
set{
if(HasYEAR_label==value)return;
YEAR_label=value?DefaultYEAR_label():null;
}
}
/// <summary>
/// Null here means the slot is empty, which is the only thing HasYEAR_label tests.
/// </summary>
public AyLabel YEAR_label{
get{
return this._YEAR_label;
}
set{
// If the value equals the one already held, the setter returns here, so the current label is
// neither disposed nor re-initialized and no event fires.
if(this._YEAR_label==value)return;
PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._YEAR_label,value);
// The field is written before the hook runs, so an override of OnYEAR_labelChanged that reads
// YEAR_label already sees the new value.
this._YEAR_label=value;
this.OnYEAR_labelChanged(e);
// The event is raised after the hook, so handlers get a new label that is already initialized and
// an old label that is already disposed. With no subscribers the null-conditional call does
// nothing.
this.YEAR_labelChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
/// <summary>
/// Takes ownership on each swap. The replaced label is disposed, so a caller must not keep using a
/// label after replacing or clearing it. The new label gets Init with this panel and the slot name.
/// An override that does not call base skips both steps.
/// </summary>
protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
// The IsInited check stops a control that was initialized elsewhere from being initialized twice.
// The string passed is the property's own name.
if(!(e.NewValue.IsInited))e.NewValue.Init(false,this,"YEAR_label");
}
}
/// <summary>
/// Called only when HasYEAR_label is switched on. A subclass can override it to supply a configured
/// or derived label.
/// </summary>
protected virtual AyLabel DefaultYEAR_label(){return new AyLabel();}
/// <summary>
/// Same toggle as HasYEAR_label, but it produces a PanelViewItem through DefaultYEAR_item.
/// </summary>
public bool HasYEAR_item{
get{return _YEAR_item!=null;}
set{
if(HasYEAR_item==value)return;
YEAR_item=value?DefaultYEAR_item():null;
}
}
public PanelViewItem YEAR_item{
get{
return this._YEAR_item;
}
set{
if(this._YEAR_item==value)return;
PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._YEAR_item,value);
this._YEAR_item=value;
this.OnYEAR_itemChanged(e);
this.YEAR_itemChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
/// <summary>
/// The same ownership rules apply to PanelViewItem: a replaced item is disposed before the event,
/// and a new one is initialized under the name "YEAR_item".
/// </summary>
protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!(e.NewValue.IsInited))e.NewValue.Init(false,this,"YEAR_item");
}
}
protected virtual PanelViewItem DefaultYEAR_item(){return new PanelViewItem();}
public bool HasTITLE_label{
get{return _TITLE_label!=null;}
set{
if(HasTITLE_label==value)return;
TITLE_label=value?DefaultTITLE_label():null;
}
}
public AyLabel TITLE_label{
get{
return this._TITLE_label;
}
set{
if(this._TITLE_label==value)return;
PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._TITLE_label,value);
this._TITLE_label=value;
this.OnTITLE_labelChanged(e);
this.TITLE_labelChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!(e.NewValue.IsInited))e.NewValue.Init(false,this,"TITLE_label");
}
}
protected virtual AyLabel DefaultTITLE_label(){return new AyLabel();}
/// <summary>
/// Worked case: with _TITLE null, setting HasTITLE to true calls DefaultTITLE. The TITLE setter
/// then builds args with OldValue null and the new box as NewValue, OnTITLEChanged skips disposal
/// and calls Init(false,this,"TITLE"), and TITLEChanged fires. Setting the flag back to false
/// reverses this: the args carry the box as OldValue and null as NewValue, the box is disposed and
/// nothing is initialized.
/// </summary>
public bool HasTITLE{
get{return _TITLE!=null;}
set{
if(HasTITLE==value)return;
TITLE=value?DefaultTITLE():null;
}
}
public AyTextBox TITLE{
get{
return this._TITLE;
}
set{
// Assigning a different text box here disposes the previous one inside OnTITLEChanged, even if
// other code still holds a reference to it.
if(this._TITLE==value)return;
PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(this._TITLE,value);
this._TITLE=value;
this.OnTITLEChanged(e);
this.TITLEChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AyTextBox> TITLEChanged;
protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!(e.NewValue.IsInited))e.NewValue.Init(false,this,"TITLE");
}
}
protected virtual AyTextBox DefaultTITLE(){return new AyTextBox();}
public bool HasTITLE_item{
get{return _TITLE_item!=null;}
set{
if(HasTITLE_item==value)return;
TITLE_item=value?DefaultTITLE_item():null;
}
}
/// <summary>
/// Holds the PanelViewItem that goes with TITLE. Replacing it disposes the old item through
/// OnTITLE_itemChanged.
/// </summary>
public PanelViewItem TITLE_item{
get{
return this._TITLE_item;
}
set{
if(this._TITLE_item==value)return;
PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._TITLE_item,value);
this._TITLE_item=value;
this.OnTITLE_itemChanged(e);
this.TITLE_itemChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!(e.NewValue.IsInited))e.NewValue.Init(false,this,"TITLE_item");
}
}
protected virtual PanelViewItem DefaultTITLE_item(){return new PanelViewItem();}
public bool HasDEPTITLE{
get{return _DEPTITLE!=null;}
set{
if(HasDEPTITLE==value)return;
DEPTITLE=value?DefaultDEPTITLE():null;
}
}
/// <summary>
/// A second AyTextBox slot with the same lifecycle as TITLE. Each slot has its own backing field
/// and event, so a change here fires only DEPTITLEChanged.
/// </summary>
public AyTextBox DEPTITLE{
get{
return this._DEPTITLE;
}
set{
if(this._DEPTITLE==value)return;
PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(this._DEPTITLE,value);
this._DEPTITLE=value;
this.OnDEPTITLEChanged(e);
this.DEPTITLEChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AyTextBox> DEPTITLEChanged;
protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyTextBox> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!(e.NewValue.IsInited))e.NewValue.Init(false,this,"DEPTITLE");
}
}
protected virtual AyTextBox DefaultDEPTITLE(){return new AyTextBox();}
public bool HasDEPTITLE_label{
get{return _DEPTITLE_label!=null;}
set{
if(HasDEPTITLE_label==value)return;
DEPTITLE_label=value?DefaultDEPTITLE_label():null;
}
}
/// <summary>
/// Unlike the other _label slots, this one is typed AyLinkLabel. Any assigned control, and any
/// override of DefaultDEPTITLE_label, must be an AyLinkLabel or a subclass of it.
/// </summary>
public AyLinkLabel DEPTITLE_label{
get{
return this._DEPTITLE_label;
}
set{
if(this._DEPTITLE_label==value)return;
PropertyChangeArgs<AyLinkLabel> e=new PropertyChangeArgs<AyLinkLabel>(this._DEPTITLE_label,value);
this._DEPTITLE_label=value;
this.OnDEPTITLE_labelChanged(e);
this.DEPTITLE_labelChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AyLinkLabel> DEPTITLE_labelChanged;
/// <summary>
/// Disposal and initialization work as for the AyLabel slots. The name passed to Init is
/// "DEPTITLE_label".
/// </summary>
protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLinkLabel> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!(e.NewValue.IsInited))e.NewValue.Init(false,this,"DEPTITLE_label");
}
}
protected virtual AyLinkLabel DefaultDEPTITLE_label(){return new AyLinkLabel();}
public bool HasDEPTITLE_item{
get{return _DEPTITLE_item!=null;}
set{
if(HasDEPTITLE_item==value)return;
DEPTITLE_item=value?DefaultDEPTITLE_item():null;
}
}
public PanelViewItem DEPTITLE_item{
get{
return this._DEPTITLE_item;
}
set{
if(this._DEPTITLE_item==value)return;
PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._DEPTITLE_item,value);
this._DEPTITLE_item=value;
this.OnDEPTITLE_itemChanged(e);
this.DEPTITLE_itemChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!(e.NewValue.IsInited))e.NewValue.Init(false,this,"DEPTITLE_item");
}
}
protected virtual PanelViewItem DefaultDEPTITLE_item(){return new PanelViewItem();}
/// <summary>
/// Setting HasCDIR to false while a box is present assigns null, which disposes the box and raises
/// CDIRChanged with NewValue null.
/// </summary>
public bool HasCDIR{
get{return _CDIR!=null;}
set{
if(HasCDIR==value)return;
CDIR=value?DefaultCDIR():null;
}
}
public AyTextBox CDIR{
get{
return this._CDIR;
}
set{
if(this._CDIR==value)return;
PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(this._CDIR,value);
this._CDIR=value;
this.OnCDIRChanged(e);
this.CDIRChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AyTextBox> CDIRChanged;
protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!(e.NewValue.IsInited))e.NewValue.Init(false,this,"CDIR");
}
}
protected virtual AyTextBox DefaultCDIR(){return new AyTextBox();}
public bool HasCDIR_label{
get{return _CDIR_label!=null;}
set{
if(HasCDIR_label==value)return;
CDIR_label=value?DefaultCDIR_label():null;
}
}
/// <summary>
/// Label slot for CDIR. It is independent of CDIR itself, so clearing one does not clear the other.
/// </summary>
public AyLabel CDIR_label{
get{
return this._CDIR_label;
}
set{
if(this._CDIR_label==value)return;
PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._CDIR_label,value);
this._CDIR_label=value;
this.OnCDIR_labelChanged(e);
this.CDIR_labelChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!(e.NewValue.IsInited))e.NewValue.Init(false,this,"CDIR_label");
}
}
protected virtual AyLabel DefaultCDIR_label(){return new AyLabel();}
public bool HasCDIR_item{
get{return _CDIR_item!=null;}
set{
if(HasCDIR_item==value)return;
CDIR_item=value?DefaultCDIR_item():null;
}
}
public PanelViewItem CDIR_item{
get{
return this._CDIR_item;
}
set{
if(this._CDIR_item==value)return;
PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._CDIR_item,value);
this._CDIR_item=value;
this.OnCDIR_itemChanged(e);
this.CDIR_itemChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!(e.NewValue.IsInited))e.NewValue.Init(false,this,"CDIR_item");
}
}
protected virtual PanelViewItem DefaultCDIR_item(){return new PanelViewItem();}
/// <summary>
/// Like the other flags, this only compares presence, so it cannot be used to swap STATUS for a
/// fresh default while one is present. Assign STATUS directly for that.
/// </summary>
public bool HasSTATUS{
get{return _STATUS!=null;}
set{
if(HasSTATUS==value)return;
STATUS=value?DefaultSTATUS():null;
}
}
public AyTextBox STATUS{
get{
return this._STATUS;
}
set{
if(this._STATUS==value)return;
PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(this._STATUS,value);
this._STATUS=value;
this.OnSTATUSChanged(e);
this.STATUSChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AyTextBox> STATUSChanged;
protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyTextBox> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!(e.NewValue.IsInited))e.NewValue.Init(false,this,"STATUS");
}
}
protected virtual AyTextBox DefaultSTATUS(){return new AyTextBox();}
public bool HasSTATUS_label{
get{return _STATUS_label!=null;}
set{
if(HasSTATUS_label==value)return;
STATUS_label=value?DefaultSTATUS_label():null;
}
}
public AyLabel STATUS_label{
get{
return this._STATUS_label;
}
set{
if(this._STATUS_label==value)return;
PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._STATUS_label,value);
this._STATUS_label=value;
this.OnSTATUS_labelChanged(e);
this.STATUS_labelChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!(e.NewValue.IsInited))e.NewValue.Init(false,this,"STATUS_label");
}
}
protected virtual AyLabel DefaultSTATUS_label(){return new AyLabel();}
public bool HasSTATUS_item{
get{return _STATUS_item!=null;}
set{
if(HasSTATUS_item==value)return;
STATUS_item=value?DefaultSTATUS_item():null;
}
}
/// <summary>
/// Item slot for STATUS, with the same swap order: store, then hook, then event.
/// </summary>
public PanelViewItem STATUS_item{
get{
return this._STATUS_item;
}
set{
if(this._STATUS_item==value)return;
PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._STATUS_item,value);
this._STATUS_item=value;
this.OnSTATUS_itemChanged(e);
this.STATUS_itemChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!(e.NewValue.IsInited))e.NewValue.Init(false,this,"STATUS_item");
}
}
protected virtual PanelViewItem DefaultSTATUS_item(){return new PanelViewItem();}
public bool HasCREATETIME{
get{return _CREATETIME!=null;}
set{
if(HasCREATETIME==value)return;
CREATETIME=value?DefaultCREATETIME():null;
}
}
/// <summary>
/// Typed AyMaskedTextBox, so the default factory and any assigned control must be that type.
/// Otherwise its lifecycle matches the plain text box slots.
/// </summary>
public AyMaskedTextBox CREATETIME{
get{
return this._CREATETIME;
}
set{
if(this._CREATETIME==value)return;
PropertyChangeArgs<AyMaskedTextBox> e=new PropertyChangeArgs<AyMaskedTextBox>(this._CREATETIME,value);
this._CREATETIME=value;
this.OnCREATETIMEChanged(e);
this.CREATETIMEChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AyMaskedTextBox> CREATETIMEChanged;
protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyMaskedTextBox> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
// The name passed to Init is "CREATETIME", the same as the property.
if(!(e.NewValue.IsInited))e.NewValue.Init(false,this,"CREATETIME");
}
}
protected virtual AyMaskedTextBox DefaultCREATETIME(){return new AyMaskedTextBox();}
public bool HasCREATETIME_label{
get{return _CREATETIME_label!=null;}
set{
if(HasCREATETIME_label==value)return;
CREATETIME_label=value?DefaultCREATETIME_label():null;
}
}
public AyLabel CREATETIME_label{
get{
return this._CREATETIME_label;
}
set{
if(this._CREATETIME_label==value)return;
PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._CREATETIME_label,value);
this._CREATETIME_label=value;
this.OnCREATETIME_labelChanged(e);
this.CREATETIME_labelChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!(e.NewValue.IsInited))e.NewValue.Init(false,this,"CREATETIME_label");
}
}
protected virtual AyLabel DefaultCREATETIME_label(){return new AyLabel();}
public bool HasCREATETIME_item{
get{return _CREATETIME_item!=null;}
set{
if(HasCREATETIME_item==value)return;
CREATETIME_item=value?DefaultCREATETIME_item():null;
}
}
public PanelViewItem CREATETIME_item{
get{
return this._CREATETIME_item;
}
set{
if(this._CREATETIME_item==value)return;
PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._CREATETIME_item,value);
this._CREATETIME_item=value;
this.OnCREATETIME_itemChanged(e);
this.CREATETIME_itemChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!(e.NewValue.IsInited))e.NewValue.Init(false,this,"CREATETIME_item");
}
}
protected virtual PanelViewItem DefaultCREATETIME_item(){return new PanelViewItem();}
public bool HasCREATETITLE{
get{return _CREATETITLE!=null;}
set{
if(HasCREATETITLE==value)return;
CREATETITLE=value?DefaultCREATETITLE():null;
}
}
/// <summary>
/// The only slot here that uses CREATELinkLabel. DefaultCREATETITLE builds it with the
/// parameterless constructor.
/// </summary>
public CREATELinkLabel CREATETITLE{
get{
return this._CREATETITLE;
}
set{
if(this._CREATETITLE==value)return;
PropertyChangeArgs<CREATELinkLabel> e=new PropertyChangeArgs<CREATELinkLabel>(this._CREATETITLE,value);
this._CREATETITLE=value;
this.OnCREATETITLEChanged(e);
this.CREATETITLEChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<CREATELinkLabel> CREATETITLEChanged;
protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CREATELinkLabel> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
// Init is skipped when the new CREATELinkLabel already reports IsInited, so a control prepared by
// the caller keeps its earlier setup.
if(!(e.NewValue.IsInited))e.NewValue.Init(false,this,"CREATETITLE");
}
}
protected virtual CREATELinkLabel DefaultCREATETITLE(){return new CREATELinkLabel();}
public bool HasCREATETITLE_label{
get{return _CREATETITLE_label!=null;}
set{
if(HasCREATETITLE_label==value)return;
CREATETITLE_label=value?DefaultCREATETITLE_label():null;
}
}
public AyLabel CREATETITLE_label{
get{
return this._CREATETITLE_label;
}
set{
if(this._CREATETITLE_label==value)return;
PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._CREATETITLE_label,value);
this._CREATETITLE_label=value;
this.OnCREATETITLE_labelChanged(e);
this.CREATETITLE_labelChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!(e.NewValue.IsInited))e.NewValue.Init(false,this,"CREATETITLE_label");
}
}
protected virtual AyLabel DefaultCREATETITLE_label(){return new AyLabel();}
public bool HasCREATETITLE_item{
get{return _CREATETITLE_item!=null;}
set{
if(HasCREATETITLE_item==value)return;
CREATETITLE_item=value?DefaultCREATETITLE_item():null;
}
}
/// <summary>
/// Item slot for CREATETITLE. Replacing it disposes the previous PanelViewItem before
/// CREATETITLE_itemChanged is raised.
/// </summary>
public PanelViewItem CREATETITLE_item{
get{
return this._CREATETITLE_item;
}
set{
if(this._CREATETITLE_item==value)return;
PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._CREATETITLE_item,value);
this._CREATETITLE_item=value;
this.OnCREATETITLE_itemChanged(e);
this.CREATETITLE_itemChanged?.Invoke(this,e);
}
}
public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!(e.NewValue.IsInited))e.NewValue.Init(false,this,"CREATETITLE_item");
}
}
protected virtual PanelViewItem DefaultCREATETITLE_item(){return new PanelViewItem();}
public bool HasPanel2{
get{return _Panel2!=null;}
set{
if(HasPanel2==value)return;
Panel2=value?DefaultPanel2():null;
}
}
/// <summary>
/// PanelView slot. Its hook reaches IsInited and Init through an AyUserControl cast instead of
/// calling them on PanelView directly.
/// </summary>
public PanelView Panel2{
get{
return this._Panel2;
}
set{
if(this._Panel2==value)return;
PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(this._Panel2,value);
this._Panel2=value;
this.OnPanel2Changed(e);
this.Panel2Changed?.Invoke(this,e);
}
}
public event PropertyChangeHandler<PanelView> Panel2Changed;
protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e){
// The old panel is disposed through its PanelView reference, without a cast.
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
// The new panel is converted to AyUserControl twice, once for the IsInited check and once for
// Init. It is initialized under the name "Panel2".
if(!(((AyUserControl)e.NewValue).IsInited))((AyUserControl)e.NewValue).Init(false,this,"Panel2");
}
}
protected virtual PanelView DefaultPanel2(){return new PanelView();}
public bool HasPanel1{
get{return _Panel1!=null;}
set{
if(HasPanel1==value)return;
Panel1=value?DefaultPanel1():null;
}
}
/// <summary>
/// Same as Panel2 but with its own field, event and Init name "Panel1". The two panels are swapped
/// independently.
/// </summary>
public PanelView Panel1{
get{
return this._Panel1;
}
set{
if(this._Panel1==value)return;
PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(this._Panel1,value);
this._Panel1=value;
this.OnPanel1Changed(e);
this.Panel1Changed?.Invoke(this,e);
}
}
public event PropertyChangeHandler<PanelView> Panel1Changed;
protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e){
if(e.OldValue!=null){
e.OldValue.Dispose();
}
if(e.NewValue!=null){
if(!(((AyUserControl)e.NewValue).IsInited))((AyUserControl)e.NewValue).Init(false,this,"Panel1");
}
}
protected virtual PanelView DefaultPanel1(){return new PanelView();}
/// <summary>
/// Virtual factory that returns a new AyTextBox. A subclass can override it like the other Default
/// methods.
/// </summary>
protected virtual AyTextBox DefaultYEAR(){return new AyTextBox();}
}
}
