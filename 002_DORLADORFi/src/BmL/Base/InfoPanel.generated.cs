/*
 * Manages the child controls of an edit panel, one slot each, plus a change hook for HEIGHT. Each
 * slot has a default factory, a HasX presence flag, a property with a XChanged event, and a
 * virtual OnXChanged hook. Most groups have three slots: a PanelViewItem, an AyLabel and an editor
 * (AySelectTextBox, AyMulTextBox or FormRichTextBox). Every setter skips a no-op assignment,
 * stores the new control, runs its hook, then raises its event. The hook disposes the replaced
 * control and initializes the incoming one with this panel and the slot's name.
 */
#pragma warning disable 0649
namespace DORLADOR.Fi.BmL.Base {
  using System.Diagnostics.CodeAnalysis;

  using CN.Common;

  public partial class InfoPanel : CN.Common.FormEditPanel {

    /// <summary>
    /// Hook for the HEIGHT control. It disposes the control being replaced, then initializes the
    /// incoming one as "HEIGHT" unless IsInited already reports true.
    /// </summary>
    protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
      // A null OldValue means the slot was empty, as on a first assignment, so there is nothing to
      // dispose.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The IsInited check means a control that is already initialized is not initialized a
        // second time. Such a control keeps the panel and name from its earlier Init.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
      }
    }

    /// <summary>
    /// Virtual factory used only by HasTHICK_item = true. A subclass can override it to change what
    /// kind of item gets created on demand.
    /// </summary>
    protected virtual PanelViewItem DefaultTHICK_item() {
      return new PanelViewItem();
    }

    /// <summary>
    /// Reading it compares the backing field with null. Writing true creates a default item, and
    /// writing false clears the slot, which disposes the current item through OnTHICK_itemChanged.
    /// </summary>
    public bool HasTHICK_item {
      get {return _THICK_item != null;}
      set {
        // Writing true while an item exists keeps that item rather than swapping in a fresh
        // default. Writing false on an empty slot does nothing and raises no event.
        if (HasTHICK_item == value) return;
        THICK_item = value ? DefaultTHICK_item() : null;
      }
    }

    public PanelViewItem THICK_item {
      get => _THICK_item;
      set {
        // Assigning the value the slot already holds returns here, so the control is not disposed
        // and the event does not fire.
        if (_THICK_item == value) return;
        var oldValue = _THICK_item;
        // The args are built before the field changes, so OldValue still refers to the previous
        // item.
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        // The field is stored before the hook and the event run, so inside both of them THICK_item
        // already returns the new value.
        _THICK_item = value;
        // The hook runs before the event. Subscribers therefore receive an OldValue that
        // OnTHICK_itemChanged has already disposed.
        OnTHICK_itemChanged(e);
        // With no subscribers the null-conditional call skips the event. The disposal and
        // initialization in the hook still happen.
        THICK_itemChanged?.Invoke(this, e);
      }
    }

    /// <summary>
    /// Raised after each real change, including a change to null. In that case e.NewValue is null.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

    /// <summary>
    /// An override that does not call this base method loses both the disposal of the old item and
    /// the Init of the new one.
    /// </summary>
    protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The literal "THICK_item" is the only link between this item and its slot name in Init. A
        // copied group needs its own literal.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
      }
    }

    /// <summary>
    /// Creates the label used when HasTHICK_label is set to true on an empty slot.
    /// </summary>
    protected virtual AyLabel DefaultTHICK_label() {
      return new AyLabel();
    }

    /// <summary>
    /// Trace on an empty slot: writing true makes the getter's false differ, so
    /// DefaultTHICK_label() builds a new AyLabel. The setter then receives it with OldValue null.
    /// </summary>
    public bool HasTHICK_label {
      get {return _THICK_label != null;}
      set {
        if (HasTHICK_label == value) return;
        THICK_label = value ? DefaultTHICK_label() : null;
      }
    }

    /// <summary>
    /// Same guarded set sequence as THICK_item: compare, capture args, store, hook, event.
    /// </summary>
    public AyLabel THICK_label {
      get => _THICK_label;
      set {
        if (_THICK_label == value) return;
        var oldValue = _THICK_label;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _THICK_label = value;
        // With the example above, the hook skips disposal because OldValue is null. It calls
        // Init(false, this, "THICK_label") when the new label's IsInited is false.
        OnTHICK_labelChanged(e);
        THICK_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

    /// <summary>
    /// Disposes the outgoing label and initializes the incoming one. Only the label type and the
    /// name string differ from the item hook.
    /// </summary>
    protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
      }
    }

    /// <summary>
    /// The THICK editor defaults to an AySelectTextBox. Any override must return that type or a
    /// subtype.
    /// </summary>
    protected virtual AySelectTextBox DefaultTHICK() {
      return new AySelectTextBox();
    }

    public bool HasTHICK {
      get {return _THICK != null;}
      set {
        if (HasTHICK == value) return;
        // Only a true write creates a control. Writing false routes null through the THICK setter,
        // which is the removal path.
        THICK = value ? DefaultTHICK() : null;
      }
    }

    public AySelectTextBox THICK {
      get => _THICK;
      set {
        // Reassigning the current box, for example THICK = THICK, stops here and keeps it alive.
        if (_THICK == value) return;
        var oldValue = _THICK;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        _THICK = value;
        OnTHICKChanged(e);
        THICKChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

    /// <summary>
    /// If a box has been replaced and disposed here, it can still be held elsewhere; this hook does
    /// not check for that.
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
    /// Creates a PanelViewItem for the FONT group when HasFONT_item is turned on.
    /// </summary>
    protected virtual PanelViewItem DefaultFONT_item() {
      return new PanelViewItem();
    }

    /// <summary>
    /// Same presence pattern: a non-null field means present, and toggling it creates or clears
    /// FONT_item.
    /// </summary>
    public bool HasFONT_item {
      get {return _FONT_item != null;}
      set {
        if (HasFONT_item == value) return;
        FONT_item = value ? DefaultFONT_item() : null;
      }
    }

    public PanelViewItem FONT_item {
      get => _FONT_item;
      set {
        if (_FONT_item == value) return;
        var oldValue = _FONT_item;
        // OldValue may be null (first fill) and value may be null (clearing). The hook handles
        // each side separately.
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _FONT_item = value;
        OnFONT_itemChanged(e);
        FONT_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

    /// <summary>
    /// With e = (A, B): A is disposed, then B is initialized as "FONT_item" if not yet initialized.
    /// With e = (A, null), only the disposal step runs.
    /// </summary>
    protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
      }
    }

    protected virtual AyLabel DefaultFONT_label() {
      return new AyLabel();
    }

    /// <summary>
    /// Toggles FONT_label; false disposes an existing label through OnFONT_labelChanged.
    /// </summary>
    public bool HasFONT_label {
      get {return _FONT_label != null;}
      set {
        if (HasFONT_label == value) return;
        FONT_label = value ? DefaultFONT_label() : null;
      }
    }

    public AyLabel FONT_label {
      get => _FONT_label;
      set {
        if (_FONT_label == value) return;
        var oldValue = _FONT_label;
        // The args keep both labels so that event handlers can compare the old and new instances.
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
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
    /// Unlike most editors here, the FONT editor defaults to an AyMulTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultFONT() {
      return new AyMulTextBox();
    }

    /// <summary>
    /// Trace of removal: with box B present, HasFONT = false sees true != false and assigns null.
    /// </summary>
    public bool HasFONT {
      get {return _FONT != null;}
      set {
        if (HasFONT == value) return;
        FONT = value ? DefaultFONT() : null;
      }
    }

    public AyMulTextBox FONT {
      get => _FONT;
      set {
        // In that trace B != null, so the change proceeds: the args become (B, null) and the field
        // becomes null.
        if (_FONT == value) return;
        var oldValue = _FONT;
        var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
        _FONT = value;
        OnFONTChanged(e);
        FONTChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

    /// <summary>
    /// Continuing the trace, B is disposed and no Init runs. FONTChanged then reports NewValue
    /// null.
    /// </summary>
    protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
      }
    }

    /// <summary>
    /// Default PanelViewItem for the FORECOLOR group.
    /// </summary>
    protected virtual PanelViewItem DefaultFORECOLOR_item() {
      return new PanelViewItem();
    }

    public bool HasFORECOLOR_item {
      get {return _FORECOLOR_item != null;}
      set {
        if (HasFORECOLOR_item == value) return;
        // An existing FORECOLOR_item is never replaced by this flag. Only an explicit assignment
        // can swap one present item for another.
        FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
      }
    }

    public PanelViewItem FORECOLOR_item {
      get => _FORECOLOR_item;
      set {
        if (_FORECOLOR_item == value) return;
        var oldValue = _FORECOLOR_item;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _FORECOLOR_item = value;
        // Because the field is already updated, a hook that reads FORECOLOR_item gets e.NewValue,
        // not e.OldValue.
        OnFORECOLOR_itemChanged(e);
        FORECOLOR_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

    protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
      }
    }

    /// <summary>
    /// Default AyLabel for FORECOLOR.
    /// </summary>
    protected virtual AyLabel DefaultFORECOLOR_label() {
      return new AyLabel();
    }

    public bool HasFORECOLOR_label {
      get {return _FORECOLOR_label != null;}
      set {
        if (HasFORECOLOR_label == value) return;
        // A false write disposes the label; a later true write builds a brand-new one from
        // DefaultFORECOLOR_label.
        FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
      }
    }

    public AyLabel FORECOLOR_label {
      get => _FORECOLOR_label;
      set {
        if (_FORECOLOR_label == value) return;
        var oldValue = _FORECOLOR_label;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _FORECOLOR_label = value;
        OnFORECOLOR_labelChanged(e);
        FORECOLOR_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

    /// <summary>
    /// The name passed to Init is "FORECOLOR_label", matching this property.
    /// </summary>
    protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
      }
    }

    /// <summary>
    /// Default AySelectTextBox for the FORECOLOR editor.
    /// </summary>
    protected virtual AySelectTextBox DefaultFORECOLOR() {
      return new AySelectTextBox();
    }

    public bool HasFORECOLOR {
      get {return _FORECOLOR != null;}
      set {
        if (HasFORECOLOR == value) return;
        FORECOLOR = value ? DefaultFORECOLOR() : null;
      }
    }

    /// <summary>
    /// Swapping box A for box B disposes A, then initializes B if it is not yet initialized, then
    /// raises FORECOLORChanged once.
    /// </summary>
    public AySelectTextBox FORECOLOR {
      get => _FORECOLOR;
      set {
        if (_FORECOLOR == value) return;
        var oldValue = _FORECOLOR;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        _FORECOLOR = value;
        OnFORECOLORChanged(e);
        FORECOLORChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

    /// <summary>
    /// The event fires only after this returns, so an exception from Dispose or Init here stops the
    /// event. The field stays set to the new value.
    /// </summary>
    protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
      }
    }

    /// <summary>
    /// Default PanelViewItem for the BACKCOLOR group.
    /// </summary>
    protected virtual PanelViewItem DefaultBACKCOLOR_item() {
      return new PanelViewItem();
    }

    public bool HasBACKCOLOR_item {
      get {return _BACKCOLOR_item != null;}
      set {
        if (HasBACKCOLOR_item == value) return;
        BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
      }
    }

    /// <summary>
    /// Each slot has its own backing field and event, so changing BACKCOLOR_item does not affect
    /// the label or editor of the group.
    /// </summary>
    public PanelViewItem BACKCOLOR_item {
      get => _BACKCOLOR_item;
      set {
        if (_BACKCOLOR_item == value) return;
        var oldValue = _BACKCOLOR_item;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _BACKCOLOR_item = value;
        OnBACKCOLOR_itemChanged(e);
        BACKCOLOR_itemChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

    protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
      }
    }

    /// <summary>
    /// Default AyLabel for BACKCOLOR.
    /// </summary>
    protected virtual AyLabel DefaultBACKCOLOR_label() {
      return new AyLabel();
    }

    public bool HasBACKCOLOR_label {
      get {return _BACKCOLOR_label != null;}
      set {
        if (HasBACKCOLOR_label == value) return;
        BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
      }
    }

    public AyLabel BACKCOLOR_label {
      get => _BACKCOLOR_label;
      set {
        if (_BACKCOLOR_label == value) return;
        var oldValue = _BACKCOLOR_label;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _BACKCOLOR_label = value;
        OnBACKCOLOR_labelChanged(e);
        BACKCOLOR_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

    /// <summary>
    /// Disposes and initializes exactly as the other label hooks do, under the name
    /// "BACKCOLOR_label".
    /// </summary>
    protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
      }
    }

    /// <summary>
    /// Default AySelectTextBox for the BACKCOLOR editor.
    /// </summary>
    protected virtual AySelectTextBox DefaultBACKCOLOR() {
      return new AySelectTextBox();
    }

    public bool HasBACKCOLOR {
      get {return _BACKCOLOR != null;}
      set {
        if (HasBACKCOLOR == value) return;
        BACKCOLOR = value ? DefaultBACKCOLOR() : null;
      }
    }

    public AySelectTextBox BACKCOLOR {
      get => _BACKCOLOR;
      set {
        if (_BACKCOLOR == value) return;
        var oldValue = _BACKCOLOR;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        _BACKCOLOR = value;
        OnBACKCOLORChanged(e);
        BACKCOLORChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

    /// <summary>
    /// Initializes the new editor under "BACKCOLOR" and passes false as the first Init argument,
    /// the same as every hook here.
    /// </summary>
    protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
      }
    }

    /// <summary>
    /// Default PanelViewItem for the IMAGE group.
    /// </summary>
    protected virtual PanelViewItem DefaultIMAGE_item() {
      return new PanelViewItem();
    }

    public bool HasIMAGE_item {
      get {return _IMAGE_item != null;}
      set {
        if (HasIMAGE_item == value) return;
        IMAGE_item = value ? DefaultIMAGE_item() : null;
      }
    }

    public PanelViewItem IMAGE_item {
      get => _IMAGE_item;
      set {
        if (_IMAGE_item == value) return;
        var oldValue = _IMAGE_item;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
        _IMAGE_item = value;
        // The hook is virtual and runs before subscribers, so a subclass can act on the change
        // ahead of any external handler.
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

    /// <summary>
    /// Default AyLabel for IMAGE.
    /// </summary>
    protected virtual AyLabel DefaultIMAGE_label() {
      return new AyLabel();
    }

    public bool HasIMAGE_label {
      get {return _IMAGE_label != null;}
      set {
        if (HasIMAGE_label == value) return;
        IMAGE_label = value ? DefaultIMAGE_label() : null;
      }
    }

    public AyLabel IMAGE_label {
      get => _IMAGE_label;
      set {
        if (_IMAGE_label == value) return;
        var oldValue = _IMAGE_label;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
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
    /// The IMAGE editor also defaults to an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultIMAGE() {
      return new AySelectTextBox();
    }

    public bool HasIMAGE {
      get {return _IMAGE != null;}
      set {
        if (HasIMAGE == value) return;
        IMAGE = value ? DefaultIMAGE() : null;
      }
    }

    public AySelectTextBox IMAGE {
      get => _IMAGE;
      set {
        if (_IMAGE == value) return;
        var oldValue = _IMAGE;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        _IMAGE = value;
        OnIMAGEChanged(e);
        IMAGEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

    /// <summary>
    /// If the new box was already initialized, nothing but disposal of the old box happens here.
    /// </summary>
    protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
      }
    }

    /// <summary>
    /// Default PanelViewItem for the BACKIMAGE group.
    /// </summary>
    protected virtual PanelViewItem DefaultBACKIMAGE_item() {
      return new PanelViewItem();
    }

    public bool HasBACKIMAGE_item {
      get {return _BACKIMAGE_item != null;}
      set {
        if (HasBACKIMAGE_item == value) return;
        BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
      }
    }

    public PanelViewItem BACKIMAGE_item {
      get => _BACKIMAGE_item;
      set {
        if (_BACKIMAGE_item == value) return;
        var oldValue = _BACKIMAGE_item;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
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

    /// <summary>
    /// Default AyLabel for BACKIMAGE.
    /// </summary>
    protected virtual AyLabel DefaultBACKIMAGE_label() {
      return new AyLabel();
    }

    public bool HasBACKIMAGE_label {
      get {return _BACKIMAGE_label != null;}
      set {
        if (HasBACKIMAGE_label == value) return;
        BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
      }
    }

    public AyLabel BACKIMAGE_label {
      get => _BACKIMAGE_label;
      set {
        if (_BACKIMAGE_label == value) return;
        var oldValue = _BACKIMAGE_label;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
        _BACKIMAGE_label = value;
        OnBACKIMAGE_labelChanged(e);
        BACKIMAGE_labelChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

    protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
      }
    }

    /// <summary>
    /// Default AySelectTextBox for the BACKIMAGE editor.
    /// </summary>
    protected virtual AySelectTextBox DefaultBACKIMAGE() {
      return new AySelectTextBox();
    }

    public bool HasBACKIMAGE {
      get {return _BACKIMAGE != null;}
      set {
        if (HasBACKIMAGE == value) return;
        BACKIMAGE = value ? DefaultBACKIMAGE() : null;
      }
    }

    public AySelectTextBox BACKIMAGE {
      get => _BACKIMAGE;
      set {
        if (_BACKIMAGE == value) return;
        var oldValue = _BACKIMAGE;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
        _BACKIMAGE = value;
        OnBACKIMAGEChanged(e);
        BACKIMAGEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

    /// <summary>
    /// The same dispose-then-initialize order; the name is "BACKIMAGE".
    /// </summary>
    protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
      }
    }

    /// <summary>
    /// Default PanelViewItem for the PROPERTY group.
    /// </summary>
    protected virtual PanelViewItem DefaultPROPERTY_item() {
      return new PanelViewItem();
    }

    public bool HasPROPERTY_item {
      get {return _PROPERTY_item != null;}
      set {
        if (HasPROPERTY_item == value) return;
        PROPERTY_item = value ? DefaultPROPERTY_item() : null;
      }
    }

    public PanelViewItem PROPERTY_item {
      get => _PROPERTY_item;
      set {
        if (_PROPERTY_item == value) return;
        var oldValue = _PROPERTY_item;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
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

    /// <summary>
    /// Default AyLabel for PROPERTY.
    /// </summary>
    protected virtual AyLabel DefaultPROPERTY_label() {
      return new AyLabel();
    }

    public bool HasPROPERTY_label {
      get {return _PROPERTY_label != null;}
      set {
        if (HasPROPERTY_label == value) return;
        PROPERTY_label = value ? DefaultPROPERTY_label() : null;
      }
    }

    public AyLabel PROPERTY_label {
      get => _PROPERTY_label;
      set {
        if (_PROPERTY_label == value) return;
        var oldValue = _PROPERTY_label;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, value);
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
    /// The PROPERTY editor is the only slot here that defaults to a FormRichTextBox.
    /// </summary>
    protected virtual FormRichTextBox DefaultPROPERTY() {
      return new FormRichTextBox();
    }

    public bool HasPROPERTY {
      get {return _PROPERTY != null;}
      set {
        if (HasPROPERTY == value) return;
        PROPERTY = value ? DefaultPROPERTY() : null;
      }
    }

    /// <summary>
    /// The event args are typed by FormRichTextBox, so PROPERTYChanged handlers see the rich text
    /// box type directly.
    /// </summary>
    public FormRichTextBox PROPERTY {
      get => _PROPERTY;
      set {
        if (_PROPERTY == value) return;
        var oldValue = _PROPERTY;
        var e = new PropertyChangeArgs<FormRichTextBox>(oldValue, value);
        _PROPERTY = value;
        OnPROPERTYChanged(e);
        PROPERTYChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

    /// <summary>
    /// Disposes the outgoing rich text box and initializes the new one as "PROPERTY" when IsInited
    /// is false.
    /// </summary>
    protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
      }
    }

    /// <summary>
    /// Default PanelViewItem for ACOWNER_item, created on a true write to HasACOWNER_item.
    /// </summary>
    protected virtual PanelViewItem DefaultACOWNER_item() {
      return new PanelViewItem();
    }

    /// <summary>
    /// Same presence rule as the other flags: the getter is a null test, and the setter goes
    /// through the ACOWNER_item property so that its change handling applies.
    /// </summary>
    public bool HasACOWNER_item {
      get {return _ACOWNER_item != null;}
      set {
        if (HasACOWNER_item == value) return;
        ACOWNER_item = value ? DefaultACOWNER_item() : null;
      }
    }
  }
}
#pragma warning restore 0649
