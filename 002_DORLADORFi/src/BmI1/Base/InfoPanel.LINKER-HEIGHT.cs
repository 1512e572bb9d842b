/*
 * Gives the panel eight slots: LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT. Each slot has a
 * PanelViewItem, an AyLabel and an input control, which is an AyMulTextBox for LINKER and NSP and
 * an AySelectTextBox for the rest. Every part follows one pattern: a virtual Default factory, a
 * Has flag that creates or clears the part, a setter that raises a change, and a protected hook.
 * The hook disposes the replaced part and initializes the new one, passing this panel and the
 * part's property name. The panel owns what these properties hold, because replacing or clearing a
 * part disposes it, so an instance must not be shared between two properties or used after
 * removal.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmI1.Base {
public partial class InfoPanel :FormEditPanel {
  /// <summary>
  /// Reacts to a change of LINKER_item: the outgoing item is disposed and the incoming one is
  /// initialized with this panel and the name "LINKER_item". An override that skips the base call
  /// skips both steps, so the old item is not released and the new one stays uninitialized.
  /// </summary>
  protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
// Disposal happens even when the new value is null, which is how clearing a slot releases its
// item.
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
// An item that reports IsInited is attached as is, and Init runs only for instances that are not
// yet initialized, such as those the Default factories return. The first argument is false in
// every slot of this file.
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
}
 }

  /// <summary>
  /// Called only by the HasLINKER_label setter. Overriding it lets a derived panel supply its own
  /// label instance without touching the toggle logic.
  /// </summary>
  protected virtual AyLabel DefaultLINKER_label() {return new AyLabel(); }
  public bool HasLINKER_label { 
    get { return _LINKER_label != null; }
    // Setting the flag to the value it already reports does nothing, so HasLINKER_label = true
    // keeps an existing label. Going from false to true builds a label through the factory and
    // routes it through the setter below. Going from true to false assigns null, which disposes
    // the current label.
    set { if (HasLINKER_label != value) LINKER_label = value ? DefaultLINKER_label() : null; } }
  public AyLabel LINKER_label {
    get { return _LINKER_label; }
    set { 
      // Assigning the instance already held returns here, so no hook runs, nothing is disposed and
      // no event fires. Without this check, reassigning the same label would dispose the control
      // that stays in use.
      if (_LINKER_label == value) return;
      // The arguments are captured before the field is overwritten, so OldValue still refers to
      // the previous label.
      PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
      _LINKER_label = value;
      // The protected hook runs before public subscribers. By the time LINKER_labelChanged fires,
      // the old label has already been disposed and the new one initialized, so handlers receive a
      // disposed OldValue.
      OnLINKER_labelChanged(evt);
      LINKER_labelChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
  protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
}
 }

  /// <summary>
  /// Returns a fresh AyMulTextBox for the HasLINKER toggle. Only LINKER and NSP use this control
  /// type in this file.
  /// </summary>
  protected virtual AyMulTextBox DefaultLINKER() {return new AyMulTextBox(); }
  public bool HasLINKER { 
    get { return _LINKER != null; }
    // With _LINKER null, HasLINKER = true reads false and assigns DefaultLINKER(). The setter then
    // reports a change from null to the new box, and OnLINKERChanged skips disposal and calls Init
    // because the box is fresh.
    set { if (HasLINKER != value) LINKER = value ? DefaultLINKER() : null; } }
  public AyMulTextBox LINKER {
    get { return _LINKER; }
    set { 
      if (_LINKER == value) return;
      PropertyChangeArgs<AyMulTextBox> evt = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
      // The field is updated before either notification, so the hook and any handler that reads
      // LINKER see the new box.
      _LINKER = value;
      OnLINKERChanged(evt);
      LINKERChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
  protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
// The name passed is the property's own name, as in every slot here.
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
}
 }

  /// <summary>
  /// Supplies the item created when HasNSP_item turns true; a derived panel can return a customized
  /// PanelViewItem instead.
  /// </summary>
  protected virtual PanelViewItem DefaultNSP_item() {return new PanelViewItem(); }
  public bool HasNSP_item { 
    get { return _NSP_item != null; }
    // HasNSP_item = false goes through the NSP_item setter with null. The current item is
    // disposed, and NSP_itemChanged reports a null NewValue.
    set { if (HasNSP_item != value) NSP_item = value ? DefaultNSP_item() : null; } }
  public PanelViewItem NSP_item {
    get { return _NSP_item; }
    set { 
      if (_NSP_item == value) return;
      PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
      _NSP_item = value;
      OnNSP_itemChanged(evt);
      // The event uses null-conditional invocation, so a change completes normally when nothing is
      // subscribed.
      NSP_itemChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
  protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
// Only a non-null new item is initialized; clearing the slot leaves nothing to bind.
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
}
 }

  protected virtual AyLabel DefaultNSP_label() {return new AyLabel(); }
  public bool HasNSP_label { 
    get { return _NSP_label != null; }
    // Toggling true, false, true yields two distinct labels: the first is disposed on the way to
    // false, and a new one comes from DefaultNSP_label afterward.
    set { if (HasNSP_label != value) NSP_label = value ? DefaultNSP_label() : null; } }
  public AyLabel NSP_label {
    get { return _NSP_label; }
    set { 
      if (_NSP_label == value) return;
      PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
      _NSP_label = value;
      // Callers that need the disposal and initialization behavior must assign through this
      // property rather than writing the field directly.
      OnNSP_labelChanged(evt);
      NSP_labelChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
  protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
}
 }

  /// <summary>
  /// Returns the AyMulTextBox used when HasNSP is switched on.
  /// </summary>
  protected virtual AyMulTextBox DefaultNSP() {return new AyMulTextBox(); }
  public bool HasNSP { 
    get { return _NSP != null; }
    set { if (HasNSP != value) NSP = value ? DefaultNSP() : null; } }
  public AyMulTextBox NSP {
    get { return _NSP; }
    set { 
      // Swapping one NSP box for another disposes the first inside OnNSPChanged, so the caller
      // must not keep using it.
      if (_NSP == value) return;
      PropertyChangeArgs<AyMulTextBox> evt = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
      _NSP = value;
      OnNSPChanged(evt);
      NSPChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
  protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
// A box that was already initialized before assignment keeps that state and is not passed to Init
// again.
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
}
 }

  /// <summary>
  /// Factory for the X slot's item, called only when HasX_item changes from false to true.
  /// </summary>
  protected virtual PanelViewItem DefaultX_item() {return new PanelViewItem(); }
  public bool HasX_item { 
    get { return _X_item != null; }
    // The flag is derived from the field, so HasX_item and X_item can never disagree.
    set { if (HasX_item != value) X_item = value ? DefaultX_item() : null; } }
  public PanelViewItem X_item {
    get { return _X_item; }
    set { 
      if (_X_item == value) return;
      PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
      _X_item = value;
      // OnX_itemChanged runs before X_itemChanged, so subscribers always see a finished
      // transition.
      OnX_itemChanged(evt);
      X_itemChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
  protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
}
 }

  /// <summary>
  /// Overriding this changes the label produced by HasX_label without altering the X_label setter.
  /// </summary>
  protected virtual AyLabel DefaultX_label() {return new AyLabel(); }
  public bool HasX_label { 
    get { return _X_label != null; }
    set { if (HasX_label != value) X_label = value ? DefaultX_label() : null; } }
  public AyLabel X_label {
    get { return _X_label; }
    set { 
      if (_X_label == value) return;
      PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_X_label, value);
      _X_label = value;
      OnX_labelChanged(evt);
      X_labelChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<AyLabel> X_labelChanged;
  protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
}
 }

  /// <summary>
  /// From this slot on, the input control is an AySelectTextBox rather than an AyMulTextBox.
  /// </summary>
  protected virtual AySelectTextBox DefaultX() {return new AySelectTextBox(); }
  public bool HasX { 
    get { return _X != null; }
    // HasX = true on an empty slot yields a new AySelectTextBox initialized with the name "X".
    // HasX = false disposes it and leaves X null.
    set { if (HasX != value) X = value ? DefaultX() : null; } }
  public AySelectTextBox X {
    get { return _X; }
    set { 
      if (_X == value) return;
      PropertyChangeArgs<AySelectTextBox> evt = new PropertyChangeArgs<AySelectTextBox>(_X, value);
      _X = value;
      // Field first, then hook, then event: a handler that reads X sees the new control.
      OnXChanged(evt);
      XChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<AySelectTextBox> XChanged;
  protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) { 
if(e.OldValue!=null) {
// The replaced selector is released here, which makes this panel the owner of whatever X holds.
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
}
 }

  protected virtual PanelViewItem DefaultY_item() {return new PanelViewItem(); }
  public bool HasY_item { 
    get { return _Y_item != null; }
    // Like every Has setter, this compares with the current state first, so a repeated true never
    // replaces an existing item.
    set { if (HasY_item != value) Y_item = value ? DefaultY_item() : null; } }
  public PanelViewItem Y_item {
    get { return _Y_item; }
    set { 
      if (_Y_item == value) return;
      PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
      _Y_item = value;
      OnY_itemChanged(evt);
      // Handlers get both the previous and the new PanelViewItem, with the previous one already
      // disposed.
      Y_itemChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
  protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
}
 }

  protected virtual AyLabel DefaultY_label() {return new AyLabel(); }
  public bool HasY_label { 
    get { return _Y_label != null; }
    // Turning Y_label off passes null through the setter, which disposes the label and raises
    // Y_labelChanged.
    set { if (HasY_label != value) Y_label = value ? DefaultY_label() : null; } }
  public AyLabel Y_label {
    get { return _Y_label; }
    set { 
      if (_Y_label == value) return;
      PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_Y_label, value);
      _Y_label = value;
      OnY_labelChanged(evt);
      Y_labelChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<AyLabel> Y_labelChanged;
  protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
}
 }

  protected virtual AySelectTextBox DefaultY() {return new AySelectTextBox(); }
  public bool HasY { 
    get { return _Y != null; }
    // HasY delegates to the Y setter, so toggling also fires YChanged with the matching old and
    // new values.
    set { if (HasY != value) Y = value ? DefaultY() : null; } }
  public AySelectTextBox Y {
    get { return _Y; }
    set { 
      if (_Y == value) return;
      PropertyChangeArgs<AySelectTextBox> evt = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
      // The field update precedes OnYChanged, so overrides reading Y inside the hook see the
      // incoming control.
      _Y = value;
      OnYChanged(evt);
      YChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<AySelectTextBox> YChanged;
  protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
}
 }

  protected virtual PanelViewItem DefaultZ_item() {return new PanelViewItem(); }
  public bool HasZ_item { 
    get { return _Z_item != null; }
    // The Z_item flag creates its item only through DefaultZ_item, never by copying another slot's
    // item.
    set { if (HasZ_item != value) Z_item = value ? DefaultZ_item() : null; } }
  public PanelViewItem Z_item {
    get { return _Z_item; }
    set { 
      if (_Z_item == value) return;
      PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
      _Z_item = value;
      OnZ_itemChanged(evt);
      Z_itemChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
  protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
}
 }

  protected virtual AyLabel DefaultZ_label() {return new AyLabel(); }
  public bool HasZ_label { 
    get { return _Z_label != null; }
    // Switching HasZ_label to true on an empty slot produces a fresh label, which OnZ_labelChanged
    // then initializes with the name "Z_label".
    set { if (HasZ_label != value) Z_label = value ? DefaultZ_label() : null; } }
  public AyLabel Z_label {
    get { return _Z_label; }
    set { 
      if (_Z_label == value) return;
      PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_Z_label, value);
      _Z_label = value;
      OnZ_labelChanged(evt);
      Z_labelChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<AyLabel> Z_labelChanged;
  protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
}
 }

  protected virtual AySelectTextBox DefaultZ() {return new AySelectTextBox(); }
  public bool HasZ { 
    get { return _Z != null; }
    // HasZ builds its control through DefaultZ, so a derived panel that overrides DefaultZ changes
    // what this toggle creates.
    set { if (HasZ != value) Z = value ? DefaultZ() : null; } }
  public AySelectTextBox Z {
    get { return _Z; }
    set { 
      // A repeat assignment of the current Z stops here, so the control is neither disposed nor
      // re-initialized.
      if (_Z == value) return;
      PropertyChangeArgs<AySelectTextBox> evt = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
      _Z = value;
      OnZChanged(evt);
      ZChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<AySelectTextBox> ZChanged;
  protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
}
 }

  protected virtual PanelViewItem DefaultANGLE_item() {return new PanelViewItem(); }
  public bool HasANGLE_item { 
    get { return _ANGLE_item != null; }
    // The ANGLE_item flag follows the same on and off path as the other item flags, and clearing
    // it disposes the held item.
    set { if (HasANGLE_item != value) ANGLE_item = value ? DefaultANGLE_item() : null; } }
  public PanelViewItem ANGLE_item {
    get { return _ANGLE_item; }
    set { 
      if (_ANGLE_item == value) return;
      PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
      _ANGLE_item = value;
      OnANGLE_itemChanged(evt);
      ANGLE_itemChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
  protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
}
 }

  protected virtual AyLabel DefaultANGLE_label() {return new AyLabel(); }
  public bool HasANGLE_label { 
    get { return _ANGLE_label != null; }
    // Toggling this flag runs the full ANGLE_label setter, so the hook and ANGLE_labelChanged fire
    // on every real change.
    set { if (HasANGLE_label != value) ANGLE_label = value ? DefaultANGLE_label() : null; } }
  public AyLabel ANGLE_label {
    get { return _ANGLE_label; }
    set { 
      if (_ANGLE_label == value) return;
      PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
      _ANGLE_label = value;
      OnANGLE_labelChanged(evt);
      ANGLE_labelChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
  protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
}
 }

  protected virtual AySelectTextBox DefaultANGLE() {return new AySelectTextBox(); }
  public bool HasANGLE { 
    get { return _ANGLE != null; }
    // Turning on HasANGLE uses DefaultANGLE, and the new AySelectTextBox receives "ANGLE" in Init.
    set { if (HasANGLE != value) ANGLE = value ? DefaultANGLE() : null; } }
  public AySelectTextBox ANGLE {
    get { return _ANGLE; }
    set { 
      if (_ANGLE == value) return;
      PropertyChangeArgs<AySelectTextBox> evt = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
      _ANGLE = value;
      // The hook runs before public handlers, so the old ANGLE control is already disposed when
      // ANGLEChanged is raised.
      OnANGLEChanged(evt);
      ANGLEChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
  protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
}
 }

  protected virtual PanelViewItem DefaultWIDTH_item() {return new PanelViewItem(); }
  public bool HasWIDTH_item { 
    get { return _WIDTH_item != null; }
    // As with every item slot, setting HasWIDTH_item to false releases the item through the
    // WIDTH_item setter rather than leaving it allocated.
    set { if (HasWIDTH_item != value) WIDTH_item = value ? DefaultWIDTH_item() : null; } }
  public PanelViewItem WIDTH_item {
    get { return _WIDTH_item; }
    set { 
      if (_WIDTH_item == value) return;
      PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
      _WIDTH_item = value;
      OnWIDTH_itemChanged(evt);
      WIDTH_itemChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
  protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
}
 }

  protected virtual AyLabel DefaultWIDTH_label() {return new AyLabel(); }
  public bool HasWIDTH_label { 
    get { return _WIDTH_label != null; }
    // HasWIDTH_label delegates to the WIDTH_label setter, so disposal and Init stay in one place.
    set { if (HasWIDTH_label != value) WIDTH_label = value ? DefaultWIDTH_label() : null; } }
  public AyLabel WIDTH_label {
    get { return _WIDTH_label; }
    set { 
      if (_WIDTH_label == value) return;
      PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
      _WIDTH_label = value;
      OnWIDTH_labelChanged(evt);
      WIDTH_labelChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
  protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
}
 }

  protected virtual AySelectTextBox DefaultWIDTH() {return new AySelectTextBox(); }
  public bool HasWIDTH { 
    get { return _WIDTH != null; }
    // Turning on HasWIDTH creates a fresh selector through DefaultWIDTH, which the change hook
    // then initializes.
    set { if (HasWIDTH != value) WIDTH = value ? DefaultWIDTH() : null; } }
  public AySelectTextBox WIDTH {
    get { return _WIDTH; }
    set { 
      if (_WIDTH == value) return;
      PropertyChangeArgs<AySelectTextBox> evt = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
      _WIDTH = value;
      OnWIDTHChanged(evt);
      WIDTHChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
  protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
// WIDTH is initialized with the name "WIDTH" only when it reports not being inited yet.
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
}
 }

  protected virtual PanelViewItem DefaultHEIGHT_item() {return new PanelViewItem(); }
  public bool HasHEIGHT_item { 
    get { return _HEIGHT_item != null; }
    // Turning on HasHEIGHT_item creates an item through DefaultHEIGHT_item; turning it off
    // disposes the current one.
    set { if (HasHEIGHT_item != value) HEIGHT_item = value ? DefaultHEIGHT_item() : null; } }
  public PanelViewItem HEIGHT_item {
    get { return _HEIGHT_item; }
    set { 
      if (_HEIGHT_item == value) return;
      PropertyChangeArgs<PanelViewItem> evt = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
      _HEIGHT_item = value;
      OnHEIGHT_itemChanged(evt);
      HEIGHT_itemChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
  protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
}
 }

  protected virtual AyLabel DefaultHEIGHT_label() {return new AyLabel(); }
  public bool HasHEIGHT_label { 
    get { return _HEIGHT_label != null; }
    // Same create-or-clear toggle as the other label flags, applied to the HEIGHT label.
    set { if (HasHEIGHT_label != value) HEIGHT_label = value ? DefaultHEIGHT_label() : null; } }
  public AyLabel HEIGHT_label {
    get { return _HEIGHT_label; }
    set { 
      if (_HEIGHT_label == value) return;
      PropertyChangeArgs<AyLabel> evt = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
      _HEIGHT_label = value;
      OnHEIGHT_labelChanged(evt);
      HEIGHT_labelChanged?.Invoke(this, evt); } }
  public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
  protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) { 
if(e.OldValue!=null) {
e.OldValue.Dispose();
}
if(e.NewValue!=null ){
if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
}
 }

  protected virtual AySelectTextBox DefaultHEIGHT() {return new AySelectTextBox(); }
  public bool HasHEIGHT { 
    get { return _HEIGHT != null; }
    // HasHEIGHT = true on an empty slot assigns a new AySelectTextBox from DefaultHEIGHT.
    set { if (HasHEIGHT != value) HEIGHT = value ? DefaultHEIGHT() : null; } }
  public AySelectTextBox HEIGHT {
    get { return _HEIGHT; }
    set { 
      if (_HEIGHT == value) return;
      PropertyChangeArgs<AySelectTextBox> evt = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
      _HEIGHT = value;
      // The field holds the new selector before OnHEIGHTChanged and HEIGHTChanged run.
      OnHEIGHTChanged(evt);
      HEIGHTChanged?.Invoke(this, evt); } }
  /// <summary>
  /// Subscribers receive the previous and new HEIGHT controls and are notified after the protected
  /// hook has run.
  /// </summary>
  public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
}}
