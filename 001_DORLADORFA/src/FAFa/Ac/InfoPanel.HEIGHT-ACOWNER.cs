/*
 * Holds the child components of several panel slots (HEIGHT, THICK, FONT, FORECOLOR, BACKCOLOR,
 * IMAGE, BACKIMAGE, PROPERTY, ACOWNER). Most slots come as a row item (PanelViewItem), a label
 * (AyLabel) and an editor. Each component follows one pattern: a virtual Default factory builds a
 * bare instance, and a Has switch creates one through that factory or clears it to null. Both go
 * through the typed property setter. That setter captures old and new values, stores the new one,
 * calls the protected On...Changed hook and then raises the public ...Changed event. The hook
 * disposes the outgoing component and initializes the incoming one with this panel and the slot
 * name, so every assignment hands ownership of the component to the panel.
 */
namespace DORLADOR.FA.FAFa.Ac {
using System.Drawing.Design;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.ComponentModel;
using CN.Common;
using DORLADOR.Pd;
using DORLADOR.FA;
using Microsoft.Reporting.WinForms;

public partial class InfoPanel : CN.Common.FormEditPanel {

#region HEIGHT

/// <summary>
/// Runs once the HEIGHT editor reference has been replaced, with the old and new AySelectTextBox in
/// e; an override that skips base also skips the dispose-and-init steps below.
/// </summary>
protected virtual void OnHEIGHTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
// Disposing the outgoing editor makes the panel its owner; a caller that kept a reference to the
// old editor holds a disposed object afterwards.
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
// Init runs only when the new component reports IsInited as false, receiving false, this panel and
// the slot name; a component that arrives already initialized keeps its earlier setup.
if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
}
#endregion

#region THICK_item

/// <summary>
/// Called from HasTHICK_item when it is turned on; it returns a PanelViewItem with no settings, and
/// because it is virtual a derived panel can change what every later HasTHICK_item = true creates.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultTHICK_item() {
CN.Common.PanelViewItem _;
_ = new CN.Common.PanelViewItem();
return _;
}

/// <summary>
/// Reading tests the backing field for null; writing goes through the THICK_item setter, so the
/// change hook and event fire both when an item is created and when it is cleared.
/// </summary>
public bool HasTHICK_item {
get {
return _THICK_item != null;
}
set {
// Setting true while an item already exists returns here, so the existing instance, even a custom
// one assigned earlier, is kept rather than swapped for a new default.
if (HasTHICK_item == value) return;
// Example: with no item, HasTHICK_item = true calls DefaultTHICK_item and the setter sees null to
// new, so nothing is disposed and the new item is initialized; a later HasTHICK_item = false
// passes new to null, which disposes it.
THICK_item = value ? DefaultTHICK_item() : null;
}
}

/// <summary>
/// Assigning here hands the PanelViewItem to the panel: the hook disposes the previous item and
/// initializes the new one against this panel.
/// </summary>
public CN.Common.PanelViewItem THICK_item {
get {
return _THICK_item;
}
set {
// Reassigning the instance already held stops here; without this check the hook would dispose the
// very component being assigned.
if (_THICK_item == value) return;
CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> _e;
// The args capture the old value before the field is overwritten, which is the only point where
// the outgoing component is still reachable for disposal.
_e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_THICK_item, value);
// The field is updated before the hook and event run, so code in either that reads THICK_item
// already sees the new value.
_THICK_item = value;
// The protected hook runs before the public event, so subscribers receive a change whose old
// component is already disposed and whose new component is already initialized.
OnTHICK_itemChanged(_e);
// The null-conditional call raises the event only when there are subscribers; each one gets this
// panel as sender and the same args the hook saw.
THICK_itemChanged?.Invoke(this, _e);
}
}

/// <summary>
/// Raised after every effective change of THICK_item, including a clear to null through
/// HasTHICK_item = false.
/// </summary>
public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> THICK_itemChanged;

protected virtual void OnTHICK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
// Row items reach IsInited and Init by casting to AyTableLayoutPanel, while label and editor hooks
// call them directly; the cast throws InvalidCastException for a value that is not one.
if (e.NewValue != null) if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "THICK_item");
}
#endregion

#region THICK_label

/// <summary>
/// Builds a plain AyLabel for the THICK row when HasTHICK_label is turned on; an override can
/// return a preconfigured or derived label.
/// </summary>
protected virtual CN.Common.AyLabel DefaultTHICK_label() {
CN.Common.AyLabel _;
_ = new CN.Common.AyLabel();
return _;
}

public bool HasTHICK_label {
get {
return _THICK_label != null;
}
set {
// Comparing against the current presence makes repeated false assignments harmless: clearing an
// absent label does nothing and raises no event.
if (HasTHICK_label == value) return;
THICK_label = value ? DefaultTHICK_label() : null;
}
}

public CN.Common.AyLabel THICK_label {
get {
return _THICK_label;
}
set {
// Each slot owns its component exclusively: if one AyLabel is assigned to two slots, replacing it
// in either slot disposes it while the other still refers to it, and the second slot's hook skips
// Init whenever IsInited already reports true.
if (_THICK_label == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AyLabel> _e;
_e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_THICK_label, value);
_THICK_label = value;
OnTHICK_labelChanged(_e);
THICK_labelChanged?.Invoke(this, _e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> THICK_labelChanged;

protected virtual void OnTHICK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
// AyLabel exposes IsInited and Init itself, so label hooks need no cast.
if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
}
#endregion

#region THICK

/// <summary>
/// THICK's editor is an AySelectTextBox, the same type used for the HEIGHT, FORECOLOR, BACKCOLOR,
/// IMAGE and BACKIMAGE editors; FONT uses AyMulTextBox and PROPERTY uses FormRichTextBox.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultTHICK() {
CN.Common.AySelectTextBox _;
_ = new CN.Common.AySelectTextBox();
return _;
}

public bool HasTHICK {
get {
return _THICK != null;
}
set {
if (HasTHICK == value) return;
// Turning HasTHICK off disposes the current editor through the setter and hook, so its state is
// lost; turning it on again yields a fresh editor from DefaultTHICK.
THICK = value ? DefaultTHICK() : null;
}
}

public CN.Common.AySelectTextBox THICK {
get {
return _THICK;
}
set {
if (_THICK == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> _e;
_e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_THICK, value);
_THICK = value;
OnTHICKChanged(_e);
THICKChanged?.Invoke(this, _e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> THICKChanged;

protected virtual void OnTHICKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
// The string passed to Init is the property's own name, written separately from the identifier, so
// a rename has to change both.
if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
}
#endregion

#region FONT_item

/// <summary>
/// Like the other row-item factories, this returns an unconfigured PanelViewItem for the FONT row.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultFONT_item() {
CN.Common.PanelViewItem _;
_ = new CN.Common.PanelViewItem();
return _;
}

public bool HasFONT_item {
get {
return _FONT_item != null;
}
set {
if (HasFONT_item == value) return;
FONT_item = value ? DefaultFONT_item() : null;
}
}

public CN.Common.PanelViewItem FONT_item {
get {
return _FONT_item;
}
set {
if (_FONT_item == value) return;
CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> _e;
_e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_FONT_item, value);
_FONT_item = value;
OnFONT_itemChanged(_e);
FONT_itemChanged?.Invoke(this, _e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FONT_itemChanged;

protected virtual void OnFONT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
// Example: replacing FONT_item A with B disposes A first, then calls Init(false, this,
// "FONT_item") on B only if B's IsInited is false.
if (e.NewValue != null) if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "FONT_item");
}
#endregion

#region FONT_label

protected virtual CN.Common.AyLabel DefaultFONT_label() {
CN.Common.AyLabel _;
_ = new CN.Common.AyLabel();
return _;
}

public bool HasFONT_label {
get {
return _FONT_label != null;
}
set {
if (HasFONT_label == value) return;
FONT_label = value ? DefaultFONT_label() : null;
}
}

public CN.Common.AyLabel FONT_label {
get {
return _FONT_label;
}
set {
if (_FONT_label == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AyLabel> _e;
_e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_FONT_label, value);
_FONT_label = value;
OnFONT_labelChanged(_e);
FONT_labelChanged?.Invoke(this, _e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FONT_labelChanged;

protected virtual void OnFONT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
}
#endregion

#region FONT

/// <summary>
/// FONT is the only slot here whose editor is an AyMulTextBox; the factory returns one with no
/// settings.
/// </summary>
protected virtual CN.Common.AyMulTextBox DefaultFONT() {
CN.Common.AyMulTextBox _;
_ = new CN.Common.AyMulTextBox();
return _;
}

public bool HasFONT {
get {
return _FONT != null;
}
set {
if (HasFONT == value) return;
FONT = value ? DefaultFONT() : null;
}
}

public CN.Common.AyMulTextBox FONT {
get {
return _FONT;
}
set {
if (_FONT == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> _e;
_e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_FONT, value);
_FONT = value;
// A derived panel can override OnFONTChanged to react to the swap, but it has to call the base
// hook to keep the disposal and initialization.
OnFONTChanged(_e);
FONTChanged?.Invoke(this, _e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> FONTChanged;

protected virtual void OnFONTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
// AyMulTextBox exposes IsInited and Init without a cast, so this hook has the same shape as the
// select-box hooks.
if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
}
#endregion

#region FORECOLOR_item

/// <summary>
/// Supplies the FORECOLOR row item when HasFORECOLOR_item is turned on.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultFORECOLOR_item() {
CN.Common.PanelViewItem _;
_ = new CN.Common.PanelViewItem();
return _;
}

public bool HasFORECOLOR_item {
get {
return _FORECOLOR_item != null;
}
set {
if (HasFORECOLOR_item == value) return;
FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
}
}

public CN.Common.PanelViewItem FORECOLOR_item {
get {
return _FORECOLOR_item;
}
set {
if (_FORECOLOR_item == value) return;
CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> _e;
_e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_FORECOLOR_item, value);
_FORECOLOR_item = value;
OnFORECOLOR_itemChanged(_e);
FORECOLOR_itemChanged?.Invoke(this, _e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FORECOLOR_itemChanged;

protected virtual void OnFORECOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
if (e.NewValue != null) if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "FORECOLOR_item");
}
#endregion

#region FORECOLOR_label

protected virtual CN.Common.AyLabel DefaultFORECOLOR_label() {
CN.Common.AyLabel _;
_ = new CN.Common.AyLabel();
return _;
}

public bool HasFORECOLOR_label {
get {
return _FORECOLOR_label != null;
}
set {
if (HasFORECOLOR_label == value) return;
// A label produced by HasFORECOLOR_label = true is always a new default, because an existing label
// triggers the early return and an empty slot gets a fresh one from the factory.
FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
}
}

public CN.Common.AyLabel FORECOLOR_label {
get {
return _FORECOLOR_label;
}
set {
if (_FORECOLOR_label == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AyLabel> _e;
_e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_FORECOLOR_label, value);
_FORECOLOR_label = value;
OnFORECOLOR_labelChanged(_e);
FORECOLOR_labelChanged?.Invoke(this, _e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FORECOLOR_labelChanged;

protected virtual void OnFORECOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
}
#endregion

#region FORECOLOR

/// <summary>
/// Virtual, so a derived panel can return a subclass of AySelectTextBox as the FORECOLOR editor.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultFORECOLOR() {
CN.Common.AySelectTextBox _;
_ = new CN.Common.AySelectTextBox();
return _;
}

public bool HasFORECOLOR {
get {
return _FORECOLOR != null;
}
set {
if (HasFORECOLOR == value) return;
FORECOLOR = value ? DefaultFORECOLOR() : null;
}
}

public CN.Common.AySelectTextBox FORECOLOR {
get {
return _FORECOLOR;
}
set {
if (_FORECOLOR == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> _e;
_e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_FORECOLOR, value);
_FORECOLOR = value;
// By the time the hook returns, a non-null e.OldValue has been disposed, so FORECOLORChanged
// handlers should treat it as a disposed reference.
OnFORECOLORChanged(_e);
FORECOLORChanged?.Invoke(this, _e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> FORECOLORChanged;

protected virtual void OnFORECOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
}
#endregion

#region BACKCOLOR_item

/// <summary>
/// Supplies the BACKCOLOR row item when HasBACKCOLOR_item is turned on.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultBACKCOLOR_item() {
CN.Common.PanelViewItem _;
_ = new CN.Common.PanelViewItem();
return _;
}

public bool HasBACKCOLOR_item {
get {
return _BACKCOLOR_item != null;
}
set {
if (HasBACKCOLOR_item == value) return;
BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
}
}

public CN.Common.PanelViewItem BACKCOLOR_item {
get {
return _BACKCOLOR_item;
}
set {
if (_BACKCOLOR_item == value) return;
CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> _e;
_e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKCOLOR_item, value);
_BACKCOLOR_item = value;
OnBACKCOLOR_itemChanged(_e);
BACKCOLOR_itemChanged?.Invoke(this, _e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKCOLOR_itemChanged;

protected virtual void OnBACKCOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
if (e.NewValue != null) if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "BACKCOLOR_item");
}
#endregion

#region BACKCOLOR_label

protected virtual CN.Common.AyLabel DefaultBACKCOLOR_label() {
CN.Common.AyLabel _;
_ = new CN.Common.AyLabel();
return _;
}

public bool HasBACKCOLOR_label {
get {
return _BACKCOLOR_label != null;
}
set {
if (HasBACKCOLOR_label == value) return;
// HasBACKCOLOR_label is true exactly when BACKCOLOR_label is not null, since both read the same
// field.
BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
}
}

public CN.Common.AyLabel BACKCOLOR_label {
get {
return _BACKCOLOR_label;
}
set {
if (_BACKCOLOR_label == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AyLabel> _e;
_e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BACKCOLOR_label, value);
_BACKCOLOR_label = value;
OnBACKCOLOR_labelChanged(_e);
BACKCOLOR_labelChanged?.Invoke(this, _e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKCOLOR_labelChanged;

protected virtual void OnBACKCOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
}
#endregion

#region BACKCOLOR

protected virtual CN.Common.AySelectTextBox DefaultBACKCOLOR() {
CN.Common.AySelectTextBox _;
_ = new CN.Common.AySelectTextBox();
return _;
}

public bool HasBACKCOLOR {
get {
return _BACKCOLOR != null;
}
set {
if (HasBACKCOLOR == value) return;
BACKCOLOR = value ? DefaultBACKCOLOR() : null;
}
}

public CN.Common.AySelectTextBox BACKCOLOR {
get {
return _BACKCOLOR;
}
set {
if (_BACKCOLOR == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> _e;
_e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKCOLOR, value);
_BACKCOLOR = value;
OnBACKCOLORChanged(_e);
BACKCOLORChanged?.Invoke(this, _e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKCOLORChanged;

/// <summary>
/// Setting BACKCOLOR to null runs this hook with a null NewValue: the old editor is disposed and
/// nothing is initialized.
/// </summary>
protected virtual void OnBACKCOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
}
#endregion

#region IMAGE_item

/// <summary>
/// Supplies the IMAGE row item when HasIMAGE_item is turned on.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultIMAGE_item() {
CN.Common.PanelViewItem _;
_ = new CN.Common.PanelViewItem();
return _;
}

public bool HasIMAGE_item {
get {
return _IMAGE_item != null;
}
set {
if (HasIMAGE_item == value) return;
IMAGE_item = value ? DefaultIMAGE_item() : null;
}
}

public CN.Common.PanelViewItem IMAGE_item {
get {
return _IMAGE_item;
}
set {
if (_IMAGE_item == value) return;
CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> _e;
_e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_IMAGE_item, value);
_IMAGE_item = value;
OnIMAGE_itemChanged(_e);
IMAGE_itemChanged?.Invoke(this, _e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> IMAGE_itemChanged;

protected virtual void OnIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
if (e.NewValue != null) if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "IMAGE_item");
}
#endregion

#region IMAGE_label

protected virtual CN.Common.AyLabel DefaultIMAGE_label() {
CN.Common.AyLabel _;
_ = new CN.Common.AyLabel();
return _;
}

public bool HasIMAGE_label {
get {
return _IMAGE_label != null;
}
set {
if (HasIMAGE_label == value) return;
IMAGE_label = value ? DefaultIMAGE_label() : null;
}
}

public CN.Common.AyLabel IMAGE_label {
get {
return _IMAGE_label;
}
set {
if (_IMAGE_label == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AyLabel> _e;
_e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_IMAGE_label, value);
_IMAGE_label = value;
OnIMAGE_labelChanged(_e);
IMAGE_labelChanged?.Invoke(this, _e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> IMAGE_labelChanged;

protected virtual void OnIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
}
#endregion

#region IMAGE

/// <summary>
/// The IMAGE and BACKIMAGE editors are AySelectTextBox instances that their factories create
/// without settings.
/// </summary>
protected virtual CN.Common.AySelectTextBox DefaultIMAGE() {
CN.Common.AySelectTextBox _;
_ = new CN.Common.AySelectTextBox();
return _;
}

public bool HasIMAGE {
get {
return _IMAGE != null;
}
set {
if (HasIMAGE == value) return;
IMAGE = value ? DefaultIMAGE() : null;
}
}

public CN.Common.AySelectTextBox IMAGE {
get {
return _IMAGE;
}
set {
if (_IMAGE == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> _e;
_e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_IMAGE, value);
_IMAGE = value;
OnIMAGEChanged(_e);
IMAGEChanged?.Invoke(this, _e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> IMAGEChanged;

protected virtual void OnIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
}
#endregion

#region BACKIMAGE_item

/// <summary>
/// Supplies the BACKIMAGE row item when HasBACKIMAGE_item is turned on.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultBACKIMAGE_item() {
CN.Common.PanelViewItem _;
_ = new CN.Common.PanelViewItem();
return _;
}

public bool HasBACKIMAGE_item {
get {
return _BACKIMAGE_item != null;
}
set {
if (HasBACKIMAGE_item == value) return;
BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
}
}

public CN.Common.PanelViewItem BACKIMAGE_item {
get {
return _BACKIMAGE_item;
}
set {
if (_BACKIMAGE_item == value) return;
CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> _e;
_e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_BACKIMAGE_item, value);
_BACKIMAGE_item = value;
OnBACKIMAGE_itemChanged(_e);
BACKIMAGE_itemChanged?.Invoke(this, _e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKIMAGE_itemChanged;

protected virtual void OnBACKIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
if (e.NewValue != null) if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "BACKIMAGE_item");
}
#endregion

#region BACKIMAGE_label

protected virtual CN.Common.AyLabel DefaultBACKIMAGE_label() {
CN.Common.AyLabel _;
_ = new CN.Common.AyLabel();
return _;
}

public bool HasBACKIMAGE_label {
get {
return _BACKIMAGE_label != null;
}
set {
if (HasBACKIMAGE_label == value) return;
BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
}
}

public CN.Common.AyLabel BACKIMAGE_label {
get {
return _BACKIMAGE_label;
}
set {
if (_BACKIMAGE_label == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AyLabel> _e;
_e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_BACKIMAGE_label, value);
_BACKIMAGE_label = value;
OnBACKIMAGE_labelChanged(_e);
BACKIMAGE_labelChanged?.Invoke(this, _e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKIMAGE_labelChanged;

protected virtual void OnBACKIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
}
#endregion

#region BACKIMAGE

protected virtual CN.Common.AySelectTextBox DefaultBACKIMAGE() {
CN.Common.AySelectTextBox _;
_ = new CN.Common.AySelectTextBox();
return _;
}

public bool HasBACKIMAGE {
get {
return _BACKIMAGE != null;
}
set {
if (HasBACKIMAGE == value) return;
// Example: HasBACKIMAGE = true while BACKIMAGE already holds editor X leaves X in place and raises
// no BACKIMAGEChanged.
BACKIMAGE = value ? DefaultBACKIMAGE() : null;
}
}

public CN.Common.AySelectTextBox BACKIMAGE {
get {
return _BACKIMAGE;
}
set {
if (_BACKIMAGE == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> _e;
_e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_BACKIMAGE, value);
_BACKIMAGE = value;
OnBACKIMAGEChanged(_e);
BACKIMAGEChanged?.Invoke(this, _e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKIMAGEChanged;

protected virtual void OnBACKIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
}
#endregion

#region PROPERTY_item

/// <summary>
/// Supplies the row item that hosts the PROPERTY rich text editor.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultPROPERTY_item() {
CN.Common.PanelViewItem _;
_ = new CN.Common.PanelViewItem();
return _;
}

public bool HasPROPERTY_item {
get {
return _PROPERTY_item != null;
}
set {
if (HasPROPERTY_item == value) return;
PROPERTY_item = value ? DefaultPROPERTY_item() : null;
}
}

public CN.Common.PanelViewItem PROPERTY_item {
get {
return _PROPERTY_item;
}
set {
if (_PROPERTY_item == value) return;
CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> _e;
_e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PROPERTY_item, value);
_PROPERTY_item = value;
OnPROPERTY_itemChanged(_e);
PROPERTY_itemChanged?.Invoke(this, _e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PROPERTY_itemChanged;

protected virtual void OnPROPERTY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
if (e.NewValue != null) if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "PROPERTY_item");
}
#endregion

#region PROPERTY_label

protected virtual CN.Common.AyLabel DefaultPROPERTY_label() {
CN.Common.AyLabel _;
_ = new CN.Common.AyLabel();
return _;
}

public bool HasPROPERTY_label {
get {
return _PROPERTY_label != null;
}
set {
if (HasPROPERTY_label == value) return;
PROPERTY_label = value ? DefaultPROPERTY_label() : null;
}
}

public CN.Common.AyLabel PROPERTY_label {
get {
return _PROPERTY_label;
}
set {
if (_PROPERTY_label == value) return;
CN.Common.PropertyChangeArgs<CN.Common.AyLabel> _e;
_e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PROPERTY_label, value);
_PROPERTY_label = value;
OnPROPERTY_labelChanged(_e);
PROPERTY_labelChanged?.Invoke(this, _e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PROPERTY_labelChanged;

protected virtual void OnPROPERTY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
if (e.NewValue != null) if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
}
#endregion

#region PROPERTY

/// <summary>
/// PROPERTY's editor is a FormRichTextBox, and its hook reaches IsInited and Init through FormBase
/// rather than calling them directly.
/// </summary>
protected virtual CN.Common.FormRichTextBox DefaultPROPERTY() {
CN.Common.FormRichTextBox _;
_ = new CN.Common.FormRichTextBox();
return _;
}

public bool HasPROPERTY {
get {
return _PROPERTY != null;
}
set {
if (HasPROPERTY == value) return;
PROPERTY = value ? DefaultPROPERTY() : null;
}
}

public CN.Common.FormRichTextBox PROPERTY {
get {
return _PROPERTY;
}
set {
if (_PROPERTY == value) return;
CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> _e;
_e = new CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox>(_PROPERTY, value);
_PROPERTY = value;
// OnPROPERTYChanged is where the rich text box is disposed or initialized, so an override has to
// call base to keep that.
OnPROPERTYChanged(_e);
PROPERTYChanged?.Invoke(this, _e);
}
}

public event CN.Common.PropertyChangeHandler<CN.Common.FormRichTextBox> PROPERTYChanged;

protected virtual void OnPROPERTYChanged(CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e) {
if (e.OldValue != null) ((System.ComponentModel.Component)e.OldValue).Dispose();
// The cast to FormBase exposes IsInited and Init for the FormRichTextBox, and Init receives the
// name PROPERTY.
if (e.NewValue != null) if (!((CN.Common.FormBase)e.NewValue).IsInited) ((CN.Common.FormBase)e.NewValue).Init(false, this, "PROPERTY");
}
#endregion

#region ACOWNER_item

/// <summary>
/// Returns a bare PanelViewItem for the ACOWNER row.
/// </summary>
protected virtual CN.Common.PanelViewItem DefaultACOWNER_item() {
CN.Common.PanelViewItem _;
_ = new CN.Common.PanelViewItem();
return _;
}

/// <summary>
/// Works like the other presence switches: false clears the item through the ACOWNER_item setter,
/// and true installs the result of DefaultACOWNER_item.
/// </summary>
public bool HasACOWNER_item {
get {
return _ACOWNER_item != null;
}
set {
// Returns when the requested presence already holds, so no new item is built and no change is
// raised.
if (HasACOWNER_item == value) return;
ACOWNER_item = value ? DefaultACOWNER_item() : null;
}
}
#endregion

}
}
