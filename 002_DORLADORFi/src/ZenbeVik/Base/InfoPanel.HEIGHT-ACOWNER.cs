/*
 * Manages a panel's optional child controls, each exposed through the same members: a virtual
 * Default factory, a Has flag and a typed property with a Changed event. Setting a Has flag to
 * true builds a control through the factory and passes it to the property setter; setting it to
 * false passes null. The setter returns early when the value is unchanged. Otherwise it stores the
 * new value, calls the virtual On...Changed hook and then raises the public event. Every hook here
 * disposes the control being replaced and calls Init on the incoming one with this panel and its
 * property name, so the panel owns whatever control is assigned.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.ZenbeVik.Base {
public partial class InfoPanel : FormEditPanel
{

#region 02.属性定义

/// <summary>
/// Disposes the outgoing HEIGHT control and calls Init on the incoming one with this panel and the
/// key "HEIGHT". An override that leaves out the base call keeps the replaced control undisposed
/// and leaves the new one without Init.
/// </summary>
protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    // The IsInited check lets a control that is already initialized be assigned without a second
    // Init call; the key string matches the property name.
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
  }
}

#region 线
/// <summary>
/// Used by HasTHICK_item when the flag goes from false to true; because it is virtual, a subclass
/// can return a different or preconfigured PanelViewItem.
/// </summary>
protected virtual PanelViewItem DefaultTHICK_item() {
  return new PanelViewItem();
}

/// <summary>
/// 线
/// </summary>
public bool HasTHICK_item {
  get {
    // Presence is read straight from the field, so the flag becomes false again whenever any
    // caller sets THICK_item to null.
    return _THICK_item != null;
  }
  set {
    // Setting the flag to its current state returns here, so HasTHICK_item = true on a panel that
    // already has an item keeps that item rather than replacing and disposing it.
    if (HasTHICK_item == value) return;
    // Going through the THICK_item setter means both directions reach the hook and event: true
    // with no item creates one through DefaultTHICK_item, and false passes null, which makes the
    // hook dispose the existing item.
    THICK_item = (value ? DefaultTHICK_item() : null);
  }
}

/// <summary>
/// 线
/// </summary>
public PanelViewItem THICK_item {
  get {
    return _THICK_item;
  }
  set {
    // Equal old and new values, null to null included, leave before any args are built, so a no-op
    // assignment causes no dispose and no event.
    if (_THICK_item == value) return;
    // The args capture the old item before the field is overwritten; that reference is the only
    // one the hook gets for disposing it.
    PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
    _THICK_item = value;
    // The field already holds the new value here, so the hook and anything it calls read
    // THICK_item as the new item.
    OnTHICK_itemChanged(args);
    // The event fires after the hook, so subscribers receive an OldValue on which Dispose has
    // already been called.
    THICK_itemChanged?.Invoke(this, args);
  }
}

/// <summary>
/// 线
/// </summary>
public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

/// <summary>
/// Trace: replacing item A with item B disposes A, then calls B.Init(false, this, "THICK_item")
/// unless B reports IsInited; setting null disposes A and does nothing more.
/// </summary>
protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
  }
}
#endregion

#region 线
/// <summary>
/// Supplies the AyLabel created when HasTHICK_label is switched on; overriding it changes which
/// label a Has toggle produces.
/// </summary>
protected virtual AyLabel DefaultTHICK_label() {
  return new AyLabel();
}

/// <summary>
/// 线
/// </summary>
public bool HasTHICK_label {
  get {
    return _THICK_label != null;
  }
  set {
    if (HasTHICK_label == value) return;
    // Example: HasTHICK_label = false with a label present sends null into THICK_label; the hook
    // disposes that label, the field stays null and HasTHICK_label reads false.
    THICK_label = (value ? DefaultTHICK_label() : null);
  }
}

/// <summary>
/// 线
/// </summary>
public AyLabel THICK_label {
  get {
    return _THICK_label;
  }
  set {
    // This guard matters: without it, reassigning the current label would reach the hook, which
    // would dispose the label still in use.
    if (_THICK_label == value) return;
    PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
    _THICK_label = value;
    // The hook runs before the event, so disposal and Init are finished before outside handlers
    // run.
    OnTHICK_labelChanged(args);
    THICK_labelChanged?.Invoke(this, args);
  }
}

/// <summary>
/// 线
/// </summary>
public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
  }
}
#endregion

#region 
/// <summary>
/// THICK defaults to an AySelectTextBox, the same control type that HEIGHT, FORECOLOR, BACKCOLOR,
/// IMAGE and BACKIMAGE use.
/// </summary>
protected virtual AySelectTextBox DefaultTHICK() {
  return new AySelectTextBox();
}

public bool HasTHICK {
  get {
    return _THICK != null;
  }
  set {
    if (HasTHICK == value) return;
    THICK = (value ? DefaultTHICK() : null);
  }
}

public AySelectTextBox THICK {
  get {
    return _THICK;
  }
  set {
    if (_THICK == value) return;
    PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
    _THICK = value;
    // Overrides of OnTHICKChanged run here, before any THICKChanged subscriber.
    OnTHICKChanged(args);
    THICKChanged?.Invoke(this, args);
  }
}

public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

/// <summary>
/// An assigned THICK control is disposed at its next replacement, so a caller that keeps its own
/// reference to it holds a disposed control afterwards.
/// </summary>
protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
  }
}
#endregion

#region 字形
/// <summary>
/// Every field group here starts with its own PanelViewItem factory, so a subclass can change one
/// group's item without affecting the others.
/// </summary>
protected virtual PanelViewItem DefaultFONT_item() {
  return new PanelViewItem();
}

/// <summary>
/// 字形
/// </summary>
public bool HasFONT_item {
  get {
    return _FONT_item != null;
  }
  set {
    if (HasFONT_item == value) return;
    FONT_item = (value ? DefaultFONT_item() : null);
  }
}

/// <summary>
/// 字形
/// </summary>
public PanelViewItem FONT_item {
  get {
    return _FONT_item;
  }
  set {
    if (_FONT_item == value) return;
    PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
    _FONT_item = value;
    OnFONT_itemChanged(args);
    FONT_itemChanged?.Invoke(this, args);
  }
}

/// <summary>
/// 字形
/// </summary>
public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

/// <summary>
/// Setting FONT_item to null is how an item is removed: the hook disposes the old item, and the
/// null check skips Init.
/// </summary>
protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
  }
}
#endregion

#region 字形
/// <summary>
/// FONT_label is independent of FONT_item and FONT; toggling one Has flag neither creates nor
/// disposes the other two.
/// </summary>
protected virtual AyLabel DefaultFONT_label() {
  return new AyLabel();
}

/// <summary>
/// 字形
/// </summary>
public bool HasFONT_label {
  get {
    return _FONT_label != null;
  }
  set {
    if (HasFONT_label == value) return;
    FONT_label = (value ? DefaultFONT_label() : null);
  }
}

/// <summary>
/// 字形
/// </summary>
public AyLabel FONT_label {
  get {
    return _FONT_label;
  }
  set {
    if (_FONT_label == value) return;
    PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
    _FONT_label = value;
    OnFONT_labelChanged(args);
    FONT_labelChanged?.Invoke(this, args);
  }
}

/// <summary>
/// 字形
/// </summary>
public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
  }
}
#endregion

#region 
/// <summary>
/// FONT defaults to an AyMulTextBox, not the AySelectTextBox its neighbouring groups use.
/// </summary>
protected virtual AyMulTextBox DefaultFONT() {
  return new AyMulTextBox();
}

public bool HasFONT {
  get {
    return _FONT != null;
  }
  set {
    if (HasFONT == value) return;
    FONT = (value ? DefaultFONT() : null);
  }
}

/// <summary>
/// The getter never creates a control, so FONT stays null until it is assigned or HasFONT is set to
/// true.
/// </summary>
public AyMulTextBox FONT {
  get {
    return _FONT;
  }
  set {
    if (_FONT == value) return;
    PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
    _FONT = value;
    OnFONTChanged(args);
    FONTChanged?.Invoke(this, args);
  }
}

public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

/// <summary>
/// The key passed to Init is the literal "FONT"; renaming the property without changing this string
/// would make the two differ.
/// </summary>
protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
  }
}
#endregion

#region 前景色
/// <summary>
/// Factory for the foreground-colour item row; it is called only when HasFORECOLOR_item switches
/// on.
/// </summary>
protected virtual PanelViewItem DefaultFORECOLOR_item() {
  return new PanelViewItem();
}

/// <summary>
/// 前景色
/// </summary>
public bool HasFORECOLOR_item {
  get {
    return _FORECOLOR_item != null;
  }
  set {
    // Example: on a fresh panel, HasFORECOLOR_item = true calls DefaultFORECOLOR_item; the setter
    // builds args (null, new item), and the hook skips Dispose because OldValue is null.
    if (HasFORECOLOR_item == value) return;
    FORECOLOR_item = (value ? DefaultFORECOLOR_item() : null);
  }
}

/// <summary>
/// 前景色
/// </summary>
public PanelViewItem FORECOLOR_item {
  get {
    return _FORECOLOR_item;
  }
  set {
    if (_FORECOLOR_item == value) return;
    PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
    _FORECOLOR_item = value;
    OnFORECOLOR_itemChanged(args);
    FORECOLOR_itemChanged?.Invoke(this, args);
  }
}

/// <summary>
/// 前景色
/// </summary>
public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

/// <summary>
/// Same dispose-then-Init order as the other item hooks, keyed "FORECOLOR_item".
/// </summary>
protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
  }
}
#endregion

#region 前景色
protected virtual AyLabel DefaultFORECOLOR_label() {
  return new AyLabel();
}

/// <summary>
/// 前景色
/// </summary>
public bool HasFORECOLOR_label {
  get {
    return _FORECOLOR_label != null;
  }
  set {
    // An unchanged flag returns early; a changed one routes creation or removal through the
    // FORECOLOR_label setter so that the hook still runs.
    if (HasFORECOLOR_label == value) return;
    FORECOLOR_label = (value ? DefaultFORECOLOR_label() : null);
  }
}

/// <summary>
/// 前景色
/// </summary>
public AyLabel FORECOLOR_label {
  get {
    return _FORECOLOR_label;
  }
  set {
    if (_FORECOLOR_label == value) return;
    PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
    _FORECOLOR_label = value;
    OnFORECOLOR_labelChanged(args);
    FORECOLOR_labelChanged?.Invoke(this, args);
  }
}

/// <summary>
/// 前景色
/// </summary>
public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
  }
}
#endregion

#region 
/// <summary>
/// Returns a new AySelectTextBox on every call; calling it directly instead of through HasFORECOLOR
/// yields a control that is neither stored nor initialized.
/// </summary>
protected virtual AySelectTextBox DefaultFORECOLOR() {
  return new AySelectTextBox();
}

public bool HasFORECOLOR {
  get {
    return _FORECOLOR != null;
  }
  set {
    if (HasFORECOLOR == value) return;
    FORECOLOR = (value ? DefaultFORECOLOR() : null);
  }
}

public AySelectTextBox FORECOLOR {
  get {
    return _FORECOLOR;
  }
  set {
    if (_FORECOLOR == value) return;
    PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
    _FORECOLOR = value;
    OnFORECOLORChanged(args);
    FORECOLORChanged?.Invoke(this, args);
  }
}

public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

/// <summary>
/// An incoming control that already reports IsInited is stored as it is, so it is not initialized
/// again under the key "FORECOLOR".
/// </summary>
protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
  }
}
#endregion

#region 背景色
/// <summary>
/// Factory for the background-colour item row, reached through HasBACKCOLOR_item.
/// </summary>
protected virtual PanelViewItem DefaultBACKCOLOR_item() {
  return new PanelViewItem();
}

/// <summary>
/// 背景色
/// </summary>
public bool HasBACKCOLOR_item {
  get {
    return _BACKCOLOR_item != null;
  }
  set {
    if (HasBACKCOLOR_item == value) return;
    BACKCOLOR_item = (value ? DefaultBACKCOLOR_item() : null);
  }
}

/// <summary>
/// 背景色
/// </summary>
public PanelViewItem BACKCOLOR_item {
  get {
    return _BACKCOLOR_item;
  }
  set {
    // Old and new are compared before anything changes, so handlers and the hook only ever see a
    // real change.
    if (_BACKCOLOR_item == value) return;
    PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
    _BACKCOLOR_item = value;
    OnBACKCOLOR_itemChanged(args);
    BACKCOLOR_itemChanged?.Invoke(this, args);
  }
}

/// <summary>
/// 背景色
/// </summary>
public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

/// <summary>
/// Keyed "BACKCOLOR_item"; the old item is disposed even when the new value is null.
/// </summary>
protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
  }
}
#endregion

#region 背景色
/// <summary>
/// Default label for the background-colour row; an override can return a styled AyLabel.
/// </summary>
protected virtual AyLabel DefaultBACKCOLOR_label() {
  return new AyLabel();
}

/// <summary>
/// 背景色
/// </summary>
public bool HasBACKCOLOR_label {
  get {
    return _BACKCOLOR_label != null;
  }
  set {
    if (HasBACKCOLOR_label == value) return;
    BACKCOLOR_label = (value ? DefaultBACKCOLOR_label() : null);
  }
}

/// <summary>
/// 背景色
/// </summary>
public AyLabel BACKCOLOR_label {
  get {
    return _BACKCOLOR_label;
  }
  set {
    if (_BACKCOLOR_label == value) return;
    PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
    _BACKCOLOR_label = value;
    OnBACKCOLOR_labelChanged(args);
    BACKCOLOR_labelChanged?.Invoke(this, args);
  }
}

/// <summary>
/// 背景色
/// </summary>
public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
  }
}
#endregion

#region 
/// <summary>
/// The BACKCOLOR input defaults to an AySelectTextBox, the same as FORECOLOR.
/// </summary>
protected virtual AySelectTextBox DefaultBACKCOLOR() {
  return new AySelectTextBox();
}

public bool HasBACKCOLOR {
  get {
    return _BACKCOLOR != null;
  }
  set {
    if (HasBACKCOLOR == value) return;
    BACKCOLOR = (value ? DefaultBACKCOLOR() : null);
  }
}

public AySelectTextBox BACKCOLOR {
  get {
    return _BACKCOLOR;
  }
  set {
    if (_BACKCOLOR == value) return;
    PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
    _BACKCOLOR = value;
    OnBACKCOLORChanged(args);
    BACKCOLORChanged?.Invoke(this, args);
  }
}

public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

/// <summary>
/// Disposing the old control before the Init of the new one follows the same order as every other
/// hook in this class.
/// </summary>
protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
  }
}
#endregion

#region 前景图
/// <summary>
/// Factory for the foreground-image item row, reached through HasIMAGE_item.
/// </summary>
protected virtual PanelViewItem DefaultIMAGE_item() {
  return new PanelViewItem();
}

/// <summary>
/// 前景图
/// </summary>
public bool HasIMAGE_item {
  get {
    return _IMAGE_item != null;
  }
  set {
    // Example: HasIMAGE_item = false while an item exists passes null; the hook disposes the item,
    // and a later HasIMAGE_item = true creates a fresh one through the factory.
    if (HasIMAGE_item == value) return;
    IMAGE_item = (value ? DefaultIMAGE_item() : null);
  }
}

/// <summary>
/// 前景图
/// </summary>
public PanelViewItem IMAGE_item {
  get {
    return _IMAGE_item;
  }
  set {
    if (_IMAGE_item == value) return;
    PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
    _IMAGE_item = value;
    OnIMAGE_itemChanged(args);
    IMAGE_itemChanged?.Invoke(this, args);
  }
}

/// <summary>
/// 前景图
/// </summary>
public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

/// <summary>
/// Keyed "IMAGE_item" for Init; replacing the item disposes the previous one.
/// </summary>
protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
  }
}
#endregion

#region 前景图
/// <summary>
/// Default label for the foreground-image row.
/// </summary>
protected virtual AyLabel DefaultIMAGE_label() {
  return new AyLabel();
}

/// <summary>
/// 前景图
/// </summary>
public bool HasIMAGE_label {
  get {
    return _IMAGE_label != null;
  }
  set {
    if (HasIMAGE_label == value) return;
    IMAGE_label = (value ? DefaultIMAGE_label() : null);
  }
}

/// <summary>
/// 前景图
/// </summary>
public AyLabel IMAGE_label {
  get {
    return _IMAGE_label;
  }
  set {
    // Skipping equal values prevents the hook from disposing a label that is being assigned to
    // itself.
    if (_IMAGE_label == value) return;
    PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
    _IMAGE_label = value;
    OnIMAGE_labelChanged(args);
    IMAGE_labelChanged?.Invoke(this, args);
  }
}

/// <summary>
/// 前景图
/// </summary>
public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;

protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
  }
}
#endregion

#region 
protected virtual AySelectTextBox DefaultIMAGE() {
  return new AySelectTextBox();
}

public bool HasIMAGE {
  get {
    return _IMAGE != null;
  }
  set {
    if (HasIMAGE == value) return;
    IMAGE = (value ? DefaultIMAGE() : null);
  }
}

public AySelectTextBox IMAGE {
  get {
    return _IMAGE;
  }
  set {
    if (_IMAGE == value) return;
    PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
    _IMAGE = value;
    OnIMAGEChanged(args);
    IMAGEChanged?.Invoke(this, args);
  }
}

public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

/// <summary>
/// An override of this hook decides what happens to the IMAGE control; without the base call, no
/// Dispose or Init takes place.
/// </summary>
protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
  }
}
#endregion

#region 背景图
/// <summary>
/// Factory for the background-image item row, reached through HasBACKIMAGE_item.
/// </summary>
protected virtual PanelViewItem DefaultBACKIMAGE_item() {
  return new PanelViewItem();
}

/// <summary>
/// 背景图
/// </summary>
public bool HasBACKIMAGE_item {
  get {
    return _BACKIMAGE_item != null;
  }
  set {
    if (HasBACKIMAGE_item == value) return;
    BACKIMAGE_item = (value ? DefaultBACKIMAGE_item() : null);
  }
}

/// <summary>
/// 背景图
/// </summary>
public PanelViewItem BACKIMAGE_item {
  get {
    return _BACKIMAGE_item;
  }
  set {
    // Same guard, store, hook and event sequence as every other setter here.
    if (_BACKIMAGE_item == value) return;
    PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
    _BACKIMAGE_item = value;
    OnBACKIMAGE_itemChanged(args);
    BACKIMAGE_itemChanged?.Invoke(this, args);
  }
}

/// <summary>
/// 背景图
/// </summary>
public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
  }
}
#endregion

#region 背景图
/// <summary>
/// Default label for the background-image row.
/// </summary>
protected virtual AyLabel DefaultBACKIMAGE_label() {
  return new AyLabel();
}

/// <summary>
/// 背景图
/// </summary>
public bool HasBACKIMAGE_label {
  get {
    return _BACKIMAGE_label != null;
  }
  set {
    if (HasBACKIMAGE_label == value) return;
    BACKIMAGE_label = (value ? DefaultBACKIMAGE_label() : null);
  }
}

/// <summary>
/// 背景图
/// </summary>
public AyLabel BACKIMAGE_label {
  get {
    return _BACKIMAGE_label;
  }
  set {
    if (_BACKIMAGE_label == value) return;
    PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
    _BACKIMAGE_label = value;
    OnBACKIMAGE_labelChanged(args);
    BACKIMAGE_labelChanged?.Invoke(this, args);
  }
}

/// <summary>
/// 背景图
/// </summary>
public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
  }
}
#endregion

#region 
/// <summary>
/// The BACKIMAGE input also defaults to an AySelectTextBox.
/// </summary>
protected virtual AySelectTextBox DefaultBACKIMAGE() {
  return new AySelectTextBox();
}

public bool HasBACKIMAGE {
  get {
    return _BACKIMAGE != null;
  }
  set {
    if (HasBACKIMAGE == value) return;
    BACKIMAGE = (value ? DefaultBACKIMAGE() : null);
  }
}

public AySelectTextBox BACKIMAGE {
  get {
    return _BACKIMAGE;
  }
  set {
    if (_BACKIMAGE == value) return;
    PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
    _BACKIMAGE = value;
    OnBACKIMAGEChanged(args);
    BACKIMAGEChanged?.Invoke(this, args);
  }
}

public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

/// <summary>
/// Keyed "BACKIMAGE"; the disposed old control is still reachable through the args when
/// BACKIMAGEChanged fires.
/// </summary>
protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
  }
}
#endregion

#region 备注
/// <summary>
/// Factory for the remarks item row, reached through HasPROPERTY_item.
/// </summary>
protected virtual PanelViewItem DefaultPROPERTY_item() {
  return new PanelViewItem();
}

/// <summary>
/// 备注
/// </summary>
public bool HasPROPERTY_item {
  get {
    return _PROPERTY_item != null;
  }
  set {
    if (HasPROPERTY_item == value) return;
    PROPERTY_item = (value ? DefaultPROPERTY_item() : null);
  }
}

/// <summary>
/// 备注
/// </summary>
public PanelViewItem PROPERTY_item {
  get {
    return _PROPERTY_item;
  }
  set {
    if (_PROPERTY_item == value) return;
    PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
    _PROPERTY_item = value;
    OnPROPERTY_itemChanged(args);
    PROPERTY_itemChanged?.Invoke(this, args);
  }
}

/// <summary>
/// 备注
/// </summary>
public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

/// <summary>
/// Keyed "PROPERTY_item"; removing the item with null disposes it without any Init.
/// </summary>
protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
  }
}
#endregion

#region 备注
/// <summary>
/// Default label for the remarks row.
/// </summary>
protected virtual AyLabel DefaultPROPERTY_label() {
  return new AyLabel();
}

/// <summary>
/// 备注
/// </summary>
public bool HasPROPERTY_label {
  get {
    return _PROPERTY_label != null;
  }
  set {
    if (HasPROPERTY_label == value) return;
    PROPERTY_label = (value ? DefaultPROPERTY_label() : null);
  }
}

/// <summary>
/// 备注
/// </summary>
public AyLabel PROPERTY_label {
  get {
    return _PROPERTY_label;
  }
  set {
    if (_PROPERTY_label == value) return;
    PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
    _PROPERTY_label = value;
    OnPROPERTY_labelChanged(args);
    PROPERTY_labelChanged?.Invoke(this, args);
  }
}

/// <summary>
/// 备注
/// </summary>
public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;

protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
  }
}
#endregion

#region 
/// <summary>
/// PROPERTY is the only group here whose control defaults to a FormRichTextBox.
/// </summary>
protected virtual FormRichTextBox DefaultPROPERTY() {
  return new FormRichTextBox();
}

public bool HasPROPERTY {
  get {
    return _PROPERTY != null;
  }
  set {
    if (HasPROPERTY == value) return;
    PROPERTY = (value ? DefaultPROPERTY() : null);
  }
}

/// <summary>
/// Assigning another FormRichTextBox disposes the current one through OnPROPERTYChanged before
/// PROPERTYChanged fires.
/// </summary>
public FormRichTextBox PROPERTY {
  get {
    return _PROPERTY;
  }
  set {
    if (_PROPERTY == value) return;
    PropertyChangeArgs<FormRichTextBox> args = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
    _PROPERTY = value;
    OnPROPERTYChanged(args);
    PROPERTYChanged?.Invoke(this, args);
  }
}

public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
  if (e.OldValue != null) {
    e.OldValue.Dispose();
  }
  if (e.NewValue != null) {
    // The new control is read through its FormBase type for the IsInited check and the Init call;
    // otherwise the hook works like the others, with "PROPERTY" as the key.
    FormBase property = e.NewValue;
    if (!property.IsInited) property.Init(false, this, "PROPERTY");
  }
}
#endregion

#region 更新人
/// <summary>
/// Factory for the ACOWNER_item row; HasACOWNER_item = true creates a PanelViewItem here and
/// assigns it to ACOWNER_item.
/// </summary>
protected virtual PanelViewItem DefaultACOWNER_item() {
  return new PanelViewItem();
}

/// <summary>
/// 更新人
/// </summary>
public bool HasACOWNER_item {
  get {
    // Reports presence from the field, so it reflects any direct assignment to ACOWNER_item,
    // including null.
    return _ACOWNER_item != null;
  }
  set {
    // An unchanged flag returns early; otherwise the ACOWNER_item setter receives a fresh item or
    // null.
    if (HasACOWNER_item == value) return;
    ACOWNER_item = (value ? DefaultACOWNER_item() : null);
  }
}
#endregion
#endregion

}
}
