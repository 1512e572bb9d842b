/*
 * Manages a panel's optional child controls, one group per named slot (THICK, FONT, FORECOLOR,
 * BACKCOLOR, IMAGE, BACKIMAGE, PROPERTY, the HEIGHT change handler and an ACOWNER item), where
 * each group is an editor, a PanelViewItem and an AyLabel. Every slot follows one protocol: a
 * virtual Default factory builds a fresh control, a Has flag fills or clears the slot through the
 * main property, and the property setter passes old and new values to a virtual On...Changed
 * method before raising a public event. The On...Changed methods dispose the replaced control and
 * call Init on the incoming one with this panel and the slot's name, unless it already reports
 * IsInited. Replacing or clearing a control through its property is what gets the old one disposed
 * and the new one initialized.
 */
using CN.Common;

namespace DORLADOR.Fi.DorviMex.Base {
  public partial class InfoPanel : FormEditPanel {
    /// <summary>
    /// Handles a change of the HEIGHT control. A null on either side is skipped, so clearing the
    /// slot only disposes the previous control and filling an empty slot only initializes the new
    /// one.
    /// </summary>
    protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue is not null) {
        // The replaced control is disposed before the incoming one is initialized, so the two
        // never need to be live together.
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        // The IsInited guard stops a control that was set up before it was assigned from being
        // initialized a second time; the first argument is always false here and the slot name is
        // passed as a literal.
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "HEIGHT");
      }
    }
    #region DORVIMEX
    #region item>label THICK
    /// <summary>
    /// Virtual factory called by the HasTHICK setter when the slot is switched on. An override can
    /// return a preconfigured or derived AySelectTextBox, and whatever it returns still passes
    /// through the THICK setter, so it gets Init if it is not yet inited.
    /// </summary>
    protected virtual AySelectTextBox DefaultTHICK() {
      return new AySelectTextBox();
    }
    /// <summary>
    /// The presence flag is computed from the backing field each time, so it always agrees with
    /// THICK and has no separate state of its own.
    /// </summary>
    public bool HasTHICK {
      get { return _THICK is not null; }
      set {
        // Setting the flag to its current state does nothing, so HasTHICK = true keeps an existing
        // control instead of replacing it with a new default one.
        if (HasTHICK == value) return;
        // Example: with no control, HasTHICK = true calls DefaultTHICK, the setter builds args
        // (null, box), stores box, OnTHICKChanged skips disposal and calls Init(false, this,
        // "THICK"), then THICKChanged fires; HasTHICK = false later assigns null and the box is
        // disposed.
        THICK = value ? DefaultTHICK() : null;
      }
    }
    public AySelectTextBox THICK {
      get { return _THICK; }
      set {
        // Assigning the instance already held returns at once, so it is neither disposed nor
        // re-initialized and no event fires; == is reference equality unless AySelectTextBox
        // overloads it.
        if (_THICK == value) return;
        // The args capture the previous control before the field is overwritten; after the next
        // line this is the only reference through which it can still be disposed.
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
        // The field is updated before the hook and the event run, so code in either that reads
        // THICK already sees the new control.
        _THICK = value;
        // The virtual hook runs before outside subscribers, so disposal and Init are finished by
        // the time THICKChanged is raised.
        OnTHICKChanged(args);
        // Subscribers get the same args object, whose OldValue has already been disposed by
        // OnTHICKChanged, so they should use it only for identity checks.
        if (THICKChanged is not null) THICKChanged(this, args);
      }
    }
    /// <summary>
    /// Raised after every effective change of THICK, including a clear to null and a fill triggered
    /// by HasTHICK.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
    /// <summary>
    /// An override that does not call this base method takes over both jobs: without it the old
    /// control is not disposed and the new one is not initialized by this class.
    /// </summary>
    protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        // The slot name is a string literal, so renaming the property does not change the name
        // passed to Init.
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "THICK");
      }
    }
    /// <summary>
    /// Factory for the view item of the THICK group, used when HasTHICK_item is switched on;
    /// overriding it changes what kind of PanelViewItem the panel creates.
    /// </summary>
    protected virtual PanelViewItem DefaultTHICK_item() {
      return new PanelViewItem();
    }
    public bool HasTHICK_item {
      get { return _THICK_item is not null; }
      set {
        // No-op when the requested state matches the current one, so an existing item survives
        // HasTHICK_item = true.
        if (HasTHICK_item == value) return;
        // Switching off assigns null, which makes OnTHICK_itemChanged dispose the current item;
        // switching on creates and initializes a default one.
        THICK_item = value ? DefaultTHICK_item() : null;
      }
    }
    public PanelViewItem THICK_item {
      get { return _THICK_item; }
      set {
        // An unchanged reference stops here, before any disposal, Init or event.
        if (_THICK_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
        _THICK_item = value;
        // The same order as THICK applies: store, then dispose or initialize in the hook, then
        // notify subscribers.
        OnTHICK_itemChanged(args);
        if (THICK_itemChanged is not null) THICK_itemChanged(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
    /// <summary>
    /// An item replaced by assignment is disposed here even if other code still holds a reference
    /// to it.
    /// </summary>
    protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        // Initialized under the name "THICK_item", separate from the editor's "THICK", so item and
        // editor are registered as distinct slots.
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "THICK_item");
      }
    }
    /// <summary>
    /// Factory for the caption label of the THICK group, used by HasTHICK_label when it is switched
    /// on.
    /// </summary>
    protected virtual AyLabel DefaultTHICK_label() {
      return new AyLabel();
    }
    public bool HasTHICK_label {
      get { return _THICK_label is not null; }
      set {
        // Repeating the current state changes nothing; only a real transition creates or drops the
        // label.
        if (HasTHICK_label == value) return;
        THICK_label = value ? DefaultTHICK_label() : null;
      }
    }
    public AyLabel THICK_label {
      get { return _THICK_label; }
      set {
        // Reassigning the same label is ignored, so it is neither disposed nor re-initialized.
        if (_THICK_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
        _THICK_label = value;
        // The label is already stored when this hook runs, and its predecessor is disposed inside
        // it.
        OnTHICK_labelChanged(args);
        if (THICK_labelChanged is not null) THICK_labelChanged(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
    /// <summary>
    /// Disposes the outgoing label and initializes the incoming one under "THICK_label" unless it
    /// is already inited.
    /// </summary>
    protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "THICK_label");
      }
    }
    #endregion DORVIMEX
    #endregion item>label THICK
    #region DORVIMEX
    #region item>label FONT
    /// <summary>
    /// Unlike most slots here, the FONT editor is an AyMulTextBox rather than an AySelectTextBox,
    /// so overrides of this factory must return that type.
    /// </summary>
    protected virtual AyMulTextBox DefaultFONT() {
      return new AyMulTextBox();
    }
    public bool HasFONT {
      get { return _FONT is not null; }
      set {
        // Setting HasFONT to its current value does nothing; a real change routes through the FONT
        // setter so disposal and Init happen there.
        if (HasFONT == value) return;
        FONT = value ? DefaultFONT() : null;
      }
    }
    public AyMulTextBox FONT {
      get { return _FONT; }
      set {
        // Same-instance assignment is ignored, which also means calling Init again cannot be
        // forced by reassigning the same editor.
        if (_FONT == value) return;
        PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
        _FONT = value;
        // The hook runs after the field is set and before FONTChanged, so handlers see an
        // initialized new editor and a disposed old one.
        OnFONTChanged(args);
        if (FONTChanged is not null) FONTChanged(this, args);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
    /// <summary>
    /// Example: replacing editor A with B disposes A, then calls B.Init(false, this, "FONT") only
    /// if B.IsInited is false.
    /// </summary>
    protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "FONT");
      }
    }
    /// <summary>
    /// Factory for the FONT group's view item, used by HasFONT_item.
    /// </summary>
    protected virtual PanelViewItem DefaultFONT_item() {
      return new PanelViewItem();
    }
    public bool HasFONT_item {
      get { return _FONT_item is not null; }
      set {
        if (HasFONT_item == value) return;
        // Clearing through the flag disposes the item via OnFONT_itemChanged; filling creates a
        // default item and initializes it.
        FONT_item = value ? DefaultFONT_item() : null;
      }
    }
    public PanelViewItem FONT_item {
      get { return _FONT_item; }
      set {
        if (_FONT_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
        _FONT_item = value;
        // The hook runs before FONT_itemChanged subscribers, so they see the finished state.
        OnFONT_itemChanged(args);
        if (FONT_itemChanged is not null) FONT_itemChanged(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
    /// <summary>
    /// Outgoing item disposed, incoming one initialized under "FONT_item" unless already inited.
    /// </summary>
    protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "FONT_item");
      }
    }
    /// <summary>
    /// Factory for the FONT group's caption label.
    /// </summary>
    protected virtual AyLabel DefaultFONT_label() {
      return new AyLabel();
    }
    public bool HasFONT_label {
      get { return _FONT_label is not null; }
      set {
        if (HasFONT_label == value) return;
        // Routed through FONT_label so that a label created here is initialized and a removed one
        // is disposed.
        FONT_label = value ? DefaultFONT_label() : null;
      }
    }
    public AyLabel FONT_label {
      get { return _FONT_label; }
      set {
        if (_FONT_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
        _FONT_label = value;
        // The field is already updated here, so the hook and the event both observe the new label.
        OnFONT_labelChanged(args);
        if (FONT_labelChanged is not null) FONT_labelChanged(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
    /// <summary>
    /// Same ownership rule as the other labels, with the name "FONT_label".
    /// </summary>
    protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "FONT_label");
      }
    }
    #endregion DORVIMEX
    #endregion item>label FONT
    #region item>label FORECOLOR
    /// <summary>
    /// Factory for the FORECOLOR editor, an AySelectTextBox, used by HasFORECOLOR.
    /// </summary>
    protected virtual AySelectTextBox DefaultFORECOLOR() {
      return new AySelectTextBox();
    }
    public bool HasFORECOLOR {
      get { return _FORECOLOR is not null; }
      set {
        if (HasFORECOLOR == value) return;
        // true with no control creates and initializes one; false with a control disposes it;
        // matching states return early.
        FORECOLOR = value ? DefaultFORECOLOR() : null;
      }
    }
    public AySelectTextBox FORECOLOR {
      get { return _FORECOLOR; }
      set {
        // Identical reference means no dispose, no Init and no FORECOLORChanged.
        if (_FORECOLOR == value) return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
        _FORECOLOR = value;
        // Disposal and Init take place in the hook before outside handlers are notified.
        OnFORECOLORChanged(args);
        if (FORECOLORChanged is not null) FORECOLORChanged(this, args);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
    /// <summary>
    /// Disposes the replaced editor and initializes the new one under "FORECOLOR" unless it is
    /// already inited.
    /// </summary>
    protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "FORECOLOR");
      }
    }
    /// <summary>
    /// Factory for the FORECOLOR group's view item.
    /// </summary>
    protected virtual PanelViewItem DefaultFORECOLOR_item() {
      return new PanelViewItem();
    }
    public bool HasFORECOLOR_item {
      get { return _FORECOLOR_item is not null; }
      set {
        if (HasFORECOLOR_item == value) return;
        // Turning the flag off disposes the current item through the property's hook.
        FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
      }
    }
    public PanelViewItem FORECOLOR_item {
      get { return _FORECOLOR_item; }
      set {
        if (_FORECOLOR_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
        _FORECOLOR_item = value;
        // Hook before event, so FORECOLOR_itemChanged handlers get an OldValue that is already
        // disposed.
        OnFORECOLOR_itemChanged(args);
        if (FORECOLOR_itemChanged is not null) FORECOLOR_itemChanged(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
    /// <summary>
    /// Ownership rule for the item, registered under "FORECOLOR_item".
    /// </summary>
    protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "FORECOLOR_item");
      }
    }
    /// <summary>
    /// Factory for the FORECOLOR group's caption label.
    /// </summary>
    protected virtual AyLabel DefaultFORECOLOR_label() {
      return new AyLabel();
    }
    public bool HasFORECOLOR_label {
      get { return _FORECOLOR_label is not null; }
      set {
        if (HasFORECOLOR_label == value) return;
        // Only a change of presence creates or removes the label.
        FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
      }
    }
    public AyLabel FORECOLOR_label {
      get { return _FORECOLOR_label; }
      set {
        if (_FORECOLOR_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
        _FORECOLOR_label = value;
        // The label field is set before this hook, which disposes the previous label.
        OnFORECOLOR_labelChanged(args);
        if (FORECOLOR_labelChanged is not null) FORECOLOR_labelChanged(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
    /// <summary>
    /// Initializes the incoming label under "FORECOLOR_label" if it is not inited yet.
    /// </summary>
    protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "FORECOLOR_label");
      }
    }
    #endregion item>label FORECOLOR
    #region DORVIMEX
    #region item>label BACKCOLOR
    /// <summary>
    /// Factory for the BACKCOLOR editor, used by HasBACKCOLOR when it is switched on.
    /// </summary>
    protected virtual AySelectTextBox DefaultBACKCOLOR() {
      return new AySelectTextBox();
    }
    public bool HasBACKCOLOR {
      get { return _BACKCOLOR is not null; }
      set {
        if (HasBACKCOLOR == value) return;
        // Goes through BACKCOLOR so that creation always ends with Init and removal with Dispose.
        BACKCOLOR = value ? DefaultBACKCOLOR() : null;
      }
    }
    public AySelectTextBox BACKCOLOR {
      get { return _BACKCOLOR; }
      set {
        // A same-reference assignment stops here without side effects.
        if (_BACKCOLOR == value) return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
        _BACKCOLOR = value;
        // Runs after the field update and before BACKCOLORChanged is raised.
        OnBACKCOLORChanged(args);
        if (BACKCOLORChanged is not null) BACKCOLORChanged(this, args);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
    /// <summary>
    /// Disposes the outgoing editor and initializes the incoming one under "BACKCOLOR".
    /// </summary>
    protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "BACKCOLOR");
      }
    }
    /// <summary>
    /// Factory for the BACKCOLOR group's view item.
    /// </summary>
    protected virtual PanelViewItem DefaultBACKCOLOR_item() {
      return new PanelViewItem();
    }
    public bool HasBACKCOLOR_item {
      get { return _BACKCOLOR_item is not null; }
      set {
        if (HasBACKCOLOR_item == value) return;
        // Switching off assigns null and leads to disposal of the current item.
        BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
      }
    }
    public PanelViewItem BACKCOLOR_item {
      get { return _BACKCOLOR_item; }
      set {
        if (_BACKCOLOR_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
        _BACKCOLOR_item = value;
        // Hook first, event second, as in every slot of this panel.
        OnBACKCOLOR_itemChanged(args);
        if (BACKCOLOR_itemChanged is not null) BACKCOLOR_itemChanged(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
    /// <summary>
    /// Ownership rule for the item, registered under "BACKCOLOR_item".
    /// </summary>
    protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "BACKCOLOR_item");
      }
    }
    /// <summary>
    /// Factory for the BACKCOLOR group's caption label.
    /// </summary>
    protected virtual AyLabel DefaultBACKCOLOR_label() {
      return new AyLabel();
    }
    public bool HasBACKCOLOR_label {
      get { return _BACKCOLOR_label is not null; }
      set {
        if (HasBACKCOLOR_label == value) return;
        // Repeated true keeps the existing label; false disposes it through the setter.
        BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
      }
    }
    public AyLabel BACKCOLOR_label {
      get { return _BACKCOLOR_label; }
      set {
        if (_BACKCOLOR_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
        _BACKCOLOR_label = value;
        // The previous label is disposed in this hook before BACKCOLOR_labelChanged is raised.
        OnBACKCOLOR_labelChanged(args);
        if (BACKCOLOR_labelChanged is not null) BACKCOLOR_labelChanged(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
    /// <summary>
    /// Initializes the new label under "BACKCOLOR_label" unless it is already inited.
    /// </summary>
    protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "BACKCOLOR_label");
      }
    }
    #endregion DORVIMEX
    #endregion item>label BACKCOLOR
    #region DORVIMEX
    #region item>label IMAGE
    /// <summary>
    /// Factory for the IMAGE editor, an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultIMAGE() {
      return new AySelectTextBox();
    }
    public bool HasIMAGE {
      get { return _IMAGE is not null; }
      set {
        if (HasIMAGE == value) return;
        // Creation and removal both go through IMAGE, so Init and Dispose stay in one place.
        IMAGE = value ? DefaultIMAGE() : null;
      }
    }
    public AySelectTextBox IMAGE {
      get { return _IMAGE; }
      set {
        // Reassigning the current editor is ignored.
        if (_IMAGE == value) return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
        _IMAGE = value;
        // The editor is already stored; the hook disposes the old one and initializes the new one
        // before IMAGEChanged.
        OnIMAGEChanged(args);
        if (IMAGEChanged is not null) IMAGEChanged(this, args);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
    /// <summary>
    /// Slot name passed to Init is "IMAGE".
    /// </summary>
    protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "IMAGE");
      }
    }
    /// <summary>
    /// Factory for the IMAGE group's view item.
    /// </summary>
    protected virtual PanelViewItem DefaultIMAGE_item() {
      return new PanelViewItem();
    }
    public bool HasIMAGE_item {
      get { return _IMAGE_item is not null; }
      set {
        if (HasIMAGE_item == value) return;
        // Flag changes become property assignments, so the item's lifetime is handled by
        // OnIMAGE_itemChanged.
        IMAGE_item = value ? DefaultIMAGE_item() : null;
      }
    }
    public PanelViewItem IMAGE_item {
      get { return _IMAGE_item; }
      set {
        if (_IMAGE_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
        _IMAGE_item = value;
        // Hook before the IMAGE_itemChanged event.
        OnIMAGE_itemChanged(args);
        if (IMAGE_itemChanged is not null) IMAGE_itemChanged(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
    /// <summary>
    /// Ownership rule for the item under "IMAGE_item".
    /// </summary>
    protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "IMAGE_item");
      }
    }
    /// <summary>
    /// Factory for the IMAGE group's caption label.
    /// </summary>
    protected virtual AyLabel DefaultIMAGE_label() {
      return new AyLabel();
    }
    public bool HasIMAGE_label {
      get { return _IMAGE_label is not null; }
      set {
        if (HasIMAGE_label == value) return;
        // Only a real change of presence creates or removes the label.
        IMAGE_label = value ? DefaultIMAGE_label() : null;
      }
    }
    public AyLabel IMAGE_label {
      get { return _IMAGE_label; }
      set {
        if (_IMAGE_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
        _IMAGE_label = value;
        // Disposal of the old label happens here, before subscribers run.
        OnIMAGE_labelChanged(args);
        if (IMAGE_labelChanged is not null) IMAGE_labelChanged(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
    /// <summary>
    /// Initializes the new label under "IMAGE_label" unless already inited.
    /// </summary>
    protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "IMAGE_label");
      }
    }
    #endregion DORVIMEX
    #endregion item>label IMAGE
    #region DORVIMEX
    #region item>label BACKIMAGE
    /// <summary>
    /// Factory for the BACKIMAGE editor, used by HasBACKIMAGE.
    /// </summary>
    protected virtual AySelectTextBox DefaultBACKIMAGE() {
      return new AySelectTextBox();
    }
    public bool HasBACKIMAGE {
      get { return _BACKIMAGE is not null; }
      set {
        if (HasBACKIMAGE == value) return;
        // true on an empty slot creates and initializes; false disposes the current editor.
        BACKIMAGE = value ? DefaultBACKIMAGE() : null;
      }
    }
    public AySelectTextBox BACKIMAGE {
      get { return _BACKIMAGE; }
      set {
        // Same reference, no effect.
        if (_BACKIMAGE == value) return;
        PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
        _BACKIMAGE = value;
        // Hook runs before BACKIMAGEChanged, so disposal and Init are finished first.
        OnBACKIMAGEChanged(args);
        if (BACKIMAGEChanged is not null) BACKIMAGEChanged(this, args);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
    /// <summary>
    /// Registers the new editor under "BACKIMAGE".
    /// </summary>
    protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "BACKIMAGE");
      }
    }
    /// <summary>
    /// Factory for the BACKIMAGE group's view item.
    /// </summary>
    protected virtual PanelViewItem DefaultBACKIMAGE_item() {
      return new PanelViewItem();
    }
    public bool HasBACKIMAGE_item {
      get { return _BACKIMAGE_item is not null; }
      set {
        if (HasBACKIMAGE_item == value) return;
        // Removal through the flag ends in disposal of the item.
        BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
      }
    }
    public PanelViewItem BACKIMAGE_item {
      get { return _BACKIMAGE_item; }
      set {
        if (_BACKIMAGE_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
        _BACKIMAGE_item = value;
        // Hook before event, as elsewhere.
        OnBACKIMAGE_itemChanged(args);
        if (BACKIMAGE_itemChanged is not null) BACKIMAGE_itemChanged(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
    /// <summary>
    /// Ownership rule for the item under "BACKIMAGE_item".
    /// </summary>
    protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "BACKIMAGE_item");
      }
    }
    /// <summary>
    /// Factory for the BACKIMAGE group's caption label.
    /// </summary>
    protected virtual AyLabel DefaultBACKIMAGE_label() {
      return new AyLabel();
    }
    public bool HasBACKIMAGE_label {
      get { return _BACKIMAGE_label is not null; }
      set {
        if (HasBACKIMAGE_label == value) return;
        // Only a change of presence has an effect.
        BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
      }
    }
    public AyLabel BACKIMAGE_label {
      get { return _BACKIMAGE_label; }
      set {
        if (_BACKIMAGE_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
        _BACKIMAGE_label = value;
        // The old label is disposed in this hook before BACKIMAGE_labelChanged is raised.
        OnBACKIMAGE_labelChanged(args);
        if (BACKIMAGE_labelChanged is not null) BACKIMAGE_labelChanged(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
    /// <summary>
    /// Initializes the new label under "BACKIMAGE_label" unless already inited.
    /// </summary>
    protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "BACKIMAGE_label");
      }
    }
    #endregion DORVIMEX
    #endregion item>label BACKIMAGE
    #region item>label PROPERTY
    /// <summary>
    /// The PROPERTY editor is a FormRichTextBox, unlike the other editors in this panel; overrides
    /// of this factory must return that type.
    /// </summary>
    protected virtual FormRichTextBox DefaultPROPERTY() {
      return new FormRichTextBox();
    }
    public bool HasPROPERTY {
      get { return _PROPERTY is not null; }
      set {
        if (HasPROPERTY == value) return;
        // Switching on creates a FormRichTextBox and initializes it through OnPROPERTYChanged;
        // switching off disposes it.
        PROPERTY = value ? DefaultPROPERTY() : null;
      }
    }
    public FormRichTextBox PROPERTY {
      get { return _PROPERTY; }
      set {
        // Same-reference assignment is ignored.
        if (_PROPERTY == value) return;
        PropertyChangeArgs<FormRichTextBox> args = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
        _PROPERTY = value;
        // Hook after the field update and before PROPERTYChanged.
        OnPROPERTYChanged(args);
        if (PROPERTYChanged is not null) PROPERTYChanged(this, args);
      }
    }
    public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
    protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        // The editor is read through a FormBase-typed local, so IsInited and Init are called as
        // FormBase members rather than through the FormRichTextBox type.
        FormBase editor = e.NewValue;
        // Initialized under "PROPERTY" only when it reports that it has not been inited.
        if (!(editor.IsInited)) editor.Init(false, this, "PROPERTY");
      }
    }
    /// <summary>
    /// Factory for the PROPERTY group's view item.
    /// </summary>
    protected virtual PanelViewItem DefaultPROPERTY_item() {
      return new PanelViewItem();
    }
    public bool HasPROPERTY_item {
      get { return _PROPERTY_item is not null; }
      set {
        if (HasPROPERTY_item == value) return;
        // A flag change becomes an assignment to PROPERTY_item, whose hook handles Dispose and
        // Init.
        PROPERTY_item = value ? DefaultPROPERTY_item() : null;
      }
    }
    public PanelViewItem PROPERTY_item {
      get { return _PROPERTY_item; }
      set {
        if (_PROPERTY_item == value) return;
        PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
        _PROPERTY_item = value;
        // Hook before the PROPERTY_itemChanged event.
        OnPROPERTY_itemChanged(args);
        if (PROPERTY_itemChanged is not null) PROPERTY_itemChanged(this, args);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
    /// <summary>
    /// Ownership rule for the item under "PROPERTY_item".
    /// </summary>
    protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "PROPERTY_item");
      }
    }
    /// <summary>
    /// Factory for the PROPERTY group's caption label.
    /// </summary>
    protected virtual AyLabel DefaultPROPERTY_label() {
      return new AyLabel();
    }
    public bool HasPROPERTY_label {
      get { return _PROPERTY_label is not null; }
      set {
        if (HasPROPERTY_label == value) return;
        // A repeated state leaves the current label alone.
        PROPERTY_label = value ? DefaultPROPERTY_label() : null;
      }
    }
    public AyLabel PROPERTY_label {
      get { return _PROPERTY_label; }
      set {
        if (_PROPERTY_label == value) return;
        PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
        _PROPERTY_label = value;
        // The previous label is disposed here, before subscribers are notified.
        OnPROPERTY_labelChanged(args);
        if (PROPERTY_labelChanged is not null) PROPERTY_labelChanged(this, args);
      }
    }
    public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
    /// <summary>
    /// Initializes the new label under "PROPERTY_label" unless already inited.
    /// </summary>
    protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue is not null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue is not null) {
        if (!(e.NewValue.IsInited)) e.NewValue.Init(false, this, "PROPERTY_label");
      }
    }
    #endregion item>label PROPERTY
    #region DORVIMEX
    #region item>label ACOWNER
    /// <summary>
    /// Factory for the ACOWNER group's view item, used when HasACOWNER_item is switched on.
    /// </summary>
    protected virtual PanelViewItem DefaultACOWNER_item() {
      return new PanelViewItem();
    }
    /// <summary>
    /// Reads the ACOWNER_item backing field; the setter assigns through the ACOWNER_item property,
    /// so that property's setter decides what happens to the old and new items.
    /// </summary>
    public bool HasACOWNER_item {
      get { return _ACOWNER_item is not null; }
      set {
        // Setting the flag to its current state does nothing, so an existing ACOWNER item is kept
        // rather than replaced.
        if (HasACOWNER_item == value) return;
        ACOWNER_item = value ? DefaultACOWNER_item() : null;
      }
    }
    #endregion DORVIMEX
    #endregion item>label ACOWNER
  } //class
} //namespace
