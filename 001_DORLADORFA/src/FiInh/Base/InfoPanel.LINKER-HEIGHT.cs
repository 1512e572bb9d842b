/*
 * Gives the partial InfoPanel groups of replaceable child parts: a PanelViewItem, an AyLabel and
 * an input box. Each part goes through the same path. Its setter ignores a repeat assignment,
 * builds change args from the outgoing value, stores the new instance, calls a protected virtual
 * hook, then raises a public event. The hooks dispose the replaced instance and call Init on the
 * new one, passing this panel and a string key named after the part. Boolean Has* properties add
 * or remove a part by assigning through that setter, using a virtual factory for any new instance.
 */
using CN.Common;

namespace DORLADOR.FA.FiInh.Base {
public partial class InfoPanel : FormEditPanel {
  #region LINKER
  /// <summary>
  /// Disposes the replaced item and initializes the new one under the key "LINKER_item". As in
  /// every hook here, a null OldValue (first assignment) skips disposal, and a null NewValue
  /// (removal) skips Init.
  /// </summary>
  protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    // The IsInited check keeps an instance that was already initialized, such as one the caller
    // set up before assigning it, from being initialized a second time under this panel's key.
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item"); }
  }

  /// <summary>
  /// Only HasLINKER_label calls this factory, when the label is switched on. A subclass can
  /// override it to supply a different label without changing the setter logic.
  /// </summary>
  protected virtual AyLabel DefaultLINKER_label() { return new AyLabel(); }
  /// <summary>
  /// The setter returns early when the requested state already holds, so an existing label is kept.
  /// Example: with no label, HasLINKER_label = true calls DefaultLINKER_label. The setter below
  /// then stores it, initializes it as "LINKER_label" and raises LINKER_labelChanged. Setting false
  /// afterwards assigns null, which disposes that label.
  /// </summary>
  public bool HasLINKER_label { get => _LINKER_label != null;
    set { if (HasLINKER_label == value) return; LINKER_label = value ? DefaultLINKER_label() : null; } }

  /// <summary>
  /// When the value equals the current label, the setter returns at once: nothing is disposed and
  /// no event fires. Otherwise the field is updated before the hook and event run, so both read the
  /// new label through this property.
  /// </summary>
  public AyLabel LINKER_label { get => _LINKER_label;
    set { if (_LINKER_label == value) return;
      // The args are built before the field is overwritten, so OldValue still holds the outgoing
      // label.
      var e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
      _LINKER_label = value; OnLINKER_labelChanged(e);
      // Subscribers run after OnLINKER_labelChanged. The OldValue they receive has therefore
      // already been disposed and is only fit for comparison.
      LINKER_labelChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

  protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
    // Disposing here makes the panel the owner of any label assigned to it. A caller that keeps a
    // reference to a replaced label is left holding a disposed object.
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label"); }
  }

  /// <summary>
  /// LINKER takes an AyMulTextBox as its input, as NSP does. The groups from X onward use
  /// AySelectTextBox.
  /// </summary>
  protected virtual AyMulTextBox DefaultLINKER() { return new AyMulTextBox(); }
  public bool HasLINKER { get => _LINKER != null;
    set { if (HasLINKER == value) return; LINKER = value ? DefaultLINKER() : null; } }

  /// <summary>
  /// Same sequence as LINKER_label: compare, capture the outgoing value, store, run the hook, raise
  /// the event.
  /// </summary>
  public AyMulTextBox LINKER { get => _LINKER;
    set { if (_LINKER == value) return;
      var e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
      _LINKER = value; OnLINKERChanged(e);
      LINKERChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

  protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
    // Assigning null to LINKER, directly or through HasLINKER = false, disposes the current text
    // box and leaves the group without one.
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER"); }
  }
  #endregion LINKER
  #region NSP
  /// <summary>
  /// NSP repeats the LINKER pattern. Its PanelViewItem property below goes through this hook under
  /// the key "NSP_item".
  /// </summary>
  protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item"); }
  }
  /// <summary>
  /// Each call makes a fresh PanelViewItem. Turning HasNSP_item off and then on therefore disposes
  /// the old item and creates a new one, instead of restoring the old one.
  /// </summary>
  protected virtual PanelViewItem DefaultNSP_item() { return new PanelViewItem(); }
  public bool HasNSP_item { get => _NSP_item != null;
    set { if (HasNSP_item == value) return; NSP_item = value ? DefaultNSP_item() : null; } }

  /// <summary>
  /// The early return depends on ==, so only a value unequal to the current item counts as a
  /// change.
  /// </summary>
  public PanelViewItem NSP_item { get => _NSP_item;
    set { if (_NSP_item == value) return;
      var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
      _NSP_item = value; OnNSP_itemChanged(e);
      // A handler that assigns NSP_item again from this event re-enters the setter. The field
      // already holds the new value, so the nested call treats it as the old value and disposes
      // it.
      NSP_itemChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

  protected virtual AyLabel DefaultNSP_label() { return new AyLabel(); }
  public bool HasNSP_label { get => _NSP_label != null;
    set { if (HasNSP_label == value) return; NSP_label = value ? DefaultNSP_label() : null; } }

  /// <summary>
  /// Mirrors LINKER_label. The hook runs before NSP_labelChanged, so handlers see an initialized
  /// new label.
  /// </summary>
  public AyLabel NSP_label { get => _NSP_label;
    set { if (_NSP_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
      _NSP_label = value; OnNSP_labelChanged(e);
      NSP_labelChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

  protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    // The key "NSP_label" passed to Init matches this property's name, as do the keys in the other
    // hooks.
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label"); }
  }

  protected virtual AyMulTextBox DefaultNSP() { return new AyMulTextBox(); }
  public bool HasNSP { get => _NSP != null;
    set { if (HasNSP == value) return; NSP = value ? DefaultNSP() : null; } }

  /// <summary>
  /// The hook is a protected virtual member. An override that skips the base call also skips
  /// disposal of the old box and Init of the new one.
  /// </summary>
  public AyMulTextBox NSP { get => _NSP;
    set { if (_NSP == value) return;
      var e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
      _NSP = value; OnNSPChanged(e);
      NSPChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

  protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP"); }
  }
  #endregion NSP
  #region X
  /// <summary>
  /// X starts the groups whose input is an AySelectTextBox. Its item and label follow the same
  /// dispose-then-init rules, with keys "X_item" and "X_label".
  /// </summary>
  protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item"); }
  }
  /// <summary>
  /// HasX_item = true reaches this factory only when X_item is null. Any other call returns before
  /// creating an object, so no unused item is built.
  /// </summary>
  protected virtual PanelViewItem DefaultX_item() { return new PanelViewItem(); }
  public bool HasX_item { get => _X_item != null;
    set { if (HasX_item == value) return; X_item = value ? DefaultX_item() : null; } }

  /// <summary>
  /// Assigning an item already held by another group would leave one instance in two fields.
  /// Replacing either field would then dispose the instance the other still uses.
  /// </summary>
  public PanelViewItem X_item { get => _X_item;
    set { if (_X_item == value) return;
      var e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
      _X_item = value; OnX_itemChanged(e);
      X_itemChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

  protected virtual AyLabel DefaultX_label() { return new AyLabel(); }
  public bool HasX_label { get => _X_label != null;
    set { if (HasX_label == value) return; X_label = value ? DefaultX_label() : null; } }

  public AyLabel X_label { get => _X_label;
    set { if (_X_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_X_label, value);
      _X_label = value; OnX_labelChanged(e);
      X_labelChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<AyLabel> X_labelChanged;

  protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label"); }
  }

  /// <summary>
  /// Overriding DefaultX changes only what HasX = true creates. Callers can still assign any
  /// AySelectTextBox to X directly.
  /// </summary>
  protected virtual AySelectTextBox DefaultX() { return new AySelectTextBox(); }
  public bool HasX { get => _X != null;
    set { if (HasX == value) return; X = value ? DefaultX() : null; } }

  /// <summary>
  /// Example: X holds box A and B is assigned. The args capture (A, B), _X becomes B, A is
  /// disposed, B is initialized as "X" if needed, and XChanged fires with (A, B).
  /// </summary>
  public AySelectTextBox X { get => _X;
    set { if (_X == value) return;
      var e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
      _X = value; OnXChanged(e);
      XChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<AySelectTextBox> XChanged;

  protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
    // Init runs only when NewValue is non-null. Clearing X raises XChanged with a null NewValue
    // after disposing the old box.
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X"); }
  }
  #endregion X
  #region Y
  /// <summary>
  /// Y follows the X layout exactly, with keys "Y_item", "Y_label" and "Y".
  /// </summary>
  protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item"); }
  }
  protected virtual PanelViewItem DefaultY_item() { return new PanelViewItem(); }
  public bool HasY_item { get => _Y_item != null;
    set { if (HasY_item == value) return; Y_item = value ? DefaultY_item() : null; } }

  /// <summary>
  /// Storing before the hook means an exception from Dispose or Init leaves Y_item already holding
  /// the new value, and Y_itemChanged is not raised.
  /// </summary>
  public PanelViewItem Y_item { get => _Y_item;
    set { if (_Y_item == value) return;
      var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
      _Y_item = value; OnY_itemChanged(e);
      Y_itemChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

  protected virtual AyLabel DefaultY_label() { return new AyLabel(); }
  public bool HasY_label { get => _Y_label != null;
    set { if (HasY_label == value) return; Y_label = value ? DefaultY_label() : null; } }

  public AyLabel Y_label { get => _Y_label;
    set { if (_Y_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
      _Y_label = value; OnY_labelChanged(e);
      Y_labelChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<AyLabel> Y_labelChanged;

  protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label"); }
  }

  /// <summary>
  /// Factory for HasY. Like the other factories, it is not called when Y is assigned directly.
  /// </summary>
  protected virtual AySelectTextBox DefaultY() { return new AySelectTextBox(); }
  public bool HasY { get => _Y != null;
    set { if (HasY == value) return; Y = value ? DefaultY() : null; } }

  public AySelectTextBox Y { get => _Y;
    set { if (_Y == value) return;
      var e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
      _Y = value; OnYChanged(e);
      YChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<AySelectTextBox> YChanged;

  /// <summary>
  /// Disposing the old Y box before Init of the new one keeps both from being active at once for
  /// this group.
  /// </summary>
  protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y"); }
  }
  #endregion Y
  #region Z
  /// <summary>
  /// Z repeats the same three-part group. Its hooks dispose the outgoing part before YChanged-style
  /// subscribers run, here through the Z events.
  /// </summary>
  protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item"); }
  }
  protected virtual PanelViewItem DefaultZ_item() { return new PanelViewItem(); }
  public bool HasZ_item { get => _Z_item != null;
    set { if (HasZ_item == value) return; Z_item = value ? DefaultZ_item() : null; } }

  /// <summary>
  /// HasZ_item reflects only whether this field is non-null, so assigning an item directly also
  /// makes HasZ_item true.
  /// </summary>
  public PanelViewItem Z_item { get => _Z_item;
    set { if (_Z_item == value) return;
      var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
      _Z_item = value; OnZ_itemChanged(e);
      Z_itemChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

  protected virtual AyLabel DefaultZ_label() { return new AyLabel(); }
  public bool HasZ_label { get => _Z_label != null;
    set { if (HasZ_label == value) return; Z_label = value ? DefaultZ_label() : null; } }

  public AyLabel Z_label { get => _Z_label;
    set { if (_Z_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
      _Z_label = value; OnZ_labelChanged(e);
      Z_labelChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<AyLabel> Z_labelChanged;

  protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label"); }
  }

  /// <summary>
  /// Returns a new, uninitialized AySelectTextBox. The Z setter's hook then initializes it under
  /// the key "Z".
  /// </summary>
  protected virtual AySelectTextBox DefaultZ() { return new AySelectTextBox(); }
  public bool HasZ { get => _Z != null;
    set { if (HasZ == value) return; Z = value ? DefaultZ() : null; } }

  public AySelectTextBox Z { get => _Z;
    set { if (_Z == value) return;
      var e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
      _Z = value; OnZChanged(e);
      ZChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<AySelectTextBox> ZChanged;

  /// <summary>
  /// Same ownership rule as the other inputs: once assigned to Z, the box is disposed by this panel
  /// when replaced or cleared.
  /// </summary>
  protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z"); }
  }
  #endregion Z
  #region ANGLE
  /// <summary>
  /// ANGLE uses the same item, label and select-box layout as X, Y and Z, under keys prefixed
  /// "ANGLE".
  /// </summary>
  protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item"); }
  }
  protected virtual PanelViewItem DefaultANGLE_item() { return new PanelViewItem(); }
  public bool HasANGLE_item { get => _ANGLE_item != null;
    set { if (HasANGLE_item == value) return; ANGLE_item = value ? DefaultANGLE_item() : null; } }

  /// <summary>
  /// Reassigning the current ANGLE_item is a no-op. Assigning a different one disposes the current
  /// one first, through the hook.
  /// </summary>
  public PanelViewItem ANGLE_item { get => _ANGLE_item;
    set { if (_ANGLE_item == value) return;
      var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
      _ANGLE_item = value; OnANGLE_itemChanged(e);
      ANGLE_itemChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

  protected virtual AyLabel DefaultANGLE_label() { return new AyLabel(); }
  public bool HasANGLE_label { get => _ANGLE_label != null;
    set { if (HasANGLE_label == value) return; ANGLE_label = value ? DefaultANGLE_label() : null; } }

  public AyLabel ANGLE_label { get => _ANGLE_label;
    set { if (_ANGLE_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
      _ANGLE_label = value; OnANGLE_labelChanged(e);
      ANGLE_labelChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;

  protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label"); }
  }

  /// <summary>
  /// Virtual like every factory here, so a subclass can change how the ANGLE input is built while
  /// HasANGLE keeps its add/remove rules.
  /// </summary>
  protected virtual AySelectTextBox DefaultANGLE() { return new AySelectTextBox(); }
  public bool HasANGLE { get => _ANGLE != null;
    set { if (HasANGLE == value) return; ANGLE = value ? DefaultANGLE() : null; } }

  public AySelectTextBox ANGLE { get => _ANGLE;
    set { if (_ANGLE == value) return;
      var e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
      _ANGLE = value; OnANGLEChanged(e);
      ANGLEChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

  /// <summary>
  /// An instance whose IsInited is already true keeps whatever panel and key it was set up with.
  /// Only uninitialized boxes are bound to "ANGLE" here.
  /// </summary>
  protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE"); }
  }
  #endregion ANGLE
  #region WIDTH
  /// <summary>
  /// WIDTH repeats the group with keys "WIDTH_item", "WIDTH_label" and "WIDTH".
  /// </summary>
  protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item"); }
  }
  protected virtual PanelViewItem DefaultWIDTH_item() { return new PanelViewItem(); }
  public bool HasWIDTH_item { get => _WIDTH_item != null;
    set { if (HasWIDTH_item == value) return; WIDTH_item = value ? DefaultWIDTH_item() : null; } }

  /// <summary>
  /// Handlers on WIDTH_itemChanged run after the item is stored and the hook has run, so they can
  /// read WIDTH_item as the initialized new item.
  /// </summary>
  public PanelViewItem WIDTH_item { get => _WIDTH_item;
    set { if (_WIDTH_item == value) return;
      var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
      _WIDTH_item = value; OnWIDTH_itemChanged(e);
      WIDTH_itemChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

  protected virtual AyLabel DefaultWIDTH_label() { return new AyLabel(); }
  public bool HasWIDTH_label { get => _WIDTH_label != null;
    set { if (HasWIDTH_label == value) return; WIDTH_label = value ? DefaultWIDTH_label() : null; } }

  public AyLabel WIDTH_label { get => _WIDTH_label;
    set { if (_WIDTH_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
      _WIDTH_label = value; OnWIDTH_labelChanged(e);
      WIDTH_labelChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

  protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label"); }
  }

  /// <summary>
  /// Used by HasWIDTH = true only when WIDTH is null. A second true assignment keeps the existing
  /// box.
  /// </summary>
  protected virtual AySelectTextBox DefaultWIDTH() { return new AySelectTextBox(); }
  public bool HasWIDTH { get => _WIDTH != null;
    set { if (HasWIDTH == value) return; WIDTH = value ? DefaultWIDTH() : null; } }

  public AySelectTextBox WIDTH { get => _WIDTH;
    set { if (_WIDTH == value) return;
      var e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
      _WIDTH = value; OnWIDTHChanged(e);
      WIDTHChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

  /// <summary>
  /// Removing WIDTH through HasWIDTH = false reaches this hook with a null NewValue, so only the
  /// dispose step runs.
  /// </summary>
  protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH"); }
  }
  #endregion WIDTH
  #region HEIGHT
  /// <summary>
  /// HEIGHT closes the list with the same item, label and select-box parts under keys prefixed
  /// "HEIGHT".
  /// </summary>
  protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item"); }
  }
  protected virtual PanelViewItem DefaultHEIGHT_item() { return new PanelViewItem(); }
  public bool HasHEIGHT_item { get => _HEIGHT_item != null;
    set { if (HasHEIGHT_item == value) return; HEIGHT_item = value ? DefaultHEIGHT_item() : null; } }

  /// <summary>
  /// Same compare, store, hook, event order as every other part, so HEIGHT_itemChanged reports an
  /// item that the hook has already initialized.
  /// </summary>
  public PanelViewItem HEIGHT_item { get => _HEIGHT_item;
    set { if (_HEIGHT_item == value) return;
      var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
      _HEIGHT_item = value; OnHEIGHT_itemChanged(e);
      HEIGHT_itemChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

  protected virtual AyLabel DefaultHEIGHT_label() { return new AyLabel(); }
  public bool HasHEIGHT_label { get => _HEIGHT_label != null;
    set { if (HasHEIGHT_label == value) return; HEIGHT_label = value ? DefaultHEIGHT_label() : null; } }

  public AyLabel HEIGHT_label { get => _HEIGHT_label;
    set { if (_HEIGHT_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
      _HEIGHT_label = value; OnHEIGHT_labelChanged(e);
      HEIGHT_labelChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

  protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if (e.OldValue != null) e.OldValue.Dispose();
    if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label"); }
  }

  /// <summary>
  /// Creates the AySelectTextBox that HasHEIGHT = true assigns.
  /// </summary>
  protected virtual AySelectTextBox DefaultHEIGHT() { return new AySelectTextBox(); }
  public bool HasHEIGHT { get => _HEIGHT != null;
    set { if (HasHEIGHT == value) return; HEIGHT = value ? DefaultHEIGHT() : null; } }

  /// <summary>
  /// The setter calls OnHEIGHTChanged before raising HEIGHTChanged, matching the order used for the
  /// other inputs.
  /// </summary>
  public AySelectTextBox HEIGHT { get => _HEIGHT;
    set { if (_HEIGHT == value) return;
      var e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
      _HEIGHT = value; OnHEIGHTChanged(e);
      // Raised after the hook, with the args holding the outgoing and incoming boxes.
      HEIGHTChanged?.Invoke(this, e); } }
  public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
  #endregion HEIGHT
}
}
