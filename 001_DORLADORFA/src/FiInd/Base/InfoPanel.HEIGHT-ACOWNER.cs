/*
 * Holds a set of optional child components of this panel, each in a slot made of a backing field,
 * a Has flag, an overridable Default factory, a virtual change hook and a public change event.
 * Most slots come in threes that share a prefix: a PanelViewItem, an AyLabel and an editor
 * control. Assigning a slot, directly or by switching its Has flag on, captures the old and new
 * values and stores the new one, then runs the hook and then raises the event. The hook disposes
 * the replaced component and initialises the incoming one with this panel and the slot's name, so
 * whatever is placed in a slot belongs to the panel from then on.
 */
using CN.Common;

namespace DORLADOR.FA.FiInd.Base {
public partial class InfoPanel : FormEditPanel {

  /// <summary>
  /// Change hook for the HEIGHT editor slot. It follows the same steps as every other hook in this
  /// class: it disposes the replaced text box, and it initialises the incoming one under the name
  /// "HEIGHT" unless that box is already initialised.
  /// </summary>
  protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
    // Null old value means the slot was empty before the assignment, so there is nothing to
    // release.
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // A component that reports IsInited is taken as it is and is not initialised again against
      // this panel. It keeps whatever owner and name it was given earlier.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
    }
  }

  /// <summary>
  /// Called only when HasTHICK_item switches from false to true. Overriding it lets a subclass
  /// supply a preconfigured or derived item without changing the setter logic.
  /// </summary>
  protected virtual PanelViewItem DefaultTHICK_item() { return new PanelViewItem(); }
  /// <summary>
  /// The flag is not stored anywhere. It is derived from whether the slot currently holds an item,
  /// so it can never disagree with THICK_item.
  /// </summary>
  public bool HasTHICK_item { 
    get { return THICK_item != null; }
    set {
      // Turning the flag on while an item is already present keeps that existing instance, and
      // turning it off while the slot is empty does nothing. Either way no change event is raised.
      if (HasTHICK_item == value) return;
      // Switching off assigns null through the property. The hook therefore disposes the current
      // item, and subscribers receive it as OldValue with a null NewValue.
      THICK_item = value ? DefaultTHICK_item() : null;
    }
  }
  public PanelViewItem THICK_item {
    get { return _THICK_item; }
    set {
      // Without this guard, re-assigning the current item would pass it to the hook as OldValue
      // and dispose it. The same instance would then remain in the slot, and because it is already
      // initialised it would not be set up again.
      if (_THICK_item == value) return;
      // The previous value is captured before the field is overwritten, so the hook and the
      // subscribers both see the pair as it was at the moment of the change.
      var e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
      // The field is updated before the hook and the event run. Code in either of them that reads
      // THICK_item gets the new value, and a nested assignment compares against that new value.
      _THICK_item = value;
      // The hook runs before any external subscriber, so subscribers receive an OldValue that the
      // base hook has already disposed. If the hook throws, the field keeps the new value and the
      // event is not raised.
      OnTHICK_itemChanged(e);
      THICK_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
  /// <summary>
  /// A subclass that overrides this hook and skips the base call takes over both steps: releasing
  /// the replaced item and initialising the new one.
  /// </summary>
  protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
    }
  }
  /// <summary>
  /// Default factory for the THICK label. It is consulted only when HasTHICK_label switches on.
  /// </summary>
  protected virtual AyLabel DefaultTHICK_label() { return new AyLabel(); }
  public bool HasTHICK_label { 
    get { return THICK_label != null; }
    set {
      if (HasTHICK_label == value) return;
      THICK_label = value ? DefaultTHICK_label() : null;
    }
  }
  public AyLabel THICK_label {
    get { return _THICK_label; }
    set {
      // Same reference guard as the item slot. Assigning the label that is already present leaves
      // it undisposed and raises no event.
      if (_THICK_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
      _THICK_label = value;
      OnTHICK_labelChanged(e);
      THICK_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
  protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
    }
  }
  /// <summary>
  /// The THICK editor is a selection text box. Overriding this factory changes which instance
  /// HasTHICK = true creates, but it does not change the declared type of the slot.
  /// </summary>
  protected virtual AySelectTextBox DefaultTHICK() { return new AySelectTextBox(); }
  public bool HasTHICK { 
    get { return THICK != null; }
    set {
      if (HasTHICK == value) return;
      // Worked example: with THICK empty, HasTHICK = true builds a box. The setter records (null,
      // box), the hook skips disposal and calls Init(false, this, "THICK"), and then THICKChanged
      // fires. A later HasTHICK = false records (box, null) and disposes the box.
      THICK = value ? DefaultTHICK() : null;
    }
  }
  public AySelectTextBox THICK {
    get { return _THICK; }
    set {
      if (_THICK == value) return;
      var e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
      _THICK = value;
      OnTHICKChanged(e);
      THICKChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
  /// <summary>
  /// The name passed to Init matches the property name exactly. Any component initialised under a
  /// different name keeps that name, because an initialised component is skipped here.
  /// </summary>
  protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
    }
  }

  /// <summary>
  /// The FONT group repeats the item, label and editor layout of THICK, and its item and label
  /// slots behave in the same way.
  /// </summary>
  protected virtual PanelViewItem DefaultFONT_item() { return new PanelViewItem(); }
  public bool HasFONT_item { 
    get { return FONT_item != null; }
    set {
      if (HasFONT_item == value) return;
      // Each group's flags are independent. Turning FONT_item on does not create FONT_label or
      // FONT, and turning it off does not clear them.
      FONT_item = value ? DefaultFONT_item() : null;
    }
  }
  public PanelViewItem FONT_item {
    get { return _FONT_item; }
    set {
      if (_FONT_item == value) return;
      var e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
      _FONT_item = value;
      OnFONT_itemChanged(e);
      FONT_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
  protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
    }
  }
  protected virtual AyLabel DefaultFONT_label() { return new AyLabel(); }
  public bool HasFONT_label { 
    get { return FONT_label != null; }
    set {
      if (HasFONT_label == value) return;
      FONT_label = value ? DefaultFONT_label() : null;
    }
  }
  public AyLabel FONT_label {
    get { return _FONT_label; }
    set {
      if (_FONT_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
      _FONT_label = value;
      OnFONT_labelChanged(e);
      FONT_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
  protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
    }
  }
  /// <summary>
  /// Unlike its neighbours, the FONT editor is a multi-line text box, so FONT, FONTChanged and its
  /// hook are all typed to AyMulTextBox.
  /// </summary>
  protected virtual AyMulTextBox DefaultFONT() { return new AyMulTextBox(); }
  public bool HasFONT { 
    get { return FONT != null; }
    set {
      if (HasFONT == value) return;
      // Switching the flag off disposes the current multi-line box through the hook. A reference
      // to it kept elsewhere points at a disposed control afterwards.
      FONT = value ? DefaultFONT() : null;
    }
  }
  public AyMulTextBox FONT {
    get { return _FONT; }
    set {
      if (_FONT == value) return;
      var e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
      _FONT = value;
      OnFONTChanged(e);
      // Subscribers run in order of subscription, after the panel has already disposed the old box
      // and initialised the new one.
      FONTChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
  protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
    }
  }

  /// <summary>
  /// The FORECOLOR group uses the same three-slot layout, with a selection text box as its editor.
  /// </summary>
  protected virtual PanelViewItem DefaultFORECOLOR_item() { return new PanelViewItem(); }
  public bool HasFORECOLOR_item { 
    get { return FORECOLOR_item != null; }
    set {
      if (HasFORECOLOR_item == value) return;
      FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
    }
  }
  public PanelViewItem FORECOLOR_item {
    get { return _FORECOLOR_item; }
    set {
      if (_FORECOLOR_item == value) return;
      var e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
      _FORECOLOR_item = value;
      OnFORECOLOR_itemChanged(e);
      FORECOLOR_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
  protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) {
      // Disposal is unconditional apart from the null check. Moving one instance from another slot
      // of the same type into this one and then clearing the first slot would dispose it while it
      // still sits here.
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
    }
  }
  protected virtual AyLabel DefaultFORECOLOR_label() { return new AyLabel(); }
  public bool HasFORECOLOR_label { 
    get { return FORECOLOR_label != null; }
    set {
      if (HasFORECOLOR_label == value) return;
      FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
    }
  }
  public AyLabel FORECOLOR_label {
    get { return _FORECOLOR_label; }
    set {
      if (_FORECOLOR_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
      _FORECOLOR_label = value;
      OnFORECOLOR_labelChanged(e);
      FORECOLOR_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
  protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      // The label is initialised under its own slot name, "FORECOLOR_label", not under the group
      // prefix.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
    }
  }
  protected virtual AySelectTextBox DefaultFORECOLOR() { return new AySelectTextBox(); }
  public bool HasFORECOLOR { 
    get { return FORECOLOR != null; }
    set {
      if (HasFORECOLOR == value) return;
      FORECOLOR = value ? DefaultFORECOLOR() : null;
    }
  }
  public AySelectTextBox FORECOLOR {
    get { return _FORECOLOR; }
    set {
      // Equality here is a reference check on the component. Two distinct boxes that show the same
      // content still count as a change.
      if (_FORECOLOR == value) return;
      var e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
      _FORECOLOR = value;
      OnFORECOLORChanged(e);
      FORECOLORChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
  protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
    }
  }

  /// <summary>
  /// The BACKCOLOR group follows the FORECOLOR layout exactly, with a PanelViewItem, an AyLabel and
  /// a selection text box.
  /// </summary>
  protected virtual PanelViewItem DefaultBACKCOLOR_item() { return new PanelViewItem(); }
  public bool HasBACKCOLOR_item { 
    get { return BACKCOLOR_item != null; }
    set {
      if (HasBACKCOLOR_item == value) return;
      BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
    }
  }
  public PanelViewItem BACKCOLOR_item {
    get { return _BACKCOLOR_item; }
    set {
      if (_BACKCOLOR_item == value) return;
      var e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
      _BACKCOLOR_item = value;
      OnBACKCOLOR_itemChanged(e);
      BACKCOLOR_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
  protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) {
      // Disposal happens before the incoming item is initialised. Whatever the old item released
      // is therefore gone before the new one is set up against the panel.
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
    }
  }
  protected virtual AyLabel DefaultBACKCOLOR_label() { return new AyLabel(); }
  public bool HasBACKCOLOR_label { 
    get { return BACKCOLOR_label != null; }
    set {
      if (HasBACKCOLOR_label == value) return;
      BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
    }
  }
  public AyLabel BACKCOLOR_label {
    get { return _BACKCOLOR_label; }
    set {
      if (_BACKCOLOR_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
      _BACKCOLOR_label = value;
      OnBACKCOLOR_labelChanged(e);
      BACKCOLOR_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
  protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
    }
  }
  protected virtual AySelectTextBox DefaultBACKCOLOR() { return new AySelectTextBox(); }
  public bool HasBACKCOLOR { 
    get { return BACKCOLOR != null; }
    set {
      if (HasBACKCOLOR == value) return;
      // Enabling the editor through the flag always goes through DefaultBACKCOLOR, so a subclass
      // override of that factory decides the instance that gets created.
      BACKCOLOR = value ? DefaultBACKCOLOR() : null;
    }
  }
  public AySelectTextBox BACKCOLOR {
    get { return _BACKCOLOR; }
    set {
      if (_BACKCOLOR == value) return;
      var e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
      _BACKCOLOR = value;
      OnBACKCOLORChanged(e);
      BACKCOLORChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
  protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
    }
  }

  /// <summary>
  /// The IMAGE group again pairs an item, a label and a selection text box. Every slot in it is
  /// independent of the BACKIMAGE slots that follow.
  /// </summary>
  protected virtual PanelViewItem DefaultIMAGE_item() { return new PanelViewItem(); }
  public bool HasIMAGE_item { 
    get { return IMAGE_item != null; }
    set {
      if (HasIMAGE_item == value) return;
      // Clearing the flag disposes the item through the hook. Turning it back on produces a fresh
      // instance from the factory rather than restoring the old one.
      IMAGE_item = value ? DefaultIMAGE_item() : null;
    }
  }
  public PanelViewItem IMAGE_item {
    get { return _IMAGE_item; }
    set {
      if (_IMAGE_item == value) return;
      var e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
      _IMAGE_item = value;
      OnIMAGE_itemChanged(e);
      IMAGE_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
  protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
    }
  }
  protected virtual AyLabel DefaultIMAGE_label() { return new AyLabel(); }
  public bool HasIMAGE_label { 
    get { return IMAGE_label != null; }
    set {
      if (HasIMAGE_label == value) return;
      IMAGE_label = value ? DefaultIMAGE_label() : null;
    }
  }
  public AyLabel IMAGE_label {
    get { return _IMAGE_label; }
    set {
      if (_IMAGE_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
      _IMAGE_label = value;
      OnIMAGE_labelChanged(e);
      IMAGE_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
  protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
    }
  }
  /// <summary>
  /// The IMAGE editor is also a selection text box, created by this factory when HasIMAGE switches
  /// on.
  /// </summary>
  protected virtual AySelectTextBox DefaultIMAGE() { return new AySelectTextBox(); }
  public bool HasIMAGE { 
    get { return IMAGE != null; }
    set {
      if (HasIMAGE == value) return;
      IMAGE = value ? DefaultIMAGE() : null;
    }
  }
  public AySelectTextBox IMAGE {
    get { return _IMAGE; }
    set {
      if (_IMAGE == value) return;
      var e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
      _IMAGE = value;
      OnIMAGEChanged(e);
      IMAGEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
  protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
    }
  }

  /// <summary>
  /// The BACKIMAGE group mirrors IMAGE slot for slot, and each component is initialised under its
  /// own BACKIMAGE name.
  /// </summary>
  protected virtual PanelViewItem DefaultBACKIMAGE_item() { return new PanelViewItem(); }
  public bool HasBACKIMAGE_item { 
    get { return BACKIMAGE_item != null; }
    set {
      if (HasBACKIMAGE_item == value) return;
      BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
    }
  }
  public PanelViewItem BACKIMAGE_item {
    get { return _BACKIMAGE_item; }
    set {
      if (_BACKIMAGE_item == value) return;
      var e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
      _BACKIMAGE_item = value;
      OnBACKIMAGE_itemChanged(e);
      BACKIMAGE_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
  protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
    }
  }
  protected virtual AyLabel DefaultBACKIMAGE_label() { return new AyLabel(); }
  public bool HasBACKIMAGE_label { 
    get { return BACKIMAGE_label != null; }
    set {
      if (HasBACKIMAGE_label == value) return;
      BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
    }
  }
  public AyLabel BACKIMAGE_label {
    get { return _BACKIMAGE_label; }
    set {
      if (_BACKIMAGE_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
      _BACKIMAGE_label = value;
      OnBACKIMAGE_labelChanged(e);
      BACKIMAGE_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
  protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
    // The label passed in as OldValue is disposed even if the caller still holds it. Once it
    // leaves the slot, the panel treats it as finished.
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
    }
  }
  protected virtual AySelectTextBox DefaultBACKIMAGE() { return new AySelectTextBox(); }
  public bool HasBACKIMAGE { 
    get { return BACKIMAGE != null; }
    set {
      if (HasBACKIMAGE == value) return;
      BACKIMAGE = value ? DefaultBACKIMAGE() : null;
    }
  }
  public AySelectTextBox BACKIMAGE {
    get { return _BACKIMAGE; }
    set {
      if (_BACKIMAGE == value) return;
      var e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
      _BACKIMAGE = value;
      OnBACKIMAGEChanged(e);
      BACKIMAGEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
  protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
    }
  }

  /// <summary>
  /// The PROPERTY group keeps the item and label layout but uses a different editor type from the
  /// other groups.
  /// </summary>
  protected virtual PanelViewItem DefaultPROPERTY_item() { return new PanelViewItem(); }
  public bool HasPROPERTY_item { 
    get { return PROPERTY_item != null; }
    set {
      if (HasPROPERTY_item == value) return;
      PROPERTY_item = value ? DefaultPROPERTY_item() : null;
    }
  }
  public PanelViewItem PROPERTY_item {
    get { return _PROPERTY_item; }
    set {
      if (_PROPERTY_item == value) return;
      var e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
      _PROPERTY_item = value;
      OnPROPERTY_itemChanged(e);
      PROPERTY_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
  protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
    }
  }
  protected virtual AyLabel DefaultPROPERTY_label() { return new AyLabel(); }
  public bool HasPROPERTY_label { 
    get { return PROPERTY_label != null; }
    set {
      if (HasPROPERTY_label == value) return;
      PROPERTY_label = value ? DefaultPROPERTY_label() : null;
    }
  }
  public AyLabel PROPERTY_label {
    get { return _PROPERTY_label; }
    set {
      if (_PROPERTY_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
      _PROPERTY_label = value;
      OnPROPERTY_labelChanged(e);
      PROPERTY_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
  protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) {
    if (e.OldValue != null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
    }
  }
  /// <summary>
  /// The PROPERTY editor is a FormRichTextBox, so its slot, event and hook are typed to that class
  /// instead of a text box.
  /// </summary>
  protected virtual FormRichTextBox DefaultPROPERTY() { return new FormRichTextBox(); }
  public bool HasPROPERTY { 
    get { return PROPERTY != null; }
    set {
      if (HasPROPERTY == value) return;
      PROPERTY = value ? DefaultPROPERTY() : null;
    }
  }
  public FormRichTextBox PROPERTY {
    get { return _PROPERTY; }
    set {
      if (_PROPERTY == value) return;
      var e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
      _PROPERTY = value;
      OnPROPERTYChanged(e);
      PROPERTYChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
  protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
    if (e.OldValue != null) {
      // The replaced rich text box is disposed before subscribers to PROPERTYChanged see it as
      // OldValue.
      e.OldValue.Dispose();
    }
    if (e.NewValue != null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
    }
  }

  /// <summary>
  /// Factory for the ACOWNER item, used when HasACOWNER_item switches on.
  /// </summary>
  protected virtual PanelViewItem DefaultACOWNER_item() { return new PanelViewItem(); }
  public bool HasACOWNER_item { 
    // This getter reads the backing field _ACOWNER_item directly, whereas the other flags in this
    // class go through their property getters.
    get { return _ACOWNER_item != null; }
    set {
      if (HasACOWNER_item == value) return;
      // Both directions of the flag assign through ACOWNER_item, so whatever that property's
      // setter does on change happens here too.
      ACOWNER_item = value ? DefaultACOWNER_item() : null;
    }
  }
} // class InfoPanel

} // namespace DORLADOR.FA.FiInd.Base
