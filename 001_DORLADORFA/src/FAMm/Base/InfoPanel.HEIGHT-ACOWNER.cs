/*
 * Holds a set of InfoPanel's child controls (PanelViewItem, AyLabel, AySelectTextBox, AyMulTextBox
 * and FormRichTextBox instances) as nullable properties that share one change pattern. Each setter
 * ignores an equal value, captures old and new in a PropertyChangeArgs, stores the new value, then
 * calls a virtual OnXChanged hook before raising the public XChanged event. The hook disposes the
 * replaced control and calls Init on the incoming one with this panel and the property's name,
 * unless that control reports IsInited. Each HasX flag is a shortcut over the same setter: true
 * builds an instance through the overridable DefaultX factory, false assigns null, so the dispose
 * and event steps run either way.
 */
namespace DORLADOR.FA.FAMm.Base;

using CN.Common;

partial class InfoPanel
{
  /// <summary>
  /// Handles a change of the HEIGHT select box: disposes the control being replaced and initialises
  /// the new one under the name "HEIGHT", the same steps every other hook in this class takes.
  /// </summary>
  protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      // A control that already reports IsInited is not passed to Init again, so an instance
      // prepared elsewhere is accepted as it is instead of being initialised a second time with
      // this panel as its owner.
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HEIGHT));
    }
  }

  /// <summary>
  /// Runs after _THICK_item already holds the new value and before THICK_itemChanged subscribers
  /// are called, so a subclass override that skips base loses both the dispose of the old item and
  /// the Init of the new one.
  /// </summary>
  protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
  {
    if (e.OldValue is not null) {
      // The panel owns whatever was assigned: a replaced item is disposed here, so a caller must
      // not keep using an instance after putting a different one, or null, into this property.
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(THICK_item));
    }
  }

  /// <summary>
  /// Factory used only by HasTHICK_item = true; overriding it lets a subclass supply a
  /// preconfigured item, which still goes through the setter and is initialised unless it already
  /// reports IsInited.
  /// </summary>
  protected virtual PanelViewItem DefaultTHICK_item() => new();

  /// <summary>
  /// Reads true exactly when THICK_item is non-null; writing it creates or removes the item rather
  /// than just flagging it.
  /// </summary>
  public bool HasTHICK_item
  {
    get { return THICK_item is not null; }
    set {
      // Setting the flag to the state it already has is a no-op, so HasTHICK_item = true never
      // replaces an item that was assigned explicitly.
      if (HasTHICK_item == value) return;
      // Example: with THICK_item null, HasTHICK_item = true calls DefaultTHICK_item(), the setter
      // stores it, OnTHICK_itemChanged initialises it under "THICK_item", and subscribers get
      // OldValue null; setting false later assigns null, which disposes that item.
      THICK_item = value ? DefaultTHICK_item() : null;
    }
  }

  public PanelViewItem THICK_item
  {
    get {
      return _THICK_item;
    }
    set {
      // An assignment that == finds equal to the stored value returns here, so no dispose, no Init
      // and no event happen on repeated assignment.
      if (_THICK_item == value) return;
      // Args are built before the field is overwritten, as this is the only place the previous
      // value is still held.
      var e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
      // The field is stored before the hook and the event run, so code inside either that reads
      // THICK_item already sees the new value.
      _THICK_item = value;
      // The hook disposes OldValue before the event fires, so THICK_itemChanged subscribers
      // receive an OldValue that has already been disposed and should only use it for comparison.
      OnTHICK_itemChanged(e);
      THICK_itemChanged?.Invoke(this, e);
    }
  }
  /// <summary>
  /// Raised after every effective change, including to and from null, with the previous and current
  /// item in the args.
  /// </summary>
  public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

  /// <summary>
  /// Same dispose-then-initialise handling for the THICK label, keyed by the name "THICK_label".
  /// </summary>
  protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(THICK_label));
    }
  }

  protected virtual AyLabel DefaultTHICK_label() => new();

  /// <summary>
  /// True creates a label through DefaultTHICK_label, false assigns null and so disposes the
  /// current one; an unchanged flag does nothing.
  /// </summary>
  public bool HasTHICK_label
  {
    get { return THICK_label is not null; }
    set {
      if (HasTHICK_label == value) return;
      THICK_label = value ? DefaultTHICK_label() : null;
    }
  }

  public AyLabel THICK_label
  {
    get {
      return _THICK_label;
    }
    set {
      // Same guard, capture, store, hook, event order as THICK_item; the label is disposed before
      // THICK_labelChanged subscribers see it.
      if (_THICK_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
      _THICK_label = value;
      OnTHICK_labelChanged(e);
      THICK_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

  /// <summary>
  /// Handles the THICK select box; the string passed to Init comes from nameof, so renaming the
  /// property changes the name the control is initialised with.
  /// </summary>
  protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(THICK));
    }
  }

  protected virtual AySelectTextBox DefaultTHICK() => new();

  /// <summary>
  /// Example: HasTHICK = false while THICK holds a box assigns null, OnTHICKChanged disposes the
  /// box, and THICKChanged reports OldValue as that box and NewValue null.
  /// </summary>
  public bool HasTHICK
  {
    get { return THICK is not null; }
    set {
      if (HasTHICK == value) return;
      THICK = value ? DefaultTHICK() : null;
    }
  }

  public AySelectTextBox THICK
  {
    get {
      return _THICK;
    }
    set {
      // Assigning the control THICK already holds neither disposes it nor re-raises THICKChanged.
      if (_THICK == value) return;
      var e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
      _THICK = value;
      OnTHICKChanged(e);
      THICKChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

  /// <summary>
  /// FONT item hook; same ownership rule, the replaced item is disposed before FONT_itemChanged
  /// runs.
  /// </summary>
  protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FONT_item));
    }
  }

  protected virtual PanelViewItem DefaultFONT_item() => new();

  public bool HasFONT_item
  {
    get { return FONT_item is not null; }
    set {
      // Toggling to the current state returns early, so an existing FONT_item is kept rather than
      // swapped for a fresh default.
      if (HasFONT_item == value) return;
      FONT_item = value ? DefaultFONT_item() : null;
    }
  }

  public PanelViewItem FONT_item
  {
    get {
      return _FONT_item;
    }
    set {
      if (_FONT_item == value) return;
      var e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
      _FONT_item = value;
      OnFONT_itemChanged(e);
      FONT_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

  /// <summary>
  /// FONT label hook, initialising under the name "FONT_label".
  /// </summary>
  protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FONT_label));
    }
  }

  protected virtual AyLabel DefaultFONT_label() => new();

  public bool HasFONT_label
  {
    get { return FONT_label is not null; }
    set {
      if (HasFONT_label == value) return;
      FONT_label = value ? DefaultFONT_label() : null;
    }
  }

  public AyLabel FONT_label
  {
    get {
      return _FONT_label;
    }
    set {
      if (_FONT_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
      _FONT_label = value;
      OnFONT_labelChanged(e);
      FONT_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

  /// <summary>
  /// Unlike the other text inputs here, FONT holds an AyMulTextBox, but it goes through the same
  /// dispose and Init steps under the name "FONT".
  /// </summary>
  protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FONT));
    }
  }

  /// <summary>
  /// Default factory for HasFONT = true; returns a plain AyMulTextBox unless a subclass overrides
  /// it.
  /// </summary>
  protected virtual AyMulTextBox DefaultFONT() => new();

  public bool HasFONT
  {
    get { return FONT is not null; }
    set {
      if (HasFONT == value) return;
      FONT = value ? DefaultFONT() : null;
    }
  }

  public AyMulTextBox FONT
  {
    get {
      return _FONT;
    }
    set {
      // Equal assignments stop here; otherwise the old AyMulTextBox is disposed by OnFONTChanged
      // before FONTChanged is raised.
      if (_FONT == value) return;
      var e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
      _FONT = value;
      OnFONTChanged(e);
      FONTChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

  /// <summary>
  /// FORECOLOR item hook; same pattern, name "FORECOLOR_item".
  /// </summary>
  protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FORECOLOR_item));
    }
  }

  protected virtual PanelViewItem DefaultFORECOLOR_item() => new();

  public bool HasFORECOLOR_item
  {
    get { return FORECOLOR_item is not null; }
    set {
      if (HasFORECOLOR_item == value) return;
      FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
    }
  }

  public PanelViewItem FORECOLOR_item
  {
    get {
      return _FORECOLOR_item;
    }
    set {
      if (_FORECOLOR_item == value) return;
      var e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
      _FORECOLOR_item = value;
      OnFORECOLOR_itemChanged(e);
      FORECOLOR_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

  /// <summary>
  /// FORECOLOR label hook, initialising under "FORECOLOR_label".
  /// </summary>
  protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FORECOLOR_label));
    }
  }

  protected virtual AyLabel DefaultFORECOLOR_label() => new();

  public bool HasFORECOLOR_label
  {
    get { return FORECOLOR_label is not null; }
    set {
      if (HasFORECOLOR_label == value) return;
      FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
    }
  }

  public AyLabel FORECOLOR_label
  {
    get {
      return _FORECOLOR_label;
    }
    set {
      if (_FORECOLOR_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
      _FORECOLOR_label = value;
      OnFORECOLOR_labelChanged(e);
      FORECOLOR_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

  /// <summary>
  /// FORECOLOR select box hook; an already-initialised box is stored without another Init call.
  /// </summary>
  protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(FORECOLOR));
    }
  }

  protected virtual AySelectTextBox DefaultFORECOLOR() => new();

  public bool HasFORECOLOR
  {
    get { return FORECOLOR is not null; }
    set {
      if (HasFORECOLOR == value) return;
      FORECOLOR = value ? DefaultFORECOLOR() : null;
    }
  }

  public AySelectTextBox FORECOLOR
  {
    get {
      return _FORECOLOR;
    }
    set {
      // Equal assignments are ignored; a real change disposes the previous box before
      // FORECOLORChanged subscribers run.
      if (_FORECOLOR == value) return;
      var e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
      _FORECOLOR = value;
      OnFORECOLORChanged(e);
      FORECOLORChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

  /// <summary>
  /// BACKCOLOR item hook, name "BACKCOLOR_item".
  /// </summary>
  protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKCOLOR_item));
    }
  }

  protected virtual PanelViewItem DefaultBACKCOLOR_item() => new();

  public bool HasBACKCOLOR_item
  {
    get { return BACKCOLOR_item is not null; }
    set {
      if (HasBACKCOLOR_item == value) return;
      BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
    }
  }

  public PanelViewItem BACKCOLOR_item
  {
    get {
      return _BACKCOLOR_item;
    }
    set {
      if (_BACKCOLOR_item == value) return;
      var e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
      _BACKCOLOR_item = value;
      OnBACKCOLOR_itemChanged(e);
      BACKCOLOR_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

  /// <summary>
  /// BACKCOLOR label hook, name "BACKCOLOR_label".
  /// </summary>
  protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKCOLOR_label));
    }
  }

  protected virtual AyLabel DefaultBACKCOLOR_label() => new();

  public bool HasBACKCOLOR_label
  {
    get { return BACKCOLOR_label is not null; }
    set {
      if (HasBACKCOLOR_label == value) return;
      BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
    }
  }

  public AyLabel BACKCOLOR_label
  {
    get {
      return _BACKCOLOR_label;
    }
    set {
      if (_BACKCOLOR_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
      _BACKCOLOR_label = value;
      OnBACKCOLOR_labelChanged(e);
      BACKCOLOR_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

  /// <summary>
  /// BACKCOLOR select box hook, name "BACKCOLOR".
  /// </summary>
  protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKCOLOR));
    }
  }

  protected virtual AySelectTextBox DefaultBACKCOLOR() => new();

  public bool HasBACKCOLOR
  {
    get { return BACKCOLOR is not null; }
    set {
      // No-op when the flag already matches; otherwise creates through DefaultBACKCOLOR or clears
      // to null.
      if (HasBACKCOLOR == value) return;
      BACKCOLOR = value ? DefaultBACKCOLOR() : null;
    }
  }

  public AySelectTextBox BACKCOLOR
  {
    get {
      return _BACKCOLOR;
    }
    set {
      if (_BACKCOLOR == value) return;
      var e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
      _BACKCOLOR = value;
      OnBACKCOLORChanged(e);
      BACKCOLORChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

  /// <summary>
  /// IMAGE item hook, name "IMAGE_item".
  /// </summary>
  protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(IMAGE_item));
    }
  }

  protected virtual PanelViewItem DefaultIMAGE_item() => new();

  public bool HasIMAGE_item
  {
    get { return IMAGE_item is not null; }
    set {
      if (HasIMAGE_item == value) return;
      IMAGE_item = value ? DefaultIMAGE_item() : null;
    }
  }

  public PanelViewItem IMAGE_item
  {
    get {
      return _IMAGE_item;
    }
    set {
      if (_IMAGE_item == value) return;
      var e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
      _IMAGE_item = value;
      OnIMAGE_itemChanged(e);
      IMAGE_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

  /// <summary>
  /// IMAGE label hook, name "IMAGE_label".
  /// </summary>
  protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(IMAGE_label));
    }
  }

  protected virtual AyLabel DefaultIMAGE_label() => new();

  public bool HasIMAGE_label
  {
    get { return IMAGE_label is not null; }
    set {
      if (HasIMAGE_label == value) return;
      IMAGE_label = value ? DefaultIMAGE_label() : null;
    }
  }

  public AyLabel IMAGE_label
  {
    get {
      return _IMAGE_label;
    }
    set {
      if (_IMAGE_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
      _IMAGE_label = value;
      OnIMAGE_labelChanged(e);
      IMAGE_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;

  /// <summary>
  /// IMAGE select box hook, name "IMAGE".
  /// </summary>
  protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(IMAGE));
    }
  }

  protected virtual AySelectTextBox DefaultIMAGE() => new();

  public bool HasIMAGE
  {
    get { return IMAGE is not null; }
    set {
      if (HasIMAGE == value) return;
      IMAGE = value ? DefaultIMAGE() : null;
    }
  }

  public AySelectTextBox IMAGE
  {
    get {
      return _IMAGE;
    }
    set {
      if (_IMAGE == value) return;
      var e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
      _IMAGE = value;
      OnIMAGEChanged(e);
      IMAGEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

  /// <summary>
  /// BACKIMAGE item hook, name "BACKIMAGE_item".
  /// </summary>
  protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKIMAGE_item));
    }
  }

  protected virtual PanelViewItem DefaultBACKIMAGE_item() => new();

  public bool HasBACKIMAGE_item
  {
    get { return BACKIMAGE_item is not null; }
    set {
      if (HasBACKIMAGE_item == value) return;
      BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
    }
  }

  public PanelViewItem BACKIMAGE_item
  {
    get {
      return _BACKIMAGE_item;
    }
    set {
      if (_BACKIMAGE_item == value) return;
      var e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
      _BACKIMAGE_item = value;
      OnBACKIMAGE_itemChanged(e);
      BACKIMAGE_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

  /// <summary>
  /// BACKIMAGE label hook, name "BACKIMAGE_label".
  /// </summary>
  protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKIMAGE_label));
    }
  }

  protected virtual AyLabel DefaultBACKIMAGE_label() => new();

  public bool HasBACKIMAGE_label
  {
    get { return BACKIMAGE_label is not null; }
    set {
      if (HasBACKIMAGE_label == value) return;
      BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
    }
  }

  public AyLabel BACKIMAGE_label
  {
    get {
      return _BACKIMAGE_label;
    }
    set {
      if (_BACKIMAGE_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
      _BACKIMAGE_label = value;
      OnBACKIMAGE_labelChanged(e);
      BACKIMAGE_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

  /// <summary>
  /// BACKIMAGE select box hook, name "BACKIMAGE".
  /// </summary>
  protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(BACKIMAGE));
    }
  }

  protected virtual AySelectTextBox DefaultBACKIMAGE() => new();

  public bool HasBACKIMAGE
  {
    get { return BACKIMAGE is not null; }
    set {
      if (HasBACKIMAGE == value) return;
      BACKIMAGE = value ? DefaultBACKIMAGE() : null;
    }
  }

  public AySelectTextBox BACKIMAGE
  {
    get {
      return _BACKIMAGE;
    }
    set {
      // Same guard as the other setters: equal assignments raise nothing, real changes dispose the
      // old box first.
      if (_BACKIMAGE == value) return;
      var e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
      _BACKIMAGE = value;
      OnBACKIMAGEChanged(e);
      BACKIMAGEChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

  /// <summary>
  /// PROPERTY item hook, name "PROPERTY_item".
  /// </summary>
  protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PROPERTY_item));
    }
  }

  protected virtual PanelViewItem DefaultPROPERTY_item() => new();

  public bool HasPROPERTY_item
  {
    get { return PROPERTY_item is not null; }
    set {
      if (HasPROPERTY_item == value) return;
      PROPERTY_item = value ? DefaultPROPERTY_item() : null;
    }
  }

  public PanelViewItem PROPERTY_item
  {
    get {
      return _PROPERTY_item;
    }
    set {
      if (_PROPERTY_item == value) return;
      var e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
      _PROPERTY_item = value;
      OnPROPERTY_itemChanged(e);
      PROPERTY_itemChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

  /// <summary>
  /// PROPERTY label hook, name "PROPERTY_label".
  /// </summary>
  protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PROPERTY_label));
    }
  }

  protected virtual AyLabel DefaultPROPERTY_label() => new();

  public bool HasPROPERTY_label
  {
    get { return PROPERTY_label is not null; }
    set {
      if (HasPROPERTY_label == value) return;
      PROPERTY_label = value ? DefaultPROPERTY_label() : null;
    }
  }

  public AyLabel PROPERTY_label
  {
    get {
      return _PROPERTY_label;
    }
    set {
      if (_PROPERTY_label == value) return;
      var e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
      _PROPERTY_label = value;
      OnPROPERTY_labelChanged(e);
      PROPERTY_labelChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;

  /// <summary>
  /// The PROPERTY control is a FormRichTextBox rather than one of the Ay controls, so its
  /// initialisation goes through a FormBase-typed variable.
  /// </summary>
  protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
  {
    if (e.OldValue is not null) {
      e.OldValue.Dispose();
    }
    if (e.NewValue is not null) {
      // Because form is typed FormBase, IsInited and Init bind to the members as declared on
      // FormBase, not to any same-named members that FormRichTextBox itself might declare.
      FormBase form = e.NewValue;
      if (!form.IsInited) form.Init(false, this, nameof(PROPERTY));
    }
  }

  /// <summary>
  /// Default factory used by HasPROPERTY = true; the new FormRichTextBox is initialised by
  /// OnPROPERTYChanged under the name "PROPERTY".
  /// </summary>
  protected virtual FormRichTextBox DefaultPROPERTY() => new();

  public bool HasPROPERTY
  {
    get { return PROPERTY is not null; }
    set {
      if (HasPROPERTY == value) return;
      PROPERTY = value ? DefaultPROPERTY() : null;
    }
  }

  public FormRichTextBox PROPERTY
  {
    get {
      return _PROPERTY;
    }
    set {
      // An equal assignment returns without disposing or raising PROPERTYChanged; otherwise the
      // old form is disposed before subscribers run.
      if (_PROPERTY == value) return;
      var e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
      _PROPERTY = value;
      OnPROPERTYChanged(e);
      PROPERTYChanged?.Invoke(this, e);
    }
  }
  public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

  /// <summary>
  /// Factory for HasACOWNER_item = true; a subclass can override it to supply a different
  /// PanelViewItem.
  /// </summary>
  protected virtual PanelViewItem DefaultACOWNER_item() => new();

  /// <summary>
  /// Follows the same toggle rule as the other Has flags: reads whether ACOWNER_item is non-null,
  /// and writes create a default item or assign null through the ACOWNER_item setter.
  /// </summary>
  public bool HasACOWNER_item
  {
    get { return ACOWNER_item is not null; }
    set {
      if (HasACOWNER_item == value) return;
      ACOWNER_item = value ? DefaultACOWNER_item() : null;
    }
  }
}
