/*
 * Manages a set of optional child controls held in property slots on the panel. The THICK, FONT,
 * FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY groups each hold a PanelViewItem, an AyLabel
 * and an input control, and this code also holds the HEIGHT change handler and the ACOWNER_item
 * factory and flag. Every slot follows one cycle. A Has flag either creates a control through a
 * virtual Default factory or clears the slot. The typed property setter swaps the stored
 * reference, and the protected On...Changed hook disposes the replaced control and initialises the
 * new one against this panel under the slot's name. The public ...Changed event is raised last, so
 * the panel owns whatever sits in a slot.
 */
using CN.Common;
namespace DORLADOR.Fi.BmS.Ac {
  public partial class InfoPanel : global::CN.Common.FormEditPanel {
    /// <summary>
    /// Runs after the HEIGHT slot already holds its new reference, so e.OldValue is the control
    /// just removed and e.NewValue the one now stored; either may be null.
    /// </summary>
    virtual protected void OnHEIGHTChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
      // The removed box is disposed here, so a caller that swaps HEIGHT out must not keep using
      // the old control.
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        // Init runs only for a control not yet initialised, so a box set up before assignment
        // keeps its state; it receives false, this panel and the slot name "HEIGHT".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
      }
    }
    /// <summary>
    /// Called only by the HasTHICK_item setter; a derived class can override it to return a
    /// differently built PanelViewItem, which then goes through the normal setter cycle.
    /// </summary>
    virtual protected global::CN.Common.PanelViewItem DefaultTHICK_item() {
      return new global::CN.Common.PanelViewItem();
    }
    /// <summary>
    /// Presence flag: true exactly when the THICK_item slot holds a reference.
    /// </summary>
    public bool HasTHICK_item {
      get { return _THICK_item != null; }
      set {
        // Worked case: with the slot empty, setting true sees false != true and assigns
        // DefaultTHICK_item(), which the hook then initialises as "THICK_item". Setting true again
        // does nothing and keeps the existing item. Setting false assigns null, so the item is
        // disposed and the event fires with NewValue null.
        if (HasTHICK_item != value) THICK_item = value ? DefaultTHICK_item() : null; 
      }
    }

    /// <summary>
    /// Every slot property keeps this order: capture old and new, store the new reference, run the
    /// protected hook, then raise the public event.
    /// </summary>
    public global::CN.Common.PanelViewItem THICK_item {
      get { return _THICK_item; }
      set {
        // Assigning the reference already held returns here with no dispose, no Init and no event;
        // without it, re-assigning the same item would dispose a control that stays in the slot.
        if (_THICK_item == value) return;
        // Built before the field changes so that OldValue still refers to the item being replaced.
        PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(_THICK_item, value);	
        // Stored before the hook runs, so the hook or any handler that reads THICK_item already
        // sees the new value.
        _THICK_item = value;
        OnTHICK_itemChanged(e);
        // Subscribers run after the hook, so by now e.OldValue is disposed and e.NewValue
        // initialised; handlers should not use the old item.
        if (THICK_itemChanged != null) THICK_itemChanged(this, e);
      }
    }
    /// <summary>
    /// Raised once per actual change of the slot, including a change to or from null.
    /// </summary>
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> THICK_itemChanged;

    /// <summary>
    /// An override that does not call this base version takes over disposing the old item and
    /// initialising the new one.
    /// </summary>
    virtual protected void OnTHICK_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
      }
    }
    /// <summary>
    /// Factory for the THICK group's label; reached only when HasTHICK_label goes from false to
    /// true.
    /// </summary>
    virtual protected global::CN.Common.AyLabel DefaultTHICK_label() {
      return new global::CN.Common.AyLabel();
    }
    public bool HasTHICK_label {
      get { return _THICK_label != null; }
      set {
        // Turning the flag off and on again yields a fresh AyLabel from DefaultTHICK_label, never
        // the earlier one, which was disposed when it left the slot.
        if (HasTHICK_label != value) THICK_label = value ? DefaultTHICK_label() : null; 
      }
    }

    public global::CN.Common.AyLabel THICK_label {
      get { return _THICK_label; }
      set {
        // Because of this early return, setting THICK_label to the label it already holds keeps
        // that label alive and raises nothing.
        if (_THICK_label == value) return;
        PropertyChangeArgs<global::CN.Common.AyLabel> e = new PropertyChangeArgs<global::CN.Common.AyLabel>(_THICK_label, value);	
        _THICK_label = value;
        OnTHICK_labelChanged(e);
        // Handlers get the same args object the hook received, old label already disposed.
        if (THICK_labelChanged != null) THICK_labelChanged(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> THICK_labelChanged;

    virtual protected void OnTHICK_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        // The label is initialised under "THICK_label", its own slot name, separate from the item
        // and the input of the same group.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
      }
    }
    /// <summary>
    /// The THICK input is an AySelectTextBox, the same control type the HEIGHT handler deals with.
    /// </summary>
    virtual protected global::CN.Common.AySelectTextBox DefaultTHICK() {
      return new global::CN.Common.AySelectTextBox();
    }
    public bool HasTHICK {
      get { return _THICK != null; }
      set {
        // Clearing the flag routes through the THICK setter, so the box is disposed and
        // THICKChanged fires rather than the field being nulled silently.
        if (HasTHICK != value) THICK = value ? DefaultTHICK() : null; 
      }
    }

    public global::CN.Common.AySelectTextBox THICK {
      get { return _THICK; }
      set {
        if (_THICK == value) return;
        PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_THICK, value);	
        _THICK = value;
        OnTHICKChanged(e);
        // When THICK is set to null, subscribers receive a NewValue of null and must handle it.
        if (THICKChanged != null) THICKChanged(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> THICKChanged;

    virtual protected void OnTHICKChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        // The name passed to Init equals the property name, "THICK".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
      }
    }
    /// <summary>
    /// Start of the FONT group, built on the same item, label and input pattern as THICK.
    /// </summary>
    virtual protected global::CN.Common.PanelViewItem DefaultFONT_item() {
      return new global::CN.Common.PanelViewItem();
    }
    public bool HasFONT_item {
      get { return _FONT_item != null; }
      set {
        // Setting HasFONT_item to its current value changes nothing; only a real switch creates or
        // clears the item.
        if (HasFONT_item != value) FONT_item = value ? DefaultFONT_item() : null; 
      }
    }

    public global::CN.Common.PanelViewItem FONT_item {
      get { return _FONT_item; }
      set {
        if (_FONT_item == value) return;
        PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(_FONT_item, value);	
        _FONT_item = value;
        // The hook disposes the previous item before FONT_itemChanged is raised on the next line.
        OnFONT_itemChanged(e);
        if (FONT_itemChanged != null) FONT_itemChanged(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> FONT_itemChanged;

    virtual protected void OnFONT_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
      }
    }
    virtual protected global::CN.Common.AyLabel DefaultFONT_label() {
      return new global::CN.Common.AyLabel();
    }
    public bool HasFONT_label {
      get { return _FONT_label != null; }
      set {
        // Turning it on with a derived DefaultFONT_label override installs whatever label that
        // override returns, initialised as "FONT_label" if not already initialised.
        if (HasFONT_label != value) FONT_label = value ? DefaultFONT_label() : null; 
      }
    }

    public global::CN.Common.AyLabel FONT_label {
      get { return _FONT_label; }
      set {
        if (_FONT_label == value) return;
        PropertyChangeArgs<global::CN.Common.AyLabel> e = new PropertyChangeArgs<global::CN.Common.AyLabel>(_FONT_label, value);	
        _FONT_label = value;
        OnFONT_labelChanged(e);
        if (FONT_labelChanged != null) FONT_labelChanged(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> FONT_labelChanged;

    virtual protected void OnFONT_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
      }
    }
    /// <summary>
    /// FONT is edited through an AyMulTextBox, while THICK, FORECOLOR, BACKCOLOR, IMAGE and
    /// BACKIMAGE use an AySelectTextBox; overriding this factory changes only what HasFONT = true
    /// creates.
    /// </summary>
    virtual protected global::CN.Common.AyMulTextBox DefaultFONT() {
      return new global::CN.Common.AyMulTextBox();
    }
    public bool HasFONT {
      get { return _FONT != null; }
      set {
        if (HasFONT != value) FONT = value ? DefaultFONT() : null; 
      }
    }

    public global::CN.Common.AyMulTextBox FONT {
      get { return _FONT; }
      set {
        // Replacing FONT with another AyMulTextBox disposes the previous box in OnFONTChanged
        // before FONTChanged runs; the same reference is ignored here.
        if (_FONT == value) return;
        PropertyChangeArgs<global::CN.Common.AyMulTextBox> e = new PropertyChangeArgs<global::CN.Common.AyMulTextBox>(_FONT, value);	
        _FONT = value;
        OnFONTChanged(e);
        if (FONTChanged != null) FONTChanged(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyMulTextBox> FONTChanged;

    virtual protected void OnFONTChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> e) {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        // A box already initialised elsewhere is stored as is; only uninitialised boxes are bound
        // to this panel under "FONT".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
      }
    }
    virtual protected global::CN.Common.PanelViewItem DefaultFORECOLOR_item() {
      return new global::CN.Common.PanelViewItem();
    }
    public bool HasFORECOLOR_item {
      get { return _FORECOLOR_item != null; }
      set {
        // HasFORECOLOR_item = false then true leaves a new PanelViewItem in the slot; the earlier
        // one was disposed on the way out.
        if (HasFORECOLOR_item != value) FORECOLOR_item = value ? DefaultFORECOLOR_item() : null; 
      }
    }

    public global::CN.Common.PanelViewItem FORECOLOR_item {
      get { return _FORECOLOR_item; }
      set {
        if (_FORECOLOR_item == value) return;
        PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(_FORECOLOR_item, value);	
        _FORECOLOR_item = value;
        OnFORECOLOR_itemChanged(e);
        // Any handler sees FORECOLOR_item already holding e.NewValue.
        if (FORECOLOR_itemChanged != null) FORECOLOR_itemChanged(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> FORECOLOR_itemChanged;

    virtual protected void OnFORECOLOR_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
      }
    }
    virtual protected global::CN.Common.AyLabel DefaultFORECOLOR_label() {
      return new global::CN.Common.AyLabel();
    }
    public bool HasFORECOLOR_label {
      get { return _FORECOLOR_label != null; }
      set {
        // Goes through the FORECOLOR_label setter, so creation and removal always pass through the
        // dispose and Init hook.
        if (HasFORECOLOR_label != value) FORECOLOR_label = value ? DefaultFORECOLOR_label() : null; 
      }
    }

    public global::CN.Common.AyLabel FORECOLOR_label {
      get { return _FORECOLOR_label; }
      set {
        if (_FORECOLOR_label == value) return;
        PropertyChangeArgs<global::CN.Common.AyLabel> e = new PropertyChangeArgs<global::CN.Common.AyLabel>(_FORECOLOR_label, value);	
        _FORECOLOR_label = value;
        OnFORECOLOR_labelChanged(e);
        if (FORECOLOR_labelChanged != null) FORECOLOR_labelChanged(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> FORECOLOR_labelChanged;

    virtual protected void OnFORECOLOR_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        // Initialised under "FORECOLOR_label", distinct from "FORECOLOR_item" and "FORECOLOR", so
        // each control in the group is bound by its own name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
      }
    }
    virtual protected global::CN.Common.AySelectTextBox DefaultFORECOLOR() {
      return new global::CN.Common.AySelectTextBox();
    }
    public bool HasFORECOLOR {
      get { return _FORECOLOR != null; }
      set {
        // Worked case: with FORECOLOR empty, true creates an AySelectTextBox via DefaultFORECOLOR,
        // which the hook initialises as "FORECOLOR"; false disposes it and raises FORECOLORChanged
        // with NewValue null.
        if (HasFORECOLOR != value) FORECOLOR = value ? DefaultFORECOLOR() : null; 
      }
    }

    public global::CN.Common.AySelectTextBox FORECOLOR {
      get { return _FORECOLOR; }
      set {
        if (_FORECOLOR == value) return;
        PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_FORECOLOR, value);	
        _FORECOLOR = value;
        OnFORECOLORChanged(e);
        if (FORECOLORChanged != null) FORECOLORChanged(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> FORECOLORChanged;

    virtual protected void OnFORECOLORChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
      // Disposal of the outgoing box happens even when the new value is null, so clearing the slot
      // always releases the control.
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
      }
    }
    virtual protected global::CN.Common.PanelViewItem DefaultBACKCOLOR_item() {
      return new global::CN.Common.PanelViewItem();
    }
    public bool HasBACKCOLOR_item {
      get { return _BACKCOLOR_item != null; }
      set {
        // Toggling the BACKCOLOR item follows the same create-or-clear path as the other Has
        // flags.
        if (HasBACKCOLOR_item != value) BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null; 
      }
    }

    public global::CN.Common.PanelViewItem BACKCOLOR_item {
      get { return _BACKCOLOR_item; }
      set {
        if (_BACKCOLOR_item == value) return;
        PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(_BACKCOLOR_item, value);	
        _BACKCOLOR_item = value;
        OnBACKCOLOR_itemChanged(e);
        // Raised only after OnBACKCOLOR_itemChanged has disposed the old item and initialised the
        // new one.
        if (BACKCOLOR_itemChanged != null) BACKCOLOR_itemChanged(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> BACKCOLOR_itemChanged;

    virtual protected void OnBACKCOLOR_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
      }
    }
    virtual protected global::CN.Common.AyLabel DefaultBACKCOLOR_label() {
      return new global::CN.Common.AyLabel();
    }
    public bool HasBACKCOLOR_label {
      get { return _BACKCOLOR_label != null; }
      set {
        if (HasBACKCOLOR_label != value) BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null; 
      }
    }

    public global::CN.Common.AyLabel BACKCOLOR_label {
      get { return _BACKCOLOR_label; }
      set {
        if (_BACKCOLOR_label == value) return;
        // The args carry the label being replaced, captured before the field is overwritten.
        PropertyChangeArgs<global::CN.Common.AyLabel> e = new PropertyChangeArgs<global::CN.Common.AyLabel>(_BACKCOLOR_label, value);	
        _BACKCOLOR_label = value;
        OnBACKCOLOR_labelChanged(e);
        if (BACKCOLOR_labelChanged != null) BACKCOLOR_labelChanged(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> BACKCOLOR_labelChanged;

    virtual protected void OnBACKCOLOR_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
      }
    }
    virtual protected global::CN.Common.AySelectTextBox DefaultBACKCOLOR() {
      return new global::CN.Common.AySelectTextBox();
    }
    public bool HasBACKCOLOR {
      get { return _BACKCOLOR != null; }
      set {
        // Setting true while a BACKCOLOR box is present keeps the existing box; DefaultBACKCOLOR
        // is not called.
        if (HasBACKCOLOR != value) BACKCOLOR = value ? DefaultBACKCOLOR() : null; 
      }
    }

    public global::CN.Common.AySelectTextBox BACKCOLOR {
      get { return _BACKCOLOR; }
      set {
        if (_BACKCOLOR == value) return;
        PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_BACKCOLOR, value);	
        _BACKCOLOR = value;
        OnBACKCOLORChanged(e);
        if (BACKCOLORChanged != null) BACKCOLORChanged(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> BACKCOLORChanged;

    virtual protected void OnBACKCOLORChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        // Bound under "BACKCOLOR"; a box that reports IsInited skips this call entirely.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
      }
    }
    virtual protected global::CN.Common.PanelViewItem DefaultIMAGE_item() {
      return new global::CN.Common.PanelViewItem();
    }
    public bool HasIMAGE_item {
      get { return _IMAGE_item != null; }
      set {
        // Enables or clears the IMAGE item via DefaultIMAGE_item or null.
        if (HasIMAGE_item != value) IMAGE_item = value ? DefaultIMAGE_item() : null; 
      }
    }

    public global::CN.Common.PanelViewItem IMAGE_item {
      get { return _IMAGE_item; }
      set {
        // Re-assigning the current IMAGE_item is ignored, so the item is not disposed while still
        // in use.
        if (_IMAGE_item == value) return;
        PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(_IMAGE_item, value);	
        _IMAGE_item = value;
        OnIMAGE_itemChanged(e);
        if (IMAGE_itemChanged != null) IMAGE_itemChanged(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> IMAGE_itemChanged;

    virtual protected void OnIMAGE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
      }
    }
    virtual protected global::CN.Common.AyLabel DefaultIMAGE_label() {
      return new global::CN.Common.AyLabel();
    }
    public bool HasIMAGE_label {
      get { return _IMAGE_label != null; }
      set {
        if (HasIMAGE_label != value) IMAGE_label = value ? DefaultIMAGE_label() : null; 
      }
    }

    public global::CN.Common.AyLabel IMAGE_label {
      get { return _IMAGE_label; }
      set {
        if (_IMAGE_label == value) return;
        PropertyChangeArgs<global::CN.Common.AyLabel> e = new PropertyChangeArgs<global::CN.Common.AyLabel>(_IMAGE_label, value);	
        _IMAGE_label = value;
        OnIMAGE_labelChanged(e);
        // Event subscribers run last in the cycle, after disposal and Init in
        // OnIMAGE_labelChanged.
        if (IMAGE_labelChanged != null) IMAGE_labelChanged(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> IMAGE_labelChanged;

    virtual protected void OnIMAGE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
      }
    }
    virtual protected global::CN.Common.AySelectTextBox DefaultIMAGE() {
      return new global::CN.Common.AySelectTextBox();
    }
    public bool HasIMAGE {
      get { return _IMAGE != null; }
      set {
        // The IMAGE input is an AySelectTextBox created by DefaultIMAGE when the flag turns on.
        if (HasIMAGE != value) IMAGE = value ? DefaultIMAGE() : null; 
      }
    }

    public global::CN.Common.AySelectTextBox IMAGE {
      get { return _IMAGE; }
      set {
        if (_IMAGE == value) return;
        PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_IMAGE, value);	
        _IMAGE = value;
        OnIMAGEChanged(e);
        // IMAGEChanged carries the disposed previous box, if any, and the initialised new one.
        if (IMAGEChanged != null) IMAGEChanged(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> IMAGEChanged;

    virtual protected void OnIMAGEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
      }
    }
    virtual protected global::CN.Common.PanelViewItem DefaultBACKIMAGE_item() {
      return new global::CN.Common.PanelViewItem();
    }
    public bool HasBACKIMAGE_item {
      get { return _BACKIMAGE_item != null; }
      set {
        // BACKIMAGE item flag; the created item is initialised as "BACKIMAGE_item" unless it is
        // already initialised.
        if (HasBACKIMAGE_item != value) BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null; 
      }
    }

    public global::CN.Common.PanelViewItem BACKIMAGE_item {
      get { return _BACKIMAGE_item; }
      set {
        if (_BACKIMAGE_item == value) return;
        PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(_BACKIMAGE_item, value);	
        _BACKIMAGE_item = value;
        OnBACKIMAGE_itemChanged(e);
        if (BACKIMAGE_itemChanged != null) BACKIMAGE_itemChanged(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> BACKIMAGE_itemChanged;

    virtual protected void OnBACKIMAGE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
      }
    }
    virtual protected global::CN.Common.AyLabel DefaultBACKIMAGE_label() {
      return new global::CN.Common.AyLabel();
    }
    public bool HasBACKIMAGE_label {
      get { return _BACKIMAGE_label != null; }
      set {
        if (HasBACKIMAGE_label != value) BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null; 
      }
    }

    public global::CN.Common.AyLabel BACKIMAGE_label {
      get { return _BACKIMAGE_label; }
      set {
        if (_BACKIMAGE_label == value) return;
        PropertyChangeArgs<global::CN.Common.AyLabel> e = new PropertyChangeArgs<global::CN.Common.AyLabel>(_BACKIMAGE_label, value);	
        // Stored before OnBACKIMAGE_labelChanged so the hook sees the new label through the
        // property.
        _BACKIMAGE_label = value;
        OnBACKIMAGE_labelChanged(e);
        if (BACKIMAGE_labelChanged != null) BACKIMAGE_labelChanged(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> BACKIMAGE_labelChanged;

    virtual protected void OnBACKIMAGE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
      }
    }
    virtual protected global::CN.Common.AySelectTextBox DefaultBACKIMAGE() {
      return new global::CN.Common.AySelectTextBox();
    }
    public bool HasBACKIMAGE {
      get { return _BACKIMAGE != null; }
      set {
        if (HasBACKIMAGE != value) BACKIMAGE = value ? DefaultBACKIMAGE() : null; 
      }
    }

    public global::CN.Common.AySelectTextBox BACKIMAGE {
      get { return _BACKIMAGE; }
      set {
        if (_BACKIMAGE == value) return;
        PropertyChangeArgs<global::CN.Common.AySelectTextBox> e = new PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_BACKIMAGE, value);	
        _BACKIMAGE = value;
        // The hook runs before BACKIMAGEChanged, so a handler cannot stop the old box from being
        // disposed.
        OnBACKIMAGEChanged(e);
        if (BACKIMAGEChanged != null) BACKIMAGEChanged(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> BACKIMAGEChanged;

    virtual protected void OnBACKIMAGEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
      }
    }
    virtual protected global::CN.Common.PanelViewItem DefaultPROPERTY_item() {
      return new global::CN.Common.PanelViewItem();
    }
    public bool HasPROPERTY_item {
      get { return _PROPERTY_item != null; }
      set {
        // Flag for the PROPERTY item; false disposes it through the PROPERTY_item setter.
        if (HasPROPERTY_item != value) PROPERTY_item = value ? DefaultPROPERTY_item() : null; 
      }
    }

    public global::CN.Common.PanelViewItem PROPERTY_item {
      get { return _PROPERTY_item; }
      set {
        if (_PROPERTY_item == value) return;
        PropertyChangeArgs<global::CN.Common.PanelViewItem> e = new PropertyChangeArgs<global::CN.Common.PanelViewItem>(_PROPERTY_item, value);	
        _PROPERTY_item = value;
        OnPROPERTY_itemChanged(e);
        if (PROPERTY_itemChanged != null) PROPERTY_itemChanged(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> PROPERTY_itemChanged;

    virtual protected void OnPROPERTY_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
      }
    }
    virtual protected global::CN.Common.AyLabel DefaultPROPERTY_label() {
      return new global::CN.Common.AyLabel();
    }
    public bool HasPROPERTY_label {
      get { return _PROPERTY_label != null; }
      set {
        // Creates the PROPERTY label only when the slot is empty; an existing label is kept.
        if (HasPROPERTY_label != value) PROPERTY_label = value ? DefaultPROPERTY_label() : null; 
      }
    }

    public global::CN.Common.AyLabel PROPERTY_label {
      get { return _PROPERTY_label; }
      set {
        if (_PROPERTY_label == value) return;
        PropertyChangeArgs<global::CN.Common.AyLabel> e = new PropertyChangeArgs<global::CN.Common.AyLabel>(_PROPERTY_label, value);	
        _PROPERTY_label = value;
        OnPROPERTY_labelChanged(e);
        if (PROPERTY_labelChanged != null) PROPERTY_labelChanged(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> PROPERTY_labelChanged;

    virtual protected void OnPROPERTY_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
      }
    }
    /// <summary>
    /// The PROPERTY input is a FormRichTextBox rather than one of the Ay text boxes, and its hook
    /// treats it as a FormBase.
    /// </summary>
    virtual protected global::CN.Common.FormRichTextBox DefaultPROPERTY() {
      return new global::CN.Common.FormRichTextBox();
    }
    public bool HasPROPERTY {
      get { return _PROPERTY != null; }
      set {
        // Worked case: with PROPERTY empty, true assigns a new FormRichTextBox from
        // DefaultPROPERTY, which OnPROPERTYChanged then initialises as "PROPERTY".
        if (HasPROPERTY != value) PROPERTY = value ? DefaultPROPERTY() : null; 
      }
    }

    public global::CN.Common.FormRichTextBox PROPERTY {
      get { return _PROPERTY; }
      set {
        if (_PROPERTY == value) return;
        // Same capture, store, hook and event order as the other slots, typed for FormRichTextBox.
        PropertyChangeArgs<global::CN.Common.FormRichTextBox> e = new PropertyChangeArgs<global::CN.Common.FormRichTextBox>(_PROPERTY, value);	
        _PROPERTY = value;
        OnPROPERTYChanged(e);
        if (PROPERTYChanged != null) PROPERTYChanged(this, e);
      }
    }
    public event global::CN.Common.PropertyChangeHandler<global::CN.Common.FormRichTextBox> PROPERTYChanged;

    virtual protected void OnPROPERTYChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.FormRichTextBox> e) {
      if (e.OldValue != null) e.OldValue.Dispose();
      if (e.NewValue != null) {
        // The new control is held as a FormBase, so IsInited and Init are bound through the
        // FormBase type; a member FormRichTextBox hides with new would not be used, while
        // overrides still dispatch normally.
        global::CN.Common.FormBase newValue = e.NewValue;
        // Bound under "PROPERTY" only if it is not yet initialised.
        if (!newValue.IsInited) newValue.Init(false, this, "PROPERTY");
      }
    }
    /// <summary>
    /// Factory for the ACOWNER item, used when HasACOWNER_item turns on.
    /// </summary>
    virtual protected global::CN.Common.PanelViewItem DefaultACOWNER_item() {
      return new global::CN.Common.PanelViewItem();
    }
    /// <summary>
    /// True when the ACOWNER_item slot holds an item.
    /// </summary>
    public bool HasACOWNER_item {
      get { return _ACOWNER_item != null; }
      set {
        // Assigns through the ACOWNER_item property, so creation or removal goes through that
        // property's setter rather than writing the field directly.
        if (HasACOWNER_item != value) ACOWNER_item = value ? DefaultACOWNER_item() : null; 
      }
    }
  }
}
