/*
 * Holds part of the InfoPanel edit panel. It manages child-control slots grouped by prefix: THICK,
 * FONT, FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY each have an _item PanelViewItem, an
 * _label AyLabel and an editor control. It also holds the HEIGHT change hook and the ACOWNER_item
 * flag and factory. Each setter shown ignores an unchanged value, stores the new one, runs a
 * protected virtual On...Changed hook and then raises a public event carrying the old and new
 * values. The hooks dispose the replaced control and initialize the incoming one with this panel
 * and the slot's name. Has... flags fill a slot through an overridable Default... factory or clear
 * it to null.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.IxviVan.Ac
{
  public partial class InfoPanel : FormEditPanel
  {

/* DataProperty */
    protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      // The panel disposes a HEIGHT editor once it is swapped out. This also happens when the slot
      // is cleared to null, so callers must not keep using the old control.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // A control that reports IsInited is left alone. Otherwise Init gets false, this panel and
        // the literal "HEIGHT", so each slot registers under its own name string.
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
      }
    }

    #region THICK_item:PanelViewItem
    /// <summary>
    /// This is the factory the HasTHICK_item setter calls when the flag turns on. Because it is
    /// protected virtual, a derived panel can supply a different item.
    /// </summary>
    protected virtual PanelViewItem DefaultTHICK_item()
    {
      return new PanelViewItem();
    }
    /// <summary>
    /// This flag has no storage of its own. Reading it tests THICK_item for null, writing true
    /// fills the slot from the factory, and writing false clears it.
    /// </summary>
    public bool HasTHICK_item
    {
      get { return THICK_item != null; }
      set {
        // The early return keeps the flag idempotent. Setting true on a filled slot does not
        // replace and dispose the current item, and setting false on an empty slot raises no
        // event.
        if (HasTHICK_item == value) return;
        // This goes through the THICK_item property, not the field, so the hook and event run.
        // Example: with an item present, HasTHICK_item = false sets THICK_item to null, the hook
        // disposes the item, and THICK_itemChanged reports (item, null).
        THICK_item = value ? DefaultTHICK_item() : (PanelViewItem)null;
      }
    }

    public PanelViewItem THICK_item
    {
      get { return _THICK_item; }
      set {
        // Reassigning the same instance does nothing. Without this check the hook would see it as
        // both OldValue and NewValue and dispose the control that is still in the slot.
        if (_THICK_item == value) return;
        // The args capture the previous item before the field is overwritten. After the next line,
        // arg.OldValue is the only reference to it left here.
        var arg = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
        // The field is written before the hook and the event, so both already read the new item
        // through THICK_item.
        _THICK_item = value;
        // The hook runs before external subscribers, so the old item is already disposed and the
        // new one initialized when THICK_itemChanged fires. If an override throws, the field keeps
        // the new value and the event is not raised.
        OnTHICK_itemChanged(arg);
        THICK_itemChanged?.Invoke(this, arg);
      }
    }
    /// <summary>
    /// This is raised once per effective change. The null-conditional invoke makes having no
    /// subscribers harmless.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
    /// <summary>
    /// An override that skips the base call also skips disposing the old item and initializing the
    /// new one.
    /// </summary>
    protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Init is passed the slot name "THICK_item". The IsInited test keeps an instance that was
        // initialized before assignment from being initialized again.
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
      }
    }
    #endregion

    #region THICK_label:AyLabel
    protected virtual AyLabel DefaultTHICK_label()
    {
      return new AyLabel();
    }
    public bool HasTHICK_label
    {
      get { return THICK_label != null; }
      set {
        if (HasTHICK_label == value) return;
        // The label slot follows the same toggle rule as the item slot. True creates an AyLabel
        // through DefaultTHICK_label, and false nulls the slot, which disposes the existing label
        // in the hook.
        THICK_label = value ? DefaultTHICK_label() : (AyLabel)null;
      }
    }

    public AyLabel THICK_label
    {
      get { return _THICK_label; }
      set {
        // This reference comparison is what stops a label from being disposed when it is assigned
        // to its own slot again.
        if (_THICK_label == value) return;
        var arg = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
        _THICK_label = value;
        OnTHICK_labelChanged(arg);
        THICK_labelChanged?.Invoke(this, arg);
      }
    }
    public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
    /// <summary>
    /// Labels get the same lifetime handling as items: the outgoing label is disposed and the
    /// incoming one is initialized as "THICK_label" unless already initialized.
    /// </summary>
    protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
      }
    }
    #endregion

    /// <summary>
    /// THICK's editor is an AySelectTextBox. The setter follows the same order as the item and
    /// label slots: compare, capture, store, hook, event.
    /// </summary>
    public AySelectTextBox THICK
    {
      get { return _THICK; }
      set {
        if (_THICK == value) return;
        var arg = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
        _THICK = value;
        OnTHICKChanged(arg);
        THICKChanged?.Invoke(this, arg);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
    /// <summary>
    /// The disposal of the old editor here is why an editor removed from THICK should not be reused
    /// elsewhere.
    /// </summary>
    protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
      }
    }
    /// <summary>
    /// HasTHICK calls this factory when its flag turns on, so overriding it changes the editor
    /// every HasTHICK = true creates.
    /// </summary>
    protected virtual AySelectTextBox DefaultTHICK()
    {
      return new AySelectTextBox();
    }
    public bool HasTHICK {
      get { return THICK != null; }
      set {
        // Example: with THICK null, HasTHICK = true reads false here, so execution continues.
        // THICK gets a fresh AySelectTextBox, the hook sees (null, new) and initializes it as
        // "THICK", and THICKChanged fires. Setting true again returns here with no new control.
        if (HasTHICK == value) return;
        THICK = value ? DefaultTHICK() : (AySelectTextBox)null;
      }
    }

    #region FONT_item:PanelViewItem
    /// <summary>
    /// This is the item factory for the FONT group, called when HasFONT_item turns on.
    /// </summary>
    protected virtual PanelViewItem DefaultFONT_item()
    {
      return new PanelViewItem();
    }
    public bool HasFONT_item
    {
      get { return FONT_item != null; }
      set {
        if (HasFONT_item == value) return;
        // False here routes null through FONT_item, so the current item is disposed rather than
        // just dropped.
        FONT_item = value ? DefaultFONT_item() : (PanelViewItem)null;
      }
    }

    public PanelViewItem FONT_item
    {
      get { return _FONT_item; }
      set {
        // Same identity guard as the other slots, so a no-op assignment never triggers disposal or
        // FONT_itemChanged.
        if (_FONT_item == value) return;
        var arg = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
        _FONT_item = value;
        OnFONT_itemChanged(arg);
        FONT_itemChanged?.Invoke(this, arg);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
    protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      // The name passed to Init matches the property name, "FONT_item".
      if (e.NewValue != null) {
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
      }
    }
    #endregion

    #region FONT_label:AyLabel
    protected virtual AyLabel DefaultFONT_label()
    {
      return new AyLabel();
    }
    public bool HasFONT_label
    {
      get { return FONT_label != null; }
      set {
        if (HasFONT_label == value) return;
        // This toggles the FONT label through the property so that disposal and FONT_labelChanged
        // happen.
        FONT_label = value ? DefaultFONT_label() : (AyLabel)null;
      }
    }

    public AyLabel FONT_label
    {
      get { return _FONT_label; }
      set {
        if (_FONT_label == value) return;
        var arg = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
        _FONT_label = value;
        OnFONT_labelChanged(arg);
        FONT_labelChanged?.Invoke(this, arg);
      }
    }
    public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
    /// <summary>
    /// On replacement the old FONT label is disposed first, and only then is the new one
    /// initialized.
    /// </summary>
    protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
      }
    }
    #endregion

    /// <summary>
    /// FONT is the one editor here typed as AyMulTextBox instead of AySelectTextBox. Subscribers to
    /// FONTChanged receive PropertyChangeArgs of that type.
    /// </summary>
    public AyMulTextBox FONT
    {
      get { return _FONT; }
      set {
        if (_FONT == value) return;
        var arg = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
        _FONT = value;
        OnFONTChanged(arg);
        FONTChanged?.Invoke(this, arg);
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
    /// <summary>
    /// The old AyMulTextBox is disposed on replacement or clearing, and the new one is initialized
    /// as "FONT" unless it already reports IsInited.
    /// </summary>
    protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
      }
    }
    /// <summary>
    /// HasFONT = true uses this factory, so it must return the multi-line type the FONT slot is
    /// declared with.
    /// </summary>
    protected virtual AyMulTextBox DefaultFONT()
    {
      return new AyMulTextBox();
    }
    public bool HasFONT {
      get { return FONT != null; }
      set {
        // The early return prevents HasFONT = true from discarding an editor that is already in
        // place.
        if (HasFONT == value) return;
        FONT = value ? DefaultFONT() : (AyMulTextBox)null;
      }
    }

    #region FORECOLOR_item:PanelViewItem
    protected virtual PanelViewItem DefaultFORECOLOR_item()
    {
      return new PanelViewItem();
    }
    public bool HasFORECOLOR_item
    {
      get { return FORECOLOR_item != null; }
      set {
        if (HasFORECOLOR_item == value) return;
        // Turning the flag on builds a PanelViewItem through the overridable factory; turning it
        // off clears and disposes the current one.
        FORECOLOR_item = value ? DefaultFORECOLOR_item() : (PanelViewItem)null;
      }
    }

    public PanelViewItem FORECOLOR_item
    {
      get { return _FORECOLOR_item; }
      set {
        // Assigning the current FORECOLOR_item again is ignored, so no Dispose and no event.
        if (_FORECOLOR_item == value) return;
        var arg = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
        _FORECOLOR_item = value;
        OnFORECOLOR_itemChanged(arg);
        FORECOLOR_itemChanged?.Invoke(this, arg);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
    protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
      }
    }
    #endregion

    #region FORECOLOR_label:AyLabel
    protected virtual AyLabel DefaultFORECOLOR_label()
    {
      return new AyLabel();
    }
    public bool HasFORECOLOR_label
    {
      get { return FORECOLOR_label != null; }
      set {
        if (HasFORECOLOR_label == value) return;
        // This creates or clears the FORECOLOR label through its property, so the label hook
        // always runs.
        FORECOLOR_label = value ? DefaultFORECOLOR_label() : (AyLabel)null;
      }
    }

    public AyLabel FORECOLOR_label
    {
      get { return _FORECOLOR_label; }
      set {
        if (_FORECOLOR_label == value) return;
        var arg = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
        _FORECOLOR_label = value;
        OnFORECOLOR_labelChanged(arg);
        FORECOLOR_labelChanged?.Invoke(this, arg);
      }
    }
    public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
    protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
      }
    }
    #endregion

    /// <summary>
    /// FORECOLOR's editor is an AySelectTextBox, and it goes through the same store, hook, then
    /// event sequence.
    /// </summary>
    public AySelectTextBox FORECOLOR
    {
      get { return _FORECOLOR; }
      set {
        if (_FORECOLOR == value) return;
        var arg = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
        _FORECOLOR = value;
        OnFORECOLORChanged(arg);
        FORECOLORChanged?.Invoke(this, arg);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
    /// <summary>
    /// Replacing FORECOLOR disposes the previous editor before FORECOLORChanged is raised, so
    /// subscribers get an OldValue that is already disposed.
    /// </summary>
    protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
      }
    }
    protected virtual AySelectTextBox DefaultFORECOLOR()
    {
      return new AySelectTextBox();
    }
    public bool HasFORECOLOR {
      get { return FORECOLOR != null; }
      set {
        if (HasFORECOLOR == value) return;
        // Example: HasFORECOLOR = false with an editor present sets FORECOLOR to null. The hook
        // disposes the editor, skips Init because NewValue is null, and the event reports (editor,
        // null).
        FORECOLOR = value ? DefaultFORECOLOR() : (AySelectTextBox)null;
      }
    }

    #region BACKCOLOR_item:PanelViewItem
    protected virtual PanelViewItem DefaultBACKCOLOR_item()
    {
      return new PanelViewItem();
    }
    public bool HasBACKCOLOR_item
    {
      get { return BACKCOLOR_item != null; }
      set {
        if (HasBACKCOLOR_item == value) return;
        // The BACKCOLOR group uses the same flag pattern: true fills from DefaultBACKCOLOR_item,
        // false nulls and disposes.
        BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : (PanelViewItem)null;
      }
    }

    public PanelViewItem BACKCOLOR_item
    {
      get { return _BACKCOLOR_item; }
      set {
        if (_BACKCOLOR_item == value) return;
        var arg = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
        // The new item is visible through BACKCOLOR_item before the hook and BACKCOLOR_itemChanged
        // run.
        _BACKCOLOR_item = value;
        OnBACKCOLOR_itemChanged(arg);
        BACKCOLOR_itemChanged?.Invoke(this, arg);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
    protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
      }
    }
    #endregion

    #region BACKCOLOR_label:AyLabel
    protected virtual AyLabel DefaultBACKCOLOR_label()
    {
      return new AyLabel();
    }
    public bool HasBACKCOLOR_label
    {
      get { return BACKCOLOR_label != null; }
      set {
        if (HasBACKCOLOR_label == value) return;
        BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : (AyLabel)null;
      }
    }

    public AyLabel BACKCOLOR_label
    {
      get { return _BACKCOLOR_label; }
      set {
        if (_BACKCOLOR_label == value) return;
        var arg = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
        _BACKCOLOR_label = value;
        OnBACKCOLOR_labelChanged(arg);
        BACKCOLOR_labelChanged?.Invoke(this, arg);
      }
    }
    public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
    /// <summary>
    /// Outgoing BACKCOLOR labels are disposed, and incoming ones are initialized under the name
    /// "BACKCOLOR_label".
    /// </summary>
    protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
      }
    }
    #endregion

    public AySelectTextBox BACKCOLOR
    {
      get { return _BACKCOLOR; }
      set {
        if (_BACKCOLOR == value) return;
        var arg = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
        _BACKCOLOR = value;
        OnBACKCOLORChanged(arg);
        BACKCOLORChanged?.Invoke(this, arg);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
    /// <summary>
    /// The BACKCOLOR editor hook mirrors the other AySelectTextBox slots: dispose the old one, then
    /// initialize the new one as "BACKCOLOR" if needed.
    /// </summary>
    protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
      }
    }
    protected virtual AySelectTextBox DefaultBACKCOLOR()
    {
      return new AySelectTextBox();
    }
    public bool HasBACKCOLOR {
      get { return BACKCOLOR != null; }
      set {
        if (HasBACKCOLOR == value) return;
        // The Has flag and the BACKCOLOR property always agree, since the flag only reads and
        // writes BACKCOLOR.
        BACKCOLOR = value ? DefaultBACKCOLOR() : (AySelectTextBox)null;
      }
    }

    #region IMAGE_item:PanelViewItem
    protected virtual PanelViewItem DefaultIMAGE_item()
    {
      return new PanelViewItem();
    }
    public bool HasIMAGE_item
    {
      get { return IMAGE_item != null; }
      set {
        if (HasIMAGE_item == value) return;
        // Creating or clearing the IMAGE item goes through IMAGE_item, so the dispose and init
        // hook runs.
        IMAGE_item = value ? DefaultIMAGE_item() : (PanelViewItem)null;
      }
    }

    public PanelViewItem IMAGE_item
    {
      get { return _IMAGE_item; }
      set {
        if (_IMAGE_item == value) return;
        var arg = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
        _IMAGE_item = value;
        OnIMAGE_itemChanged(arg);
        IMAGE_itemChanged?.Invoke(this, arg);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
    protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
      }
    }
    #endregion

    #region IMAGE_label:AyLabel
    protected virtual AyLabel DefaultIMAGE_label()
    {
      return new AyLabel();
    }
    public bool HasIMAGE_label
    {
      get { return IMAGE_label != null; }
      set {
        if (HasIMAGE_label == value) return;
        // Same toggle rule for the IMAGE label: an existing label is never replaced by setting
        // true again.
        IMAGE_label = value ? DefaultIMAGE_label() : (AyLabel)null;
      }
    }

    public AyLabel IMAGE_label
    {
      get { return _IMAGE_label; }
      set {
        if (_IMAGE_label == value) return;
        var arg = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
        _IMAGE_label = value;
        OnIMAGE_labelChanged(arg);
        IMAGE_labelChanged?.Invoke(this, arg);
      }
    }
    public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
    protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
      }
    }
    #endregion

    /// <summary>
    /// IMAGE holds an AySelectTextBox editor. The value is stored before OnIMAGEChanged and
    /// IMAGEChanged run.
    /// </summary>
    public AySelectTextBox IMAGE
    {
      get { return _IMAGE; }
      set {
        if (_IMAGE == value) return;
        var arg = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
        _IMAGE = value;
        OnIMAGEChanged(arg);
        IMAGEChanged?.Invoke(this, arg);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
    /// <summary>
    /// The old IMAGE editor is disposed on any effective change, including clearing it to null.
    /// </summary>
    protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
      }
    }
    protected virtual AySelectTextBox DefaultIMAGE()
    {
      return new AySelectTextBox();
    }
    public bool HasIMAGE {
      get { return IMAGE != null; }
      set {
        if (HasIMAGE == value) return;
        // Setting HasIMAGE true creates a new editor from DefaultIMAGE only when the slot is
        // currently empty.
        IMAGE = value ? DefaultIMAGE() : (AySelectTextBox)null;
      }
    }

    #region BACKIMAGE_item:PanelViewItem
    protected virtual PanelViewItem DefaultBACKIMAGE_item()
    {
      return new PanelViewItem();
    }
    public bool HasBACKIMAGE_item
    {
      get { return BACKIMAGE_item != null; }
      set {
        if (HasBACKIMAGE_item == value) return;
        // The BACKIMAGE item toggles through its property, so the previous item is disposed when
        // it is cleared.
        BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : (PanelViewItem)null;
      }
    }

    public PanelViewItem BACKIMAGE_item
    {
      get { return _BACKIMAGE_item; }
      set {
        if (_BACKIMAGE_item == value) return;
        var arg = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
        _BACKIMAGE_item = value;
        OnBACKIMAGE_itemChanged(arg);
        BACKIMAGE_itemChanged?.Invoke(this, arg);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
    protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
      }
    }
    #endregion

    #region BACKIMAGE_label:AyLabel
    protected virtual AyLabel DefaultBACKIMAGE_label()
    {
      return new AyLabel();
    }
    public bool HasBACKIMAGE_label
    {
      get { return BACKIMAGE_label != null; }
      set {
        if (HasBACKIMAGE_label == value) return;
        // The BACKIMAGE label is created from the overridable factory on true and nulled and
        // disposed on false.
        BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : (AyLabel)null;
      }
    }

    public AyLabel BACKIMAGE_label
    {
      get { return _BACKIMAGE_label; }
      set {
        if (_BACKIMAGE_label == value) return;
        var arg = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
        _BACKIMAGE_label = value;
        OnBACKIMAGE_labelChanged(arg);
        BACKIMAGE_labelChanged?.Invoke(this, arg);
      }
    }
    public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
    protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
      }
    }
    #endregion

    /// <summary>
    /// BACKIMAGE's AySelectTextBox editor goes through the same compare, capture, store, hook,
    /// event sequence as the other slots.
    /// </summary>
    public AySelectTextBox BACKIMAGE
    {
      get { return _BACKIMAGE; }
      set {
        if (_BACKIMAGE == value) return;
        var arg = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
        _BACKIMAGE = value;
        OnBACKIMAGEChanged(arg);
        BACKIMAGEChanged?.Invoke(this, arg);
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
    /// <summary>
    /// The BACKIMAGE hook disposes the previous editor and initializes the new one as "BACKIMAGE"
    /// unless it is already initialized.
    /// </summary>
    protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
      }
    }
    protected virtual AySelectTextBox DefaultBACKIMAGE()
    {
      return new AySelectTextBox();
    }
    public bool HasBACKIMAGE {
      get { return BACKIMAGE != null; }
      set {
        if (HasBACKIMAGE == value) return;
        // This goes through the BACKIMAGE property so that disposal, Init and BACKIMAGEChanged all
        // take place.
        BACKIMAGE = value ? DefaultBACKIMAGE() : (AySelectTextBox)null;
      }
    }

    #region PROPERTY_item:PanelViewItem
    protected virtual PanelViewItem DefaultPROPERTY_item()
    {
      return new PanelViewItem();
    }
    public bool HasPROPERTY_item
    {
      get { return PROPERTY_item != null; }
      set {
        if (HasPROPERTY_item == value) return;
        // The PROPERTY group's item slot toggles like the others, using DefaultPROPERTY_item.
        PROPERTY_item = value ? DefaultPROPERTY_item() : (PanelViewItem)null;
      }
    }

    public PanelViewItem PROPERTY_item
    {
      get { return _PROPERTY_item; }
      set {
        if (_PROPERTY_item == value) return;
        var arg = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
        _PROPERTY_item = value;
        OnPROPERTY_itemChanged(arg);
        PROPERTY_itemChanged?.Invoke(this, arg);
      }
    }
    public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
    protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
      }
    }
    #endregion

    #region PROPERTY_label:AyLabel
    protected virtual AyLabel DefaultPROPERTY_label()
    {
      return new AyLabel();
    }
    public bool HasPROPERTY_label
    {
      get { return PROPERTY_label != null; }
      set {
        if (HasPROPERTY_label == value) return;
        // Clearing the PROPERTY label disposes it through OnPROPERTY_labelChanged.
        PROPERTY_label = value ? DefaultPROPERTY_label() : (AyLabel)null;
      }
    }

    public AyLabel PROPERTY_label
    {
      get { return _PROPERTY_label; }
      set {
        if (_PROPERTY_label == value) return;
        var arg = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
        _PROPERTY_label = value;
        OnPROPERTY_labelChanged(arg);
        PROPERTY_labelChanged?.Invoke(this, arg);
      }
    }
    public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
    protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
      }
    }
    #endregion

    /// <summary>
    /// The PROPERTY editor is a FormRichTextBox, a different control type from the other editors.
    /// Its args and event are typed to match.
    /// </summary>
    public FormRichTextBox PROPERTY
    {
      get { return _PROPERTY; }
      set {
        if (_PROPERTY == value) return;
        var arg = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
        _PROPERTY = value;
        OnPROPERTYChanged(arg);
        PROPERTYChanged?.Invoke(this, arg);
      }
    }
    public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
    /// <summary>
    /// The hook disposes a replaced FormRichTextBox and initializes the new one under the name
    /// "PROPERTY".
    /// </summary>
    protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
    {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
      }
    }
    protected virtual FormRichTextBox DefaultPROPERTY()
    {
      return new FormRichTextBox();
    }
    public bool HasPROPERTY {
      get { return PROPERTY != null; }
      set {
        if (HasPROPERTY == value) return;
        // Example: HasPROPERTY = true on an empty slot builds a FormRichTextBox via
        // DefaultPROPERTY, and the hook initializes it. A second true returns early and keeps the
        // same instance.
        PROPERTY = value ? DefaultPROPERTY() : (FormRichTextBox)null;
      }
    }

/* NewProperty */
    #region ACOWNER_item:PanelViewItem
    protected virtual PanelViewItem DefaultACOWNER_item()
    {
      // This factory creates the default PanelViewItem for the ACOWNER group, used when
      // HasACOWNER_item is set to true.
      return new PanelViewItem();
    }
    public bool HasACOWNER_item
    {
      // Reading the flag only tests ACOWNER_item for null, so it stays in step with whatever that
      // property holds.
      get { return ACOWNER_item != null; }
      set {
        // The early return means toggling to the current state neither creates nor clears an item.
        if (HasACOWNER_item == value) return;
        // As with the other slots, this routes the new item or null through the ACOWNER_item
        // property rather than a field, so whatever that setter does on change applies here too.
        ACOWNER_item = value ? DefaultACOWNER_item() : (PanelViewItem)null;
      }
    }
    #endregion

  }
}
