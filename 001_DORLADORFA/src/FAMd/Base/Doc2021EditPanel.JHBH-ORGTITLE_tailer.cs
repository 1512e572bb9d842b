/*
 * Gives the edit panel a set of swappable child controls, grouped under the JHBH, YEAR, DEPCDIR,
 * DEPTITLE, ORGCDIR and ORGTITLE prefixes, each with an item container, a label, a select text box
 * and a tailer label where this file declares them. Every control property follows one path: its
 * setter ignores the same instance, records old and new values, stores the new one, runs the
 * protected On…Changed hook, and then raises the public event. The hooks dispose the replaced
 * control and initialise an uninitialised replacement against this panel under the property's own
 * name. Has… flags build or drop a control through an overridable Default… factory, so switching a
 * flag on or off goes through that same setter path.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
namespace DORLADOR.FA.FAMd.Base {
public partial class Doc2021EditPanel : FormEditPanel {

/// <summary>
/// The getter returns the stored instance; the setter is the only route shown here that swaps the
/// JHBH control and its side effects.
/// </summary>
public AySelectTextBox JHBH {
get { return _JHBH;}
set {
// The check compares references, so assigning the current control again raises no event and does
// not dispose the control that is still in use.
if (_JHBH==value) return;
PropertyChangeArgs<AySelectTextBox> e;
e=new PropertyChangeArgs<AySelectTextBox>(_JHBH,value);
// The field is written before the hook and the event run, so any handler that reads JHBH through
// the getter already sees the new control.
_JHBH=value;
OnJHBHChanged(e);
// Subscribers are notified only after OnJHBHChanged has disposed the old control and initialised
// the new one, so handlers never receive a half-prepared control.
if (JHBHChanged!=null) JHBHChanged(this,e);
}
}
public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;
/// <summary>
/// Override this to change swap behaviour; an override that does not call the base skips both the
/// dispose of the old control and the Init of the new one.
/// </summary>
protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e) {
// The replaced control is disposed here, so a caller must not reuse an instance after putting
// another in its place; assigning null disposes the old one and leaves the slot empty.
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
// Init runs only when IsInited is false, so a control that was set up elsewhere is not initialised
// twice; the call passes this panel and the property's name.
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH", new object[]{});
}
}
/// <summary>
/// The factory is virtual, so a derived panel can supply a different label instance whenever
/// HasJHBH_tailer is switched on.
/// </summary>
protected virtual AyLabel DefaultJHBH_tailer() { return new AyLabel(); }
/// <summary>
/// The getter is simply a null test on the stored label, so it turns false as soon as the label is
/// set to null by any route.
/// </summary>
public bool HasJHBH_tailer {
get {return _JHBH_tailer!=null;}
set {
// Without this guard, setting true while a label exists would replace it with a fresh default and
// dispose the current one.
if (HasJHBH_tailer==value) return;
// Example: with no label, setting true gives null versus a new AyLabel, so nothing is disposed,
// the label is initialised under "JHBH_tailer" and the event fires; setting false afterwards
// passes null, disposing that label.
JHBH_tailer=value ? DefaultJHBH_tailer() : null;
}
}
public AyLabel JHBH_tailer {
get { return _JHBH_tailer;}
set {
// The same-reference guard applies here as well, so reassigning the current tailer label is a
// no-op.
if (_JHBH_tailer==value) return;
PropertyChangeArgs<AyLabel> e;
e=new PropertyChangeArgs<AyLabel>(_JHBH_tailer,value);
_JHBH_tailer=value;
OnJHBH_tailerChanged(e);
if (JHBH_tailerChanged!=null) JHBH_tailerChanged(this,e);
}
}
public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;
/// <summary>
/// This hook follows the same order as the others: the outgoing label is disposed first and the
/// incoming label is initialised afterwards.
/// </summary>
protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_tailer", new object[]{});
}
}
/// <summary>
/// The item container defaults to a new PanelViewItem, built only when HasYEAR_item is switched on.
/// </summary>
protected virtual PanelViewItem DefaultYEAR_item() { return new PanelViewItem(); }
public bool HasYEAR_item {
get {return _YEAR_item!=null;}
set {
if (HasYEAR_item==value) return;
// Turning the flag off routes null through the YEAR_item setter, which disposes the current
// container.
YEAR_item=value ? DefaultYEAR_item() : null;
}
}
public PanelViewItem YEAR_item {
get { return _YEAR_item;}
set {
if (_YEAR_item==value) return;
PropertyChangeArgs<PanelViewItem> e;
e=new PropertyChangeArgs<PanelViewItem>(_YEAR_item,value);
// The container is stored before its hook runs, so code reached from Init can already read
// YEAR_item from this panel.
_YEAR_item=value;
OnYEAR_itemChanged(e);
if (YEAR_itemChanged!=null) YEAR_itemChanged(this,e);
}
}
public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
// Init is invoked through a cast to AyTableLayoutPanel rather than directly on PanelViewItem, and
// it receives the same arguments as the label and text box hooks.
if (!e.NewValue.IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "YEAR_item", new object[]{});
}
}
/// <summary>
/// The YEAR label gets its default from this overridable factory, which is used only when
/// HasYEAR_label goes from false to true.
/// </summary>
protected virtual AyLabel DefaultYEAR_label() { return new AyLabel(); }
public bool HasYEAR_label {
get {return _YEAR_label!=null;}
set {
if (HasYEAR_label==value) return;
YEAR_label=value ? DefaultYEAR_label() : null;
}
}
public AyLabel YEAR_label {
get { return _YEAR_label;}
set {
// Reference equality again: handing over a different but equivalent label still counts as a change
// and disposes the old one.
if (_YEAR_label==value) return;
PropertyChangeArgs<AyLabel> e;
e=new PropertyChangeArgs<AyLabel>(_YEAR_label,value);
_YEAR_label=value;
OnYEAR_labelChanged(e);
if (YEAR_labelChanged!=null) YEAR_labelChanged(this,e);
}
}
public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label", new object[]{});
}
}
/// <summary>
/// The YEAR select text box comes from this factory when HasYEAR is switched on.
/// </summary>
protected virtual AySelectTextBox DefaultYEAR() { return new AySelectTextBox(); }
public bool HasYEAR {
get {return _YEAR!=null;}
set {
if (HasYEAR==value) return;
// Example: if HasYEAR is false and is set true, this line creates a text box and the setter
// initialises it under "YEAR"; setting true again does nothing, because of the guard above.
YEAR=value ? DefaultYEAR() : null;
}
}
public AySelectTextBox YEAR {
get { return _YEAR;}
set {
if (_YEAR==value) return;
PropertyChangeArgs<AySelectTextBox> e;
e=new PropertyChangeArgs<AySelectTextBox>(_YEAR,value);
_YEAR=value;
// The hook runs before subscribers, so YEARChanged handlers get a text box that Init has already
// prepared when it started uninitialised.
OnYEARChanged(e);
if (YEARChanged!=null) YEARChanged(this,e);
}
}
public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e) {
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
// Only an uninitialised text box is initialised; one passed in that already reports IsInited keeps
// its existing setup.
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR", new object[]{});
}
}
protected virtual AyLabel DefaultYEAR_tailer() { return new AyLabel(); }
public bool HasYEAR_tailer {
get {return _YEAR_tailer!=null;}
set {
if (HasYEAR_tailer==value) return;
// The tailer label for YEAR is created or removed through the setter, so the flag and the property
// always agree.
YEAR_tailer=value ? DefaultYEAR_tailer() : null;
}
}
public AyLabel YEAR_tailer {
get { return _YEAR_tailer;}
set {
if (_YEAR_tailer==value) return;
PropertyChangeArgs<AyLabel> e;
e=new PropertyChangeArgs<AyLabel>(_YEAR_tailer,value);
_YEAR_tailer=value;
OnYEAR_tailerChanged(e);
// The event carries both the old and the new label, even though the old one has already been
// disposed by the hook by this point.
if (YEAR_tailerChanged!=null) YEAR_tailerChanged(this,e);
}
}
public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;
protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_tailer", new object[]{});
}
}
/// <summary>
/// The DEPCDIR group repeats the YEAR pattern, starting with its item container factory.
/// </summary>
protected virtual PanelViewItem DefaultDEPCDIR_item() { return new PanelViewItem(); }
public bool HasDEPCDIR_item {
get {return _DEPCDIR_item!=null;}
set {
if (HasDEPCDIR_item==value) return;
DEPCDIR_item=value ? DefaultDEPCDIR_item() : null;
}
}
public PanelViewItem DEPCDIR_item {
get { return _DEPCDIR_item;}
set {
// Assigning the same container again neither disposes it nor raises DEPCDIR_itemChanged.
if (_DEPCDIR_item==value) return;
PropertyChangeArgs<PanelViewItem> e;
e=new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item,value);
_DEPCDIR_item=value;
OnDEPCDIR_itemChanged(e);
if (DEPCDIR_itemChanged!=null) DEPCDIR_itemChanged(this,e);
}
}
public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;
protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
// As with the other item containers, Init is called through the AyTableLayoutPanel cast, with
// "DEPCDIR_item" as the name.
if (!e.NewValue.IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "DEPCDIR_item", new object[]{});
}
}
protected virtual AyLabel DefaultDEPCDIR_label() { return new AyLabel(); }
public bool HasDEPCDIR_label {
get {return _DEPCDIR_label!=null;}
set {
if (HasDEPCDIR_label==value) return;
// Switching the flag on builds the default label; switching it off disposes the current label
// through the setter.
DEPCDIR_label=value ? DefaultDEPCDIR_label() : null;
}
}
public AyLabel DEPCDIR_label {
get { return _DEPCDIR_label;}
set {
if (_DEPCDIR_label==value) return;
PropertyChangeArgs<AyLabel> e;
e=new PropertyChangeArgs<AyLabel>(_DEPCDIR_label,value);
_DEPCDIR_label=value;
OnDEPCDIR_labelChanged(e);
if (DEPCDIR_labelChanged!=null) DEPCDIR_labelChanged(this,e);
}
}
public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;
protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
// The name passed to Init is "DEPCDIR_label", matching this property.
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_label", new object[]{});
}
}
protected virtual AySelectTextBox DefaultDEPCDIR() { return new AySelectTextBox(); }
public bool HasDEPCDIR {
get {return _DEPCDIR!=null;}
set {
if (HasDEPCDIR==value) return;
// The select text box for DEPCDIR is created lazily through DefaultDEPCDIR, so a derived panel can
// swap in its own instance.
DEPCDIR=value ? DefaultDEPCDIR() : null;
}
}
public AySelectTextBox DEPCDIR {
get { return _DEPCDIR;}
set {
if (_DEPCDIR==value) return;
PropertyChangeArgs<AySelectTextBox> e;
e=new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR,value);
_DEPCDIR=value;
OnDEPCDIRChanged(e);
// Handlers run after the field write and the hook, in that order, so they see the final state of
// the swap.
if (DEPCDIRChanged!=null) DEPCDIRChanged(this,e);
}
}
public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;
protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR", new object[]{});
}
}
protected virtual AyLabel DefaultDEPCDIR_tailer() { return new AyLabel(); }
public bool HasDEPCDIR_tailer {
get {return _DEPCDIR_tailer!=null;}
set {
if (HasDEPCDIR_tailer==value) return;
// Setting the flag to the value it already has returns early at the guard and never reaches this
// line.
DEPCDIR_tailer=value ? DefaultDEPCDIR_tailer() : null;
}
}
public AyLabel DEPCDIR_tailer {
get { return _DEPCDIR_tailer;}
set {
if (_DEPCDIR_tailer==value) return;
PropertyChangeArgs<AyLabel> e;
e=new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer,value);
_DEPCDIR_tailer=value;
OnDEPCDIR_tailerChanged(e);
if (DEPCDIR_tailerChanged!=null) DEPCDIR_tailerChanged(this,e);
}
}
public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;
protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
// Init happens only when the incoming label is not yet initialised, as with every other hook in
// this panel.
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_tailer", new object[]{});
}
}
/// <summary>
/// The DEPTITLE group begins with its item container, following the same factory, flag and setter
/// structure.
/// </summary>
protected virtual PanelViewItem DefaultDEPTITLE_item() { return new PanelViewItem(); }
public bool HasDEPTITLE_item {
get {return _DEPTITLE_item!=null;}
set {
if (HasDEPTITLE_item==value) return;
DEPTITLE_item=value ? DefaultDEPTITLE_item() : null;
}
}
public PanelViewItem DEPTITLE_item {
get { return _DEPTITLE_item;}
set {
if (_DEPTITLE_item==value) return;
PropertyChangeArgs<PanelViewItem> e;
e=new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item,value);
_DEPTITLE_item=value;
OnDEPTITLE_itemChanged(e);
if (DEPTITLE_itemChanged!=null) DEPTITLE_itemChanged(this,e);
}
}
public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
// This is the DEPTITLE container's Init, again reached through the AyTableLayoutPanel cast.
if (!e.NewValue.IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "DEPTITLE_item", new object[]{});
}
}
protected virtual AyLabel DefaultDEPTITLE_label() { return new AyLabel(); }
public bool HasDEPTITLE_label {
get {return _DEPTITLE_label!=null;}
set {
if (HasDEPTITLE_label==value) return;
DEPTITLE_label=value ? DefaultDEPTITLE_label() : null;
}
}
public AyLabel DEPTITLE_label {
get { return _DEPTITLE_label;}
set {
// Equal references stop here, so a repeated assignment produces no DEPTITLE_labelChanged
// notification.
if (_DEPTITLE_label==value) return;
PropertyChangeArgs<AyLabel> e;
e=new PropertyChangeArgs<AyLabel>(_DEPTITLE_label,value);
_DEPTITLE_label=value;
OnDEPTITLE_labelChanged(e);
if (DEPTITLE_labelChanged!=null) DEPTITLE_labelChanged(this,e);
}
}
public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label", new object[]{});
}
}
protected virtual AySelectTextBox DefaultDEPTITLE() { return new AySelectTextBox(); }
public bool HasDEPTITLE {
get {return _DEPTITLE!=null;}
set {
if (HasDEPTITLE==value) return;
// Example: with a text box present, setting HasDEPTITLE to false passes null to the setter, which
// disposes the old box and raises DEPTITLEChanged with NewValue null.
DEPTITLE=value ? DefaultDEPTITLE() : null;
}
}
public AySelectTextBox DEPTITLE {
get { return _DEPTITLE;}
set {
if (_DEPTITLE==value) return;
PropertyChangeArgs<AySelectTextBox> e;
e=new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE,value);
_DEPTITLE=value;
OnDEPTITLEChanged(e);
if (DEPTITLEChanged!=null) DEPTITLEChanged(this,e);
}
}
public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;
protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
// A null new value skips Init entirely, so clearing the property only disposes the old control.
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE", new object[]{});
}
}
protected virtual AyLabel DefaultDEPTITLE_tailer() { return new AyLabel(); }
public bool HasDEPTITLE_tailer {
get {return _DEPTITLE_tailer!=null;}
set {
if (HasDEPTITLE_tailer==value) return;
// The DEPTITLE tailer is managed through its flag in the same way as the other tailer labels.
DEPTITLE_tailer=value ? DefaultDEPTITLE_tailer() : null;
}
}
public AyLabel DEPTITLE_tailer {
get { return _DEPTITLE_tailer;}
set {
if (_DEPTITLE_tailer==value) return;
PropertyChangeArgs<AyLabel> e;
e=new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer,value);
_DEPTITLE_tailer=value;
OnDEPTITLE_tailerChanged(e);
if (DEPTITLE_tailerChanged!=null) DEPTITLE_tailerChanged(this,e);
}
}
public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;
protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_tailer", new object[]{});
}
}
/// <summary>
/// The ORGCDIR group follows, with its container built only on demand.
/// </summary>
protected virtual PanelViewItem DefaultORGCDIR_item() { return new PanelViewItem(); }
public bool HasORGCDIR_item {
get {return _ORGCDIR_item!=null;}
set {
if (HasORGCDIR_item==value) return;
ORGCDIR_item=value ? DefaultORGCDIR_item() : null;
}
}
public PanelViewItem ORGCDIR_item {
get { return _ORGCDIR_item;}
set {
if (_ORGCDIR_item==value) return;
PropertyChangeArgs<PanelViewItem> e;
e=new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item,value);
_ORGCDIR_item=value;
OnORGCDIR_itemChanged(e);
if (ORGCDIR_itemChanged!=null) ORGCDIR_itemChanged(this,e);
}
}
public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;
protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
// The ORGCDIR container's Init goes through the AyTableLayoutPanel cast, like the other
// containers.
if (!e.NewValue.IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "ORGCDIR_item", new object[]{});
}
}
protected virtual AyLabel DefaultORGCDIR_label() { return new AyLabel(); }
public bool HasORGCDIR_label {
get {return _ORGCDIR_label!=null;}
set {
if (HasORGCDIR_label==value) return;
// The label slot for ORGCDIR is toggled by this flag and filled from the overridable factory.
ORGCDIR_label=value ? DefaultORGCDIR_label() : null;
}
}
public AyLabel ORGCDIR_label {
get { return _ORGCDIR_label;}
set {
if (_ORGCDIR_label==value) return;
PropertyChangeArgs<AyLabel> e;
e=new PropertyChangeArgs<AyLabel>(_ORGCDIR_label,value);
_ORGCDIR_label=value;
OnORGCDIR_labelChanged(e);
if (ORGCDIR_labelChanged!=null) ORGCDIR_labelChanged(this,e);
}
}
public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;
protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_label", new object[]{});
}
}
protected virtual AySelectTextBox DefaultORGCDIR() { return new AySelectTextBox(); }
public bool HasORGCDIR {
get {return _ORGCDIR!=null;}
set {
if (HasORGCDIR==value) return;
// The select text box for ORGCDIR is created or cleared here, and the setter handles dispose and
// Init.
ORGCDIR=value ? DefaultORGCDIR() : null;
}
}
public AySelectTextBox ORGCDIR {
get { return _ORGCDIR;}
set {
if (_ORGCDIR==value) return;
PropertyChangeArgs<AySelectTextBox> e;
e=new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR,value);
_ORGCDIR=value;
OnORGCDIRChanged(e);
// The event fires last, after the hook has finished its dispose and Init work.
if (ORGCDIRChanged!=null) ORGCDIRChanged(this,e);
}
}
public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;
protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR", new object[]{});
}
}
protected virtual AyLabel DefaultORGCDIR_tailer() { return new AyLabel(); }
public bool HasORGCDIR_tailer {
get {return _ORGCDIR_tailer!=null;}
set {
if (HasORGCDIR_tailer==value) return;
// The tailer label for ORGCDIR switches on and off through the setter path.
ORGCDIR_tailer=value ? DefaultORGCDIR_tailer() : null;
}
}
public AyLabel ORGCDIR_tailer {
get { return _ORGCDIR_tailer;}
set {
if (_ORGCDIR_tailer==value) return;
PropertyChangeArgs<AyLabel> e;
e=new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer,value);
_ORGCDIR_tailer=value;
OnORGCDIR_tailerChanged(e);
if (ORGCDIR_tailerChanged!=null) ORGCDIR_tailerChanged(this,e);
}
}
public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;
protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_tailer", new object[]{});
}
}
/// <summary>
/// The ORGTITLE group starts with its item container, using the same pattern as the groups above.
/// </summary>
protected virtual PanelViewItem DefaultORGTITLE_item() { return new PanelViewItem(); }
public bool HasORGTITLE_item {
get {return _ORGTITLE_item!=null;}
set {
if (HasORGTITLE_item==value) return;
ORGTITLE_item=value ? DefaultORGTITLE_item() : null;
}
}
public PanelViewItem ORGTITLE_item {
get { return _ORGTITLE_item;}
set {
if (_ORGTITLE_item==value) return;
PropertyChangeArgs<PanelViewItem> e;
e=new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item,value);
_ORGTITLE_item=value;
OnORGTITLE_itemChanged(e);
if (ORGTITLE_itemChanged!=null) ORGTITLE_itemChanged(this,e);
}
}
public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;
protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
// Init for the ORGTITLE container uses the AyTableLayoutPanel cast and the "ORGTITLE_item" name.
if (!e.NewValue.IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "ORGTITLE_item", new object[]{});
}
}
protected virtual AyLabel DefaultORGTITLE_label() { return new AyLabel(); }
public bool HasORGTITLE_label {
get {return _ORGTITLE_label!=null;}
set {
if (HasORGTITLE_label==value) return;
ORGTITLE_label=value ? DefaultORGTITLE_label() : null;
}
}
public AyLabel ORGTITLE_label {
get { return _ORGTITLE_label;}
set {
if (_ORGTITLE_label==value) return;
PropertyChangeArgs<AyLabel> e;
e=new PropertyChangeArgs<AyLabel>(_ORGTITLE_label,value);
_ORGTITLE_label=value;
// The hook runs with the label already stored, then ORGTITLE_labelChanged is raised.
OnORGTITLE_labelChanged(e);
if (ORGTITLE_labelChanged!=null) ORGTITLE_labelChanged(this,e);
}
}
public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;
protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_label", new object[]{});
}
}
protected virtual AySelectTextBox DefaultORGTITLE() { return new AySelectTextBox(); }
public bool HasORGTITLE {
get {return _ORGTITLE!=null;}
set {
if (HasORGTITLE==value) return;
// Example: if HasORGTITLE is true and is set true again, the guard returns early, so the existing
// text box is neither replaced nor disposed.
ORGTITLE=value ? DefaultORGTITLE() : null;
}
}
public AySelectTextBox ORGTITLE {
get { return _ORGTITLE;}
set {
if (_ORGTITLE==value) return;
PropertyChangeArgs<AySelectTextBox> e;
e=new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE,value);
_ORGTITLE=value;
OnORGTITLEChanged(e);
if (ORGTITLEChanged!=null) ORGTITLEChanged(this,e);
}
}
public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;
protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
if (e.OldValue!=null) {
((IDisposable)e.OldValue).Dispose();
}
if (e.NewValue!=null) {
// The name passed here, "ORGTITLE", matches the property, as it does in every Init call in this
// panel.
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE", new object[]{});
}
}
protected virtual AyLabel DefaultORGTITLE_tailer() { return new AyLabel(); }
public bool HasORGTITLE_tailer {
get {return _ORGTITLE_tailer!=null;}
set {
if (HasORGTITLE_tailer==value) return;
// Turning off the ORGTITLE tailer flag assigns null, so the current label goes through the
// setter's dispose path.
ORGTITLE_tailer=value ? DefaultORGTITLE_tailer() : null;
}
}
public AyLabel ORGTITLE_tailer {
get { return _ORGTITLE_tailer;}
set {
if (_ORGTITLE_tailer==value) return;
PropertyChangeArgs<AyLabel> e;
e=new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer,value);
_ORGTITLE_tailer=value;
// The field write comes before the hook call and the event, the same order used by every setter in
// this panel.
OnORGTITLE_tailerChanged(e);
if (ORGTITLE_tailerChanged!=null) ORGTITLE_tailerChanged(this,e);
}
}
/// <summary>
/// Subscribers receive the old and new ORGTITLE tailer labels after the hook has run.
/// </summary>
public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
}
}
