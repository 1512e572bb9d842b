/*
 * Gives the panel a set of optional child controls: item containers, labels and text boxes for
 * VIE, DIR, PATH, SN, STA, PERIODUUID, POSITIONUUID, HOST and LINKER. Each slot follows the same
 * scheme: a virtual Default factory, a Has flag that creates or clears the slot, a property that
 * records the old and new control, a protected hook, and a public change event. Setting a Has flag
 * to true builds the control through its factory and stores it through the property setter. The
 * setter first calls the hook, which disposes the control being dropped and initializes the new
 * one against this panel under the slot's name, and then raises the event.
 */
using System.ComponentModel;

namespace DORLADOR.FA.FiIni.Base {
public partial class InfoPanel : CN.Common.FormEditPanel {
/// <summary>
/// The flag stores nothing of its own: reading it tests VIE for null. Writing true builds a control
/// with DefaultVIE and stores it through the VIE setter. Writing false stores null, which disposes
/// the current control.
/// </summary>
public bool HasVIE {get {
return VIE != null;
}set {
// Without this guard, setting true while a control is present would swap in a fresh default and
// dispose the control already in use.
if (HasVIE == value) return;
VIE = value? DefaultVIE(): null;
}
}

/// <summary>
/// Browsable(false) hides the property from the property grid. Content visibility makes the
/// designer write out the child control's own settings instead of a plain reference to it.
/// </summary>
[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.AySelectTextBox VIE {
get {
return _VIE;
}
set {
// This guard matters for more than speed: the hook disposes OldValue, so reassigning the same
// instance would dispose the control the panel keeps.
if (_VIE == value) return;
// The args are built before the field is overwritten, so they still hold the outgoing control.
var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VIE, value);
_VIE = value;
// The hook runs before subscribers. By the time the event fires, the field holds the new control,
// the old one is disposed and the new one is initialized.
OnVIEChanged(e);
VIEChanged?.Invoke(this, e);
}
}

/// <summary>
/// Subscribers receive the args after the hook has run, so OldValue is already disposed unless an
/// override skipped the base call.
/// </summary>
public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;

/// <summary>
/// The panel owns whatever sits in the slot. Clearing or replacing it disposes the old control even
/// if another slot or caller still holds a reference to it. Overrides should call this base method
/// to keep that disposal and the initialization below.
/// </summary>
protected virtual void OnVIEChanged (CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if (e.OldValue != null) {
e.OldValue.Dispose();
}
if (e.NewValue != null) {
// The IsInited check skips a second Init when an already initialized control is assigned. The slot
// name in the third argument matches the property name.
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
}
}
/// <summary>
/// Only the HasDIR_item setter calls this factory. Overriding it changes what turning the flag on
/// produces, while direct assignment to DIR_item bypasses it.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultDIR_item() {
return new CN.Common.PanelViewItem();
}
public bool HasDIR_item {get {
return DIR_item != null;
}set {
// Example: with DIR_item null, setting true builds a PanelViewItem, stores it, and initializes it
// under "DIR_item". Setting true again returns here with no change.
if (HasDIR_item == value) return;
DIR_item = value? DefaultDIR_item(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.PanelViewItem DIR_item {
get {
return _DIR_item;
}
set {
// This uses the same guard as the VIE slot, so assigning the current item back leaves it alive.
if (_DIR_item == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DIR_item, value);
_DIR_item = value;
// The old item is disposed and the new one initialized before DIR_itemChanged handlers run.
OnDIR_itemChanged(e);
DIR_itemChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;

protected virtual void OnDIR_itemChanged (CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
// Setting HasDIR_item to false arrives here with the current item as OldValue and null as
// NewValue, so the item is disposed and nothing is initialized.
if (e.OldValue != null) {
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
}
}
/// <summary>
/// The label slots default to a plain AyLabel. Subclasses can override this to return a
/// preconfigured label.
/// </summary>
protected virtual CN.Common.AyLabel DefaultDIR_label() {
return new CN.Common.AyLabel();
}
public bool HasDIR_label {get {
return DIR_label != null;
}set {
if (HasDIR_label == value) return;
// With no label present, false leaves the state as it is and true builds and initializes a new
// label.
DIR_label = value? DefaultDIR_label(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.AyLabel DIR_label {
get {
return _DIR_label;
}
set {
// Reassigning the current label returns here before any args or event.
if (_DIR_label == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label, value);
_DIR_label = value;
OnDIR_labelChanged(e);
DIR_labelChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;

protected virtual void OnDIR_labelChanged (CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if (e.OldValue != null) {
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
}
}
/// <summary>
/// Unlike the neighbouring label and item slots, the DIR value slot defaults to a multi-line text
/// box, AyMulTextBox.
/// </summary>
protected virtual CN.Common.AyMulTextBox DefaultDIR() {
return new CN.Common.AyMulTextBox();
}
public bool HasDIR {get {
return DIR != null;
}set {
if (HasDIR == value) return;
// Example: from null, HasDIR = true calls DefaultDIR, the setter sees a change, and OnDIRChanged
// finds no old control to dispose and initializes the new one under "DIR".
DIR = value? DefaultDIR(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.AyMulTextBox DIR {
get {
return _DIR;
}
set {
if (_DIR == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_DIR, value);
_DIR = value;
OnDIRChanged(e);
// DIRChanged fires only on a real change, after OnDIRChanged has run.
DIRChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;

protected virtual void OnDIRChanged (CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
if (e.OldValue != null) {
// Replacing DIR with another text box disposes the previous one here, so a caller must not reuse
// it afterwards.
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
}
}
/// <summary>
/// The PATH group repeats the DIR layout: an item, a label and a multi-line text box.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultPATH_item() {
return new CN.Common.PanelViewItem();
}
public bool HasPATH_item {get {
return PATH_item != null;
}set {
if (HasPATH_item == value) return;
// Clearing the flag routes through PATH_item's setter, so disposal happens in OnPATH_itemChanged
// rather than here.
PATH_item = value? DefaultPATH_item(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.PanelViewItem PATH_item {
get {
return _PATH_item;
}
set {
if (_PATH_item == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item, value);
_PATH_item = value;
// The hook runs before the event, as in the other slots.
OnPATH_itemChanged(e);
PATH_itemChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;

protected virtual void OnPATH_itemChanged (CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if (e.OldValue != null) {
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
}
}
/// <summary>
/// Used only when HasPATH_label is set to true while no label is present.
/// </summary>
protected virtual CN.Common.AyLabel DefaultPATH_label() {
return new CN.Common.AyLabel();
}
public bool HasPATH_label {get {
return PATH_label != null;
}set {
if (HasPATH_label == value) return;
PATH_label = value? DefaultPATH_label(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.AyLabel PATH_label {
get {
return _PATH_label;
}
set {
// Skips identical assignment, so a label already present survives being set again.
if (_PATH_label == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label, value);
_PATH_label = value;
OnPATH_labelChanged(e);
PATH_labelChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;

protected virtual void OnPATH_labelChanged (CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if (e.OldValue != null) {
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
}
}
/// <summary>
/// The PATH value defaults to a multi-line text box, like DIR.
/// </summary>
protected virtual CN.Common.AyMulTextBox DefaultPATH() {
return new CN.Common.AyMulTextBox();
}
public bool HasPATH {get {
return PATH != null;
}set {
if (HasPATH == value) return;
// Toggling false then true yields a new text box: the first is disposed on the way to null and the
// factory builds another.
PATH = value? DefaultPATH(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.AyMulTextBox PATH {
get {
return _PATH;
}
set {
if (_PATH == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_PATH, value);
_PATH = value;
// OnPATHChanged runs first and PATHChanged afterwards, so handlers see PATH already holding the
// new value.
OnPATHChanged(e);
PATHChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;

protected virtual void OnPATHChanged (CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
if (e.OldValue != null) {
e.OldValue.Dispose();
}
if (e.NewValue != null) {
// A text box that is already initialized keeps its existing setup and is not passed to Init again.
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
}
}
/// <summary>
/// The SN group mirrors PATH, except that its value control is a selection text box.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultSN_item() {
return new CN.Common.PanelViewItem();
}
public bool HasSN_item {get {
return SN_item != null;
}set {
if (HasSN_item == value) return;
// The flag is derived from SN_item, so assigning the property directly changes the flag as well.
SN_item = value? DefaultSN_item(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.PanelViewItem SN_item {
get {
return _SN_item;
}
set {
if (_SN_item == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item, value);
_SN_item = value;
OnSN_itemChanged(e);
SN_itemChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;

protected virtual void OnSN_itemChanged (CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if (e.OldValue != null) {
// The outgoing SN_item is disposed before any handler runs.
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
}
}
/// <summary>
/// The factory for the SN caption label is used only through HasSN_label.
/// </summary>
protected virtual CN.Common.AyLabel DefaultSN_label() {
return new CN.Common.AyLabel();
}
public bool HasSN_label {get {
return SN_label != null;
}set {
if (HasSN_label == value) return;
SN_label = value? DefaultSN_label(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.AyLabel SN_label {
get {
return _SN_label;
}
set {
if (_SN_label == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SN_label, value);
_SN_label = value;
// The label hook runs before SN_labelChanged is raised.
OnSN_labelChanged(e);
SN_labelChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;

protected virtual void OnSN_labelChanged (CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if (e.OldValue != null) {
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
}
}
/// <summary>
/// SN defaults to AySelectTextBox, the same control type as VIE, STA, PERIODUUID, POSITIONUUID and
/// HOST.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultSN() {
return new CN.Common.AySelectTextBox();
}
public bool HasSN {get {
return SN != null;
}set {
if (HasSN == value) return;
// A false value clears SN through its setter, which disposes the selection box in OnSNChanged.
SN = value? DefaultSN(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.AySelectTextBox SN {
get {
return _SN;
}
set {
if (_SN == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_SN, value);
_SN = value;
// Handlers of SNChanged run after this hook has finished.
OnSNChanged(e);
SNChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;

protected virtual void OnSNChanged (CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if (e.OldValue != null) {
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
}
}
/// <summary>
/// The STA group follows the same item, label and selection-box pattern as SN.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultSTA_item() {
return new CN.Common.PanelViewItem();
}
public bool HasSTA_item {get {
return STA_item != null;
}set {
if (HasSTA_item == value) return;
// A new STA_item is built only when none is present.
STA_item = value? DefaultSTA_item(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.PanelViewItem STA_item {
get {
return _STA_item;
}
set {
// Identical reassignment is ignored so the stored item is not disposed.
if (_STA_item == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item, value);
_STA_item = value;
OnSTA_itemChanged(e);
STA_itemChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;

protected virtual void OnSTA_itemChanged (CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if (e.OldValue != null) {
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
}
}
/// <summary>
/// The factory is virtual, so subclasses can supply their own STA label.
/// </summary>
protected virtual CN.Common.AyLabel DefaultSTA_label() {
return new CN.Common.AyLabel();
}
public bool HasSTA_label {get {
return STA_label != null;
}set {
if (HasSTA_label == value) return;
STA_label = value? DefaultSTA_label(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.AyLabel STA_label {
get {
return _STA_label;
}
set {
if (_STA_label == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STA_label, value);
_STA_label = value;
OnSTA_labelChanged(e);
STA_labelChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;

protected virtual void OnSTA_labelChanged (CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if (e.OldValue != null) {
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
}
}
/// <summary>
/// STA defaults to AySelectTextBox.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultSTA() {
return new CN.Common.AySelectTextBox();
}
public bool HasSTA {get {
return STA != null;
}set {
if (HasSTA == value) return;
STA = value? DefaultSTA(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.AySelectTextBox STA {
get {
return _STA;
}
set {
if (_STA == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STA, value);
_STA = value;
// The hook finishes disposal and initialization before STAChanged fires.
OnSTAChanged(e);
STAChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;

protected virtual void OnSTAChanged (CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if (e.OldValue != null) {
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
}
}
/// <summary>
/// The PERIODUUID group has the same three controls: item, label and selection text box.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item() {
return new CN.Common.PanelViewItem();
}
public bool HasPERIODUUID_item {get {
return PERIODUUID_item != null;
}set {
if (HasPERIODUUID_item == value) return;
PERIODUUID_item = value? DefaultPERIODUUID_item(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.PanelViewItem PERIODUUID_item {
get {
return _PERIODUUID_item;
}
set {
if (_PERIODUUID_item == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PERIODUUID_item, value);
_PERIODUUID_item = value;
// The PERIODUUID_item hook runs first, then PERIODUUID_itemChanged.
OnPERIODUUID_itemChanged(e);
PERIODUUID_itemChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;

protected virtual void OnPERIODUUID_itemChanged (CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if (e.OldValue != null) {
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
}
}
/// <summary>
/// This factory builds the PERIODUUID caption label.
/// </summary>
protected virtual CN.Common.AyLabel DefaultPERIODUUID_label() {
return new CN.Common.AyLabel();
}
public bool HasPERIODUUID_label {get {
return PERIODUUID_label != null;
}set {
if (HasPERIODUUID_label == value) return;
PERIODUUID_label = value? DefaultPERIODUUID_label(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.AyLabel PERIODUUID_label {
get {
return _PERIODUUID_label;
}
set {
if (_PERIODUUID_label == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label, value);
_PERIODUUID_label = value;
OnPERIODUUID_labelChanged(e);
PERIODUUID_labelChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;

protected virtual void OnPERIODUUID_labelChanged (CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if (e.OldValue != null) {
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
}
}
/// <summary>
/// PERIODUUID defaults to a selection text box.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID() {
return new CN.Common.AySelectTextBox();
}
public bool HasPERIODUUID {get {
return PERIODUUID != null;
}set {
if (HasPERIODUUID == value) return;
PERIODUUID = value? DefaultPERIODUUID(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.AySelectTextBox PERIODUUID {
get {
return _PERIODUUID;
}
set {
// Ignoring identical assignment protects the stored box from the dispose call in the hook.
if (_PERIODUUID == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PERIODUUID, value);
_PERIODUUID = value;
OnPERIODUUIDChanged(e);
PERIODUUIDChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;

protected virtual void OnPERIODUUIDChanged (CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if (e.OldValue != null) {
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
}
}
/// <summary>
/// The POSITIONUUID group repeats the PERIODUUID layout.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item() {
return new CN.Common.PanelViewItem();
}
public bool HasPOSITIONUUID_item {get {
return POSITIONUUID_item != null;
}set {
if (HasPOSITIONUUID_item == value) return;
POSITIONUUID_item = value? DefaultPOSITIONUUID_item(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.PanelViewItem POSITIONUUID_item {
get {
return _POSITIONUUID_item;
}
set {
if (_POSITIONUUID_item == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_POSITIONUUID_item, value);
_POSITIONUUID_item = value;
// The POSITIONUUID_item event fires after its hook has run.
OnPOSITIONUUID_itemChanged(e);
POSITIONUUID_itemChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;

protected virtual void OnPOSITIONUUID_itemChanged (CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if (e.OldValue != null) {
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
}
}
/// <summary>
/// This factory builds the POSITIONUUID caption label.
/// </summary>
protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label() {
return new CN.Common.AyLabel();
}
public bool HasPOSITIONUUID_label {get {
return POSITIONUUID_label != null;
}set {
if (HasPOSITIONUUID_label == value) return;
POSITIONUUID_label = value? DefaultPOSITIONUUID_label(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.AyLabel POSITIONUUID_label {
get {
return _POSITIONUUID_label;
}
set {
if (_POSITIONUUID_label == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label, value);
_POSITIONUUID_label = value;
OnPOSITIONUUID_labelChanged(e);
POSITIONUUID_labelChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;

protected virtual void OnPOSITIONUUID_labelChanged (CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if (e.OldValue != null) {
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
}
}
/// <summary>
/// POSITIONUUID defaults to a selection text box.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID() {
return new CN.Common.AySelectTextBox();
}
public bool HasPOSITIONUUID {get {
return POSITIONUUID != null;
}set {
if (HasPOSITIONUUID == value) return;
POSITIONUUID = value? DefaultPOSITIONUUID(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.AySelectTextBox POSITIONUUID {
get {
return _POSITIONUUID;
}
set {
if (_POSITIONUUID == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_POSITIONUUID, value);
_POSITIONUUID = value;
OnPOSITIONUUIDChanged(e);
// Handlers receive args whose old control has already been disposed by the hook.
POSITIONUUIDChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;

protected virtual void OnPOSITIONUUIDChanged (CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if (e.OldValue != null) {
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
}
}
/// <summary>
/// The HOST group has an item, a label and a selection text box, like the slots before it.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultHOST_item() {
return new CN.Common.PanelViewItem();
}
public bool HasHOST_item {get {
return HOST_item != null;
}set {
if (HasHOST_item == value) return;
HOST_item = value? DefaultHOST_item(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.PanelViewItem HOST_item {
get {
return _HOST_item;
}
set {
if (_HOST_item == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item, value);
_HOST_item = value;
// The HOST_item hook runs first, then HOST_itemChanged.
OnHOST_itemChanged(e);
HOST_itemChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;

protected virtual void OnHOST_itemChanged (CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if (e.OldValue != null) {
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
}
}
/// <summary>
/// This factory builds the HOST caption label.
/// </summary>
protected virtual CN.Common.AyLabel DefaultHOST_label() {
return new CN.Common.AyLabel();
}
public bool HasHOST_label {get {
return HOST_label != null;
}set {
if (HasHOST_label == value) return;
HOST_label = value? DefaultHOST_label(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.AyLabel HOST_label {
get {
return _HOST_label;
}
set {
if (_HOST_label == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label, value);
_HOST_label = value;
OnHOST_labelChanged(e);
HOST_labelChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;

protected virtual void OnHOST_labelChanged (CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if (e.OldValue != null) {
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
}
}
/// <summary>
/// HOST defaults to a selection text box.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultHOST() {
return new CN.Common.AySelectTextBox();
}
public bool HasHOST {get {
return HOST != null;
}set {
if (HasHOST == value) return;
HOST = value? DefaultHOST(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.AySelectTextBox HOST {
get {
return _HOST;
}
set {
// Reassigning the same HOST control returns here without disposing it.
if (_HOST == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HOST, value);
_HOST = value;
OnHOSTChanged(e);
HOSTChanged?.Invoke(this, e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;

protected virtual void OnHOSTChanged (CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if (e.OldValue != null) {
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
}
}
/// <summary>
/// The LINKER item slot is the last one declared here and builds a PanelViewItem on demand.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultLINKER_item() {
return new CN.Common.PanelViewItem();
}
public bool HasLINKER_item {get {
return LINKER_item != null;
}set {
if (HasLINKER_item == value) return;
// Example: with no item present, true builds one through DefaultLINKER_item and stores it through
// the LINKER_item setter. False stores null.
LINKER_item = value? DefaultLINKER_item(): null;
}
}

[Browsable (false)]
[DesignerSerializationVisibility (DesignerSerializationVisibility.Content)]
public CN.Common.PanelViewItem LINKER_item {
get {
return _LINKER_item;
}
set {
// As in every slot above, an identical assignment raises nothing.
if (_LINKER_item == value) return;
var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LINKER_item, value);
_LINKER_item = value;
// OnLINKER_itemChanged runs before LINKER_itemChanged is raised, and the field already holds the
// new item.
OnLINKER_itemChanged(e);
LINKER_itemChanged?.Invoke(this, e);
}
}

/// <summary>
/// Subscribers are notified only when the LINKER_item reference actually changes.
/// </summary>
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
}
}
