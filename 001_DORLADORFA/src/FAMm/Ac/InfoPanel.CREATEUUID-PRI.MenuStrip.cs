/*
 * Declares, for the InfoPanel edit panel, seven groups of three replaceable parts each: a
 * PanelViewItem, an AyLabel and an input control. The groups are CREATEUUID, CREATETITLE,
 * CREATETIME, KIND, STATUS, MARK and PRI, and the input control is an AySelectTextBox except for
 * CREATETIME, which uses a DateTimeBox. Every part follows one path: its Has flag becomes either a
 * call to a virtual Default factory or null, and that value goes through the typed property
 * setter. The setter stores the value in its backing field, calls the virtual On...Changed hook
 * and then raises the matching public event. The hook disposes the replaced instance and runs Init
 * on an incoming one that is not yet initialized, passing this panel and the property's name, so
 * whatever the panel drops is disposed here. The file ends with an override of the menu-strip
 * change hook that runs the base handling.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using System.Drawing.Design;
using CN.Common;
namespace DORLADOR.FA.FAMm.Ac{ //InfoPanel
public partial class InfoPanel : FormEditPanel {
/// <summary>
/// Presence switch for CREATEUUID_item, hidden from the property grid by Browsable(false) while the
/// item property itself stays visible; reading it is only a null test on the backing field.
/// </summary>
[Browsable(false)]
public bool HasCREATEUUID_item {
 get {
 return _CREATEUUID_item!=null;
 }
 set {
// Setting the flag to the state it already has returns at once, so true never replaces an existing
// item with a fresh default, and false on an empty slot raises no event.
if(HasCREATEUUID_item==value) return;
// Assigns through the property rather than the field, so the old item is disposed, the new one
// initialized and CREATEUUID_itemChanged raised. Example: false while an item is held assigns
// null, the hook disposes that item, and the event reports OldValue = that item, NewValue = null.
CREATEUUID_item=value ? DefaultCREATEUUID_item() : null;
 }
}
public PanelViewItem CREATEUUID_item {
 get {
	 return _CREATEUUID_item; 
}
 set {
	// Re-assigning the value already held returns before any args are built, so a repeated
	// assignment causes no Dispose, no Init and no event.
	if(_CREATEUUID_item==value) return; 
	// The args capture the previous value before the field is overwritten; after the next line
	// this is the hook's only handle on the instance it must dispose.
	var e=new PropertyChangeArgs<PanelViewItem>(_CREATEUUID_item, value); 
	// The field is written before the hook and the event run, so code in either that reads
	// CREATEUUID_item already sees the new value.
	_CREATEUUID_item=value; 
	OnCREATEUUID_itemChanged(e);
	// Raised after the hook, so subscribers get an OldValue that is already disposed and a
	// NewValue that is already initialized; the null-conditional call skips the raise when there
	// are no subscribers.
	CREATEUUID_itemChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;

/// <summary>
/// Runs between storing the value and raising the event; an override that skips the base call
/// leaves the outgoing item undisposed and the incoming one uninitialized.
/// </summary>
protected virtual void OnCREATEUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
 if(e.OldValue!=null) {
 e.OldValue.Dispose();
 }
 if(e.NewValue!=null) {
 // Init runs only when IsInited is false, so an item that was initialized elsewhere keeps its
 // earlier setup; the call passes false, this panel, the property's name as text and an empty
 // argument array.
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item", new object[0]);
 }
}
/// <summary>
/// Used only when HasCREATEUUID_item is switched on; a derived panel can override it to hand back a
/// preconfigured item instead of a bare one.
/// </summary>
protected virtual PanelViewItem DefaultCREATEUUID_item() {
	return new PanelViewItem();
}
[Browsable(false)]
public bool HasCREATEUUID_label {
 get {
 return _CREATEUUID_label!=null;
 }
 set {
// Same no-op rule as the item flag: true keeps an existing label, false on an empty slot does
// nothing.
if(HasCREATEUUID_label==value) return;
CREATEUUID_label=value ? DefaultCREATEUUID_label() : null;
 }
}
/// <summary>
/// Label slot of the CREATEUUID group, with the same store, hook, event order as CREATEUUID_item
/// but typed as AyLabel.
/// </summary>
public AyLabel CREATEUUID_label {
 get {
	 return _CREATEUUID_label; 
}
 set {
	if(_CREATEUUID_label==value) return; 
	var e=new PropertyChangeArgs<AyLabel>(_CREATEUUID_label, value); 
	_CREATEUUID_label=value; 
	OnCREATEUUID_labelChanged(e);
	CREATEUUID_labelChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;

protected virtual void OnCREATEUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
 if(e.OldValue!=null) {
 e.OldValue.Dispose();
 }
 if(e.NewValue!=null) {
 // The text passed to Init is the property name written out by hand; renaming the property leaves
 // this literal unchanged unless it is edited too.
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label", new object[0]);
 }
}
protected virtual AyLabel DefaultCREATEUUID_label() {
	return new AyLabel();
}
[Browsable(false)]
public bool HasCREATEUUID {
 get {
 return _CREATEUUID!=null;
 }
 set {
if(HasCREATEUUID==value) return;
CREATEUUID=value ? DefaultCREATEUUID() : null;
 }
}
/// <summary>
/// Input control of the CREATEUUID group, an AySelectTextBox, managed by the same setter sequence
/// as its item and label.
/// </summary>
public AySelectTextBox CREATEUUID {
 get {
	 return _CREATEUUID; 
}
 set {
	if(_CREATEUUID==value) return; 
	var e=new PropertyChangeArgs<AySelectTextBox>(_CREATEUUID, value); 
	_CREATEUUID=value; 
	OnCREATEUUIDChanged(e);
	CREATEUUIDChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;

/// <summary>
/// Same two steps as the item and label hooks, only laid out differently: dispose the outgoing text
/// box, then Init the incoming one if it is not yet initialized.
/// </summary>
protected virtual void OnCREATEUUIDChanged(PropertyChangeArgs<AySelectTextBox> e) {
 if(e.OldValue!=null)
 {
 e.OldValue.Dispose();
 }
 if(e.NewValue!=null) {
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID", new object[0]);
 }
}
/// <summary>
/// Factory for HasCREATEUUID = true; the returned box is initialized by the hook, not here.
/// </summary>
protected virtual AySelectTextBox DefaultCREATEUUID() {
	return new AySelectTextBox();
}
[Browsable(false)]
public bool HasCREATETITLE_item {
 get {
 return _CREATETITLE_item!=null;
 }
 set {
// Switching the flag routes through CREATETITLE_item, so disposal, Init and the event all happen
// as for the CREATEUUID item.
if(HasCREATETITLE_item==value) return;
CREATETITLE_item=value ? DefaultCREATETITLE_item() : null;
 }
}
public PanelViewItem CREATETITLE_item {
 get {
	 return _CREATETITLE_item; 
}
 set {
	// Early return on the value already held, so only a real change builds args and notifies.
	if(_CREATETITLE_item==value) return; 
	var e=new PropertyChangeArgs<PanelViewItem>(_CREATETITLE_item, value); 
	_CREATETITLE_item=value; 
	OnCREATETITLE_itemChanged(e);
	CREATETITLE_itemChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
 if(e.OldValue!=null) {
 e.OldValue.Dispose();
 }
 // A null NewValue, as produced by clearing the Has flag, skips Init entirely; only the old item's
 // Dispose runs.
 if(e.NewValue!=null) {
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item", new object[0]);
 }
}
protected virtual PanelViewItem DefaultCREATETITLE_item() {
	return new PanelViewItem();
}
[Browsable(false)]
public bool HasCREATETITLE_label {
 get {
 return _CREATETITLE_label!=null;
 }
 set {
if(HasCREATETITLE_label==value) return;
// true creates a label only when none is held; the existing label is never swapped for a default.
CREATETITLE_label=value ? DefaultCREATETITLE_label() : null;
 }
}
public AyLabel CREATETITLE_label {
 get {
	 return _CREATETITLE_label; 
}
 set {
	if(_CREATETITLE_label==value) return; 
	var e=new PropertyChangeArgs<AyLabel>(_CREATETITLE_label, value); 
	_CREATETITLE_label=value; 
	OnCREATETITLE_labelChanged(e);
	CREATETITLE_labelChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
 if(e.OldValue!=null) {
 e.OldValue.Dispose();
 }
 if(e.NewValue!=null) {
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label", new object[0]);
 }
}
protected virtual AyLabel DefaultCREATETITLE_label() {
	return new AyLabel();
}
[Browsable(false)]
public bool HasCREATETITLE {
 get {
 return _CREATETITLE!=null;
 }
 set {
if(HasCREATETITLE==value) return;
CREATETITLE=value ? DefaultCREATETITLE() : null;
 }
}
/// <summary>
/// Input control of the CREATETITLE group; same lifecycle as CREATEUUID.
/// </summary>
public AySelectTextBox CREATETITLE {
 get {
	 return _CREATETITLE; 
}
 set {
	if(_CREATETITLE==value) return; 
	var e=new PropertyChangeArgs<AySelectTextBox>(_CREATETITLE, value); 
	_CREATETITLE=value; 
	OnCREATETITLEChanged(e);
	// Handlers run after the outgoing box is disposed, so they should not use OldValue as a live
	// control.
	CREATETITLEChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;

protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
 if(e.OldValue!=null)
 {
 e.OldValue.Dispose();
 }
 if(e.NewValue!=null) {
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE", new object[0]);
 }
}
/// <summary>
/// Overriding this changes what HasCREATETITLE = true installs, without touching the setter or
/// hook.
/// </summary>
protected virtual AySelectTextBox DefaultCREATETITLE() {
	return new AySelectTextBox();
}
[Browsable(false)]
public bool HasCREATETIME_item {
 get {
 return _CREATETIME_item!=null;
 }
 set {
if(HasCREATETIME_item==value) return;
// Example: with no item held, true calls DefaultCREATETIME_item, the setter stores it, the hook
// inits it with the name CREATETIME_item, then CREATETIME_itemChanged fires with OldValue = null.
CREATETIME_item=value ? DefaultCREATETIME_item() : null;
 }
}
public PanelViewItem CREATETIME_item {
 get {
	 return _CREATETIME_item; 
}
 set {
	if(_CREATETIME_item==value) return; 
	var e=new PropertyChangeArgs<PanelViewItem>(_CREATETIME_item, value); 
	_CREATETIME_item=value; 
	OnCREATETIME_itemChanged(e);
	CREATETIME_itemChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
 if(e.OldValue!=null) {
 e.OldValue.Dispose();
 }
 if(e.NewValue!=null) {
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item", new object[0]);
 }
}
protected virtual PanelViewItem DefaultCREATETIME_item() {
	return new PanelViewItem();
}
[Browsable(false)]
public bool HasCREATETIME_label {
 get {
 return _CREATETIME_label!=null;
 }
 set {
if(HasCREATETIME_label==value) return;
// Same presence switch as the other label flags; only the label slot of the CREATETIME group is
// affected.
CREATETIME_label=value ? DefaultCREATETIME_label() : null;
 }
}
public AyLabel CREATETIME_label {
 get {
	 return _CREATETIME_label; 
}
 set {
	if(_CREATETIME_label==value) return; 
	var e=new PropertyChangeArgs<AyLabel>(_CREATETIME_label, value); 
	_CREATETIME_label=value; 
	OnCREATETIME_labelChanged(e);
	CREATETIME_labelChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
 if(e.OldValue!=null) {
 e.OldValue.Dispose();
 }
 if(e.NewValue!=null) {
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label", new object[0]);
 }
}
protected virtual AyLabel DefaultCREATETIME_label() {
	return new AyLabel();
}
[Browsable(false)]
public bool HasCREATETIME {
 get {
 return _CREATETIME!=null;
 }
 set {
if(HasCREATETIME==value) return;
CREATETIME=value ? DefaultCREATETIME() : null;
 }
}
/// <summary>
/// The only input control here typed DateTimeBox rather than AySelectTextBox; its flag, setter,
/// hook and factory otherwise match the others.
/// </summary>
public DateTimeBox CREATETIME {
 get {
	 return _CREATETIME; 
}
 set {
	if(_CREATETIME==value) return; 
	var e=new PropertyChangeArgs<DateTimeBox>(_CREATETIME, value); 
	_CREATETIME=value; 
	OnCREATETIMEChanged(e);
	// Subscribers to this event see DateTimeBox values in the args, not AySelectTextBox as in the
	// other groups.
	CREATETIMEChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;

protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
 if(e.OldValue!=null)
 {
 e.OldValue.Dispose();
 }
 if(e.NewValue!=null) {
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME", new object[0]);
 }
}
/// <summary>
/// Supplies the DateTimeBox created when HasCREATETIME is switched on.
/// </summary>
protected virtual DateTimeBox DefaultCREATETIME() {
	return new DateTimeBox();
}
[Browsable(false)]
public bool HasKIND_item {
 get {
 return _KIND_item!=null;
 }
 set {
if(HasKIND_item==value) return;
KIND_item=value ? DefaultKIND_item() : null;
 }
}
public PanelViewItem KIND_item {
 get {
	 return _KIND_item; 
}
 set {
	if(_KIND_item==value) return; 
	// Both values are held in the args so the hook can dispose one and initialize the other.
	var e=new PropertyChangeArgs<PanelViewItem>(_KIND_item, value); 
	_KIND_item=value; 
	OnKIND_itemChanged(e);
	KIND_itemChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;

protected virtual void OnKIND_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
 if(e.OldValue!=null) {
 e.OldValue.Dispose();
 }
 if(e.NewValue!=null) {
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item", new object[0]);
 }
}
protected virtual PanelViewItem DefaultKIND_item() {
	return new PanelViewItem();
}
[Browsable(false)]
public bool HasKIND_label {
 get {
 return _KIND_label!=null;
 }
 set {
if(HasKIND_label==value) return;
KIND_label=value ? DefaultKIND_label() : null;
 }
}
public AyLabel KIND_label {
 get {
	 return _KIND_label; 
}
 set {
	if(_KIND_label==value) return; 
	var e=new PropertyChangeArgs<AyLabel>(_KIND_label, value); 
	_KIND_label=value; 
	OnKIND_labelChanged(e);
	KIND_labelChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<AyLabel> KIND_labelChanged;

protected virtual void OnKIND_labelChanged(PropertyChangeArgs<AyLabel> e) {
 if(e.OldValue!=null) {
 e.OldValue.Dispose();
 }
 if(e.NewValue!=null) {
 // An already initialized label assigned to KIND_label is not re-initialized for this panel or
 // under this name.
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label", new object[0]);
 }
}
protected virtual AyLabel DefaultKIND_label() {
	return new AyLabel();
}
[Browsable(false)]
public bool HasKIND {
 get {
 return _KIND!=null;
 }
 set {
if(HasKIND==value) return;
// Example: HasKIND = false while a box is held: HasKIND reads true, differs from false, so null is
// assigned; the hook disposes the box and KINDChanged fires with OldValue = that disposed box,
// NewValue = null.
KIND=value ? DefaultKIND() : null;
 }
}
public AySelectTextBox KIND {
 get {
	 return _KIND; 
}
 set {
	if(_KIND==value) return; 
	var e=new PropertyChangeArgs<AySelectTextBox>(_KIND, value); 
	_KIND=value; 
	OnKINDChanged(e);
	KINDChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<AySelectTextBox> KINDChanged;

protected virtual void OnKINDChanged(PropertyChangeArgs<AySelectTextBox> e) {
 if(e.OldValue!=null)
 {
 e.OldValue.Dispose();
 }
 if(e.NewValue!=null) {
 // Initialized under the name KIND; the items and labels of each group use names ending in _item
 // and _label.
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND", new object[0]);
 }
}
protected virtual AySelectTextBox DefaultKIND() {
	return new AySelectTextBox();
}
[Browsable(false)]
public bool HasSTATUS_item {
 get {
 return _STATUS_item!=null;
 }
 set {
if(HasSTATUS_item==value) return;
STATUS_item=value ? DefaultSTATUS_item() : null;
 }
}
public PanelViewItem STATUS_item {
 get {
	 return _STATUS_item; 
}
 set {
	if(_STATUS_item==value) return; 
	var e=new PropertyChangeArgs<PanelViewItem>(_STATUS_item, value); 
	// Stored before the hook, the same as every other slot.
	_STATUS_item=value; 
	OnSTATUS_itemChanged(e);
	STATUS_itemChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;

protected virtual void OnSTATUS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
 if(e.OldValue!=null) {
 e.OldValue.Dispose();
 }
 if(e.NewValue!=null) {
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item", new object[0]);
 }
}
protected virtual PanelViewItem DefaultSTATUS_item() {
	return new PanelViewItem();
}
[Browsable(false)]
public bool HasSTATUS_label {
 get {
 return _STATUS_label!=null;
 }
 set {
if(HasSTATUS_label==value) return;
// Creates a fresh AyLabel only when the slot is empty, through the property so the usual hook and
// event run.
STATUS_label=value ? DefaultSTATUS_label() : null;
 }
}
public AyLabel STATUS_label {
 get {
	 return _STATUS_label; 
}
 set {
	if(_STATUS_label==value) return; 
	var e=new PropertyChangeArgs<AyLabel>(_STATUS_label, value); 
	_STATUS_label=value; 
	OnSTATUS_labelChanged(e);
	STATUS_labelChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;

protected virtual void OnSTATUS_labelChanged(PropertyChangeArgs<AyLabel> e) {
 if(e.OldValue!=null) {
 e.OldValue.Dispose();
 }
 if(e.NewValue!=null) {
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label", new object[0]);
 }
}
protected virtual AyLabel DefaultSTATUS_label() {
	return new AyLabel();
}
[Browsable(false)]
public bool HasSTATUS {
 get {
 return _STATUS!=null;
 }
 set {
if(HasSTATUS==value) return;
STATUS=value ? DefaultSTATUS() : null;
 }
}
/// <summary>
/// Input control of the STATUS group, an AySelectTextBox managed like the others.
/// </summary>
public AySelectTextBox STATUS {
 get {
	 return _STATUS; 
}
 set {
	if(_STATUS==value) return; 
	var e=new PropertyChangeArgs<AySelectTextBox>(_STATUS, value); 
	_STATUS=value; 
	OnSTATUSChanged(e);
	STATUSChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;

protected virtual void OnSTATUSChanged(PropertyChangeArgs<AySelectTextBox> e) {
 if(e.OldValue!=null)
 {
 // Disposing here means a replaced status box must not be reused after it is swapped out.
 e.OldValue.Dispose();
 }
 if(e.NewValue!=null) {
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS", new object[0]);
 }
}
protected virtual AySelectTextBox DefaultSTATUS() {
	return new AySelectTextBox();
}
[Browsable(false)]
public bool HasMARK_item {
 get {
 return _MARK_item!=null;
 }
 set {
if(HasMARK_item==value) return;
// Same presence switch as for the other item slots, applied to MARK_item.
MARK_item=value ? DefaultMARK_item() : null;
 }
}
public PanelViewItem MARK_item {
 get {
	 return _MARK_item; 
}
 set {
	if(_MARK_item==value) return; 
	var e=new PropertyChangeArgs<PanelViewItem>(_MARK_item, value); 
	_MARK_item=value; 
	OnMARK_itemChanged(e);
	MARK_itemChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;

protected virtual void OnMARK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
 if(e.OldValue!=null) {
 e.OldValue.Dispose();
 }
 if(e.NewValue!=null) {
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item", new object[0]);
 }
}
protected virtual PanelViewItem DefaultMARK_item() {
	return new PanelViewItem();
}
[Browsable(false)]
public bool HasMARK_label {
 get {
 return _MARK_label!=null;
 }
 set {
if(HasMARK_label==value) return;
MARK_label=value ? DefaultMARK_label() : null;
 }
}
public AyLabel MARK_label {
 get {
	 return _MARK_label; 
}
 set {
	if(_MARK_label==value) return; 
	var e=new PropertyChangeArgs<AyLabel>(_MARK_label, value); 
	_MARK_label=value; 
	OnMARK_labelChanged(e);
	// Raised last, after the outgoing label is disposed and the incoming one initialized.
	MARK_labelChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<AyLabel> MARK_labelChanged;

protected virtual void OnMARK_labelChanged(PropertyChangeArgs<AyLabel> e) {
 if(e.OldValue!=null) {
 e.OldValue.Dispose();
 }
 if(e.NewValue!=null) {
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label", new object[0]);
 }
}
protected virtual AyLabel DefaultMARK_label() {
	return new AyLabel();
}
[Browsable(false)]
public bool HasMARK {
 get {
 return _MARK!=null;
 }
 set {
if(HasMARK==value) return;
MARK=value ? DefaultMARK() : null;
 }
}
/// <summary>
/// Input control of the MARK group, following the same store, hook, event order.
/// </summary>
public AySelectTextBox MARK {
 get {
	 return _MARK; 
}
 set {
	if(_MARK==value) return; 
	var e=new PropertyChangeArgs<AySelectTextBox>(_MARK, value); 
	_MARK=value; 
	OnMARKChanged(e);
	MARKChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<AySelectTextBox> MARKChanged;

protected virtual void OnMARKChanged(PropertyChangeArgs<AySelectTextBox> e) {
 if(e.OldValue!=null)
 {
 e.OldValue.Dispose();
 }
 if(e.NewValue!=null) {
 // Init is skipped for a box that reports IsInited, even if it was set up by a different panel.
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK", new object[0]);
 }
}
protected virtual AySelectTextBox DefaultMARK() {
	return new AySelectTextBox();
}
[Browsable(false)]
public bool HasPRI_item {
 get {
 return _PRI_item!=null;
 }
 set {
if(HasPRI_item==value) return;
// Switches the PRI item on or off through PRI_item so the old item's disposal is never bypassed.
PRI_item=value ? DefaultPRI_item() : null;
 }
}
public PanelViewItem PRI_item {
 get {
	 return _PRI_item; 
}
 set {
	if(_PRI_item==value) return; 
	var e=new PropertyChangeArgs<PanelViewItem>(_PRI_item, value); 
	_PRI_item=value; 
	OnPRI_itemChanged(e);
	PRI_itemChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;

protected virtual void OnPRI_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
 if(e.OldValue!=null) {
 e.OldValue.Dispose();
 }
 if(e.NewValue!=null) {
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item", new object[0]);
 }
}
protected virtual PanelViewItem DefaultPRI_item() {
	return new PanelViewItem();
}
[Browsable(false)]
public bool HasPRI_label {
 get {
 return _PRI_label!=null;
 }
 set {
if(HasPRI_label==value) return;
// A no-op when the flag already matches; otherwise it builds a default label or clears the slot.
PRI_label=value ? DefaultPRI_label() : null;
 }
}
public AyLabel PRI_label {
 get {
	 return _PRI_label; 
}
 set {
	if(_PRI_label==value) return; 
	var e=new PropertyChangeArgs<AyLabel>(_PRI_label, value); 
	_PRI_label=value; 
	OnPRI_labelChanged(e);
	PRI_labelChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<AyLabel> PRI_labelChanged;

protected virtual void OnPRI_labelChanged(PropertyChangeArgs<AyLabel> e) {
 if(e.OldValue!=null) {
 e.OldValue.Dispose();
 }
 if(e.NewValue!=null) {
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label", new object[0]);
 }
}
protected virtual AyLabel DefaultPRI_label() {
	return new AyLabel();
}
[Browsable(false)]
public bool HasPRI {
 get {
 return _PRI!=null;
 }
 set {
if(HasPRI==value) return;
PRI=value ? DefaultPRI() : null;
 }
}
/// <summary>
/// Input control of the PRI group; the last of the seven groups.
/// </summary>
public AySelectTextBox PRI {
 get {
	 return _PRI; 
}
 set {
	if(_PRI==value) return; 
	var e=new PropertyChangeArgs<AySelectTextBox>(_PRI, value); 
	_PRI=value; 
	OnPRIChanged(e);
	// The event runs after the hook, so PRI already returns the new box when handlers read it.
	PRIChanged?.Invoke(this, e);
 }
}

public event PropertyChangeHandler<AySelectTextBox> PRIChanged;

protected virtual void OnPRIChanged(PropertyChangeArgs<AySelectTextBox> e) {
 if(e.OldValue!=null)
 {
 e.OldValue.Dispose();
 }
 if(e.NewValue!=null) {
 if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI", new object[0]);
 }
}
/// <summary>
/// Factory behind HasPRI = true; overriding it is the way to change the default PRI box.
/// </summary>
protected virtual AySelectTextBox DefaultPRI() {
	return new AySelectTextBox();
}
/// <summary>
/// Replacing the AyMenuStrip runs the base handling first; none of the twenty-one slots declared
/// above is created, disposed or initialized as a result of a menu-strip change.
/// </summary>
protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
 base.OnMenuStripChanged(e);
 if(e.NewValue!=null) {
 }
}
} //partial class
} //namespace
