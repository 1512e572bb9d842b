/*
 * Manages a set of optional child controls for this panel. Each group (THICK, FONT, FORECOLOR,
 * BACKCOLOR, IMAGE, BACKIMAGE, PROPERTY) has an item container, a label and an editor, and each of
 * these follows one pattern. A Has flag reports whether the backing field is non-null, and setting
 * it either creates an instance through a virtual Default factory or clears the field to null.
 * Clearing or creating is routed through the typed property setter. The setter ignores the same
 * reference, stores the new value, and calls a protected virtual hook. The hook disposes the
 * replaced control and initializes the new one with this panel and the member's name. The public
 * change event is raised only after that.
 */
using CN.Common;

namespace DORLADOR.Fi.BmH1.Base {
  public partial class InfoPanel : FormEditPanel {
    /// <summary>
    /// Runs from the HEIGHT setter after the field already holds the new box, so code here that
    /// reads HEIGHT sees the replacement and not the old value.
    /// </summary>
    protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
      if (e.OldValue != null) {
        // Disposal happens before the public event fires, so HEIGHTChanged subscribers receive an
        // OldValue that is already disposed and should not use it beyond comparison.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The IsInited guard lets a box that was already initialized be assigned here without
        // calling Init a second time; a fresh instance from DefaultHEIGHT-style factories is
        // always initialized.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
      }
    }

    /// <summary>
    /// The only caller shown is the HasTHICK_item setter, when it switches from false to true;
    /// override it to supply a preconfigured or derived item instead of a bare one.
    /// </summary>
    protected virtual PanelViewItem DefaultTHICK_item() {
      return new PanelViewItem();
    }

    /// <summary>
    /// The getter is true exactly when the backing field is non-null. Setting it to the value it
    /// already reports returns at once, so HasTHICK_item = true on a panel that has an item keeps
    /// that item and does not replace it. Setting false assigns null through THICK_item, which
    /// disposes the current item and raises THICK_itemChanged with NewValue null.
    /// </summary>
    public bool HasTHICK_item {
      get { return _THICK_item != null; }
      set {
        if (HasTHICK_item == value) return;
        THICK_item = value ? DefaultTHICK_item() : null;
      }
    }

    public PanelViewItem THICK_item {
      get { return _THICK_item; }
      set {
        // Compares identity, not equality: assigning the same instance again does nothing, while a
        // different but equal-looking instance still disposes the old one and raises the event.
        if (ReferenceEquals(_THICK_item, value)) return;
        // The args are built before the field is overwritten, so OldValue captures the previous
        // instance; with the two lines swapped, OldValue would equal NewValue and the new control
        // would be disposed.
        var b = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
        _THICK_item = value;
        // The hook runs before the event, so by the time subscribers are notified the old item is
        // disposed and the new one is initialized under the key THICK_item.
        OnTHICK_itemChanged(b);
        THICK_itemChanged?.Invoke(this, b);
      }
    }

    /// <summary>
    /// Raised after every real change, including a change to null; handlers must check NewValue for
    /// null before using it.
    /// </summary>
    public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

    /// <summary>
    /// Override to add work on replacement, but call the base so the old item is still disposed and
    /// the new one initialized.
    /// </summary>
    protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The item is accessed through AyTableLayoutPanel because that is the type that exposes
        // IsInited and Init here; every _item hook in this class uses the same cast.
        var panel = (AyTableLayoutPanel)e.NewValue;
        if (!panel.IsInited) panel.Init(false, this, "THICK_item");
      }
    }

    /// <summary>
    /// Same factory contract as DefaultTHICK_item, used only when HasTHICK_label turns from false
    /// to true.
    /// </summary>
    protected virtual AyLabel DefaultTHICK_label() {
      return new AyLabel();
    }

    /// <summary>
    /// Toggling false then true produces a fresh AyLabel from the factory, not the one disposed
    /// earlier, so any settings made on the earlier label are lost.
    /// </summary>
    public bool HasTHICK_label {
      get { return _THICK_label != null; }
      set {
        if (HasTHICK_label == value) return;
        THICK_label = value ? DefaultTHICK_label() : null;
      }
    }

    public AyLabel THICK_label {
      get { return _THICK_label; }
      set {
        // Reassigning the current label is a no-op, which keeps the label from being disposed
        // under itself.
        if (ReferenceEquals(_THICK_label, value)) return;
        var b = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
        _THICK_label = value;
        OnTHICK_labelChanged(b);
        THICK_labelChanged?.Invoke(this, b);
      }
    }

    public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

    /// <summary>
    /// Key THICK_label is passed to Init so this label is registered separately from the item
    /// container and editor of the same group.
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
    /// The THICK editor is an AySelectTextBox, the same editor type used for HEIGHT, FORECOLOR,
    /// BACKCOLOR, IMAGE and BACKIMAGE.
    /// </summary>
    protected virtual AySelectTextBox DefaultTHICK() {
      return new AySelectTextBox();
    }

    /// <summary>
    /// HasTHICK = false both detaches and disposes the editor, because the null assignment goes
    /// through the THICK setter and its hook.
    /// </summary>
    public bool HasTHICK {
      get { return _THICK != null; }
      set {
        if (HasTHICK == value) return;
        THICK = value ? DefaultTHICK() : null;
      }
    }

    public AySelectTextBox THICK {
      get { return _THICK; }
      set {
        // Because the field is written before the hook runs, a handler that sets THICK again
        // re-enters this setter with the already updated field as the old value.
        if (ReferenceEquals(_THICK, value)) return;
        var b = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
        _THICK = value;
        OnTHICKChanged(b);
        THICKChanged?.Invoke(this, b);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

    /// <summary>
    /// Disposes first and initializes second, so at most one live editor instance is tied to this
    /// panel's THICK slot at a time through this path.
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
    /// Factory for the FONT group's item container; called only when HasFONT_item turns from false
    /// to true.
    /// </summary>
    protected virtual PanelViewItem DefaultFONT_item() {
      return new PanelViewItem();
    }

    public bool HasFONT_item {
      get { return _FONT_item != null; }
      set {
        if (HasFONT_item == value) return;
        FONT_item = value ? DefaultFONT_item() : null;
      }
    }

    /// <summary>
    /// Same identity check, dispose and init flow as THICK_item, with the key FONT_item.
    /// </summary>
    public PanelViewItem FONT_item {
      get { return _FONT_item; }
      set {
        if (ReferenceEquals(_FONT_item, value)) return;
        var b = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
        _FONT_item = value;
        OnFONT_itemChanged(b);
        FONT_itemChanged?.Invoke(this, b);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

    protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Same cast as the other item hooks, giving access to IsInited and Init on the container.
        var panel = (AyTableLayoutPanel)e.NewValue;
        if (!panel.IsInited) panel.Init(false, this, "FONT_item");
      }
    }

    protected virtual AyLabel DefaultFONT_label() {
      return new AyLabel();
    }

    /// <summary>
    /// Creating through this flag always yields a default AyLabel; assign FONT_label directly to
    /// supply a configured instance.
    /// </summary>
    public bool HasFONT_label {
      get { return _FONT_label != null; }
      set {
        if (HasFONT_label == value) return;
        FONT_label = value ? DefaultFONT_label() : null;
      }
    }

    public AyLabel FONT_label {
      get { return _FONT_label; }
      set {
        if (ReferenceEquals(_FONT_label, value)) return;
        var b = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
        _FONT_label = value;
        OnFONT_labelChanged(b);
        FONT_labelChanged?.Invoke(this, b);
      }
    }

    public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

    /// <summary>
    /// Initializes the label under the key FONT_label unless it reports IsInited already.
    /// </summary>
    protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
      }
    }

    /// <summary>
    /// Unlike the other groups, FONT uses an AyMulTextBox editor, so code written against
    /// AySelectTextBox for the other groups does not apply to FONT unchanged.
    /// </summary>
    protected virtual AyMulTextBox DefaultFONT() {
      return new AyMulTextBox();
    }

    public bool HasFONT {
      get { return _FONT != null; }
      set {
        if (HasFONT == value) return;
        FONT = value ? DefaultFONT() : null;
      }
    }

    /// <summary>
    /// Setter order matters: field first, then hook, then FONTChanged, so handlers can read FONT
    /// and get the new box.
    /// </summary>
    public AyMulTextBox FONT {
      get { return _FONT; }
      set {
        if (ReferenceEquals(_FONT, value)) return;
        var b = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
        _FONT = value;
        OnFONTChanged(b);
        FONTChanged?.Invoke(this, b);
      }
    }

    public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

    /// <summary>
    /// Same dispose-then-init rule, with the key FONT.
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
    /// Factory for the FORECOLOR group's container, reached only through HasFORECOLOR_item.
    /// </summary>
    protected virtual PanelViewItem DefaultFORECOLOR_item() {
      return new PanelViewItem();
    }

    public bool HasFORECOLOR_item {
      get { return _FORECOLOR_item != null; }
      set {
        if (HasFORECOLOR_item == value) return;
        FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
      }
    }

    public PanelViewItem FORECOLOR_item {
      get { return _FORECOLOR_item; }
      set {
        // Assigning null when the field is already null returns here, so no event fires for a
        // no-op clear.
        if (ReferenceEquals(_FORECOLOR_item, value)) return;
        var b = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
        _FORECOLOR_item = value;
        OnFORECOLOR_itemChanged(b);
        FORECOLOR_itemChanged?.Invoke(this, b);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

    protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Cast to AyTableLayoutPanel, then initialized under FORECOLOR_item if not already
        // initialized.
        var panel = (AyTableLayoutPanel)e.NewValue;
        if (!panel.IsInited) panel.Init(false, this, "FORECOLOR_item");
      }
    }

    protected virtual AyLabel DefaultFORECOLOR_label() {
      return new AyLabel();
    }

    public bool HasFORECOLOR_label {
      get { return _FORECOLOR_label != null; }
      set {
        if (HasFORECOLOR_label == value) return;
        // Switching the flag off then on again disposes the old label and creates a new one.
        FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
      }
    }

    public AyLabel FORECOLOR_label {
      get { return _FORECOLOR_label; }
      set {
        if (ReferenceEquals(_FORECOLOR_label, value)) return;
        var b = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
        _FORECOLOR_label = value;
        OnFORECOLOR_labelChanged(b);
        FORECOLOR_labelChanged?.Invoke(this, b);
      }
    }

    public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

    protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
      }
    }

    /// <summary>
    /// FORECOLOR uses an AySelectTextBox editor, created bare by default.
    /// </summary>
    protected virtual AySelectTextBox DefaultFORECOLOR() {
      return new AySelectTextBox();
    }

    public bool HasFORECOLOR {
      get { return _FORECOLOR != null; }
      set {
        if (HasFORECOLOR == value) return;
        FORECOLOR = value ? DefaultFORECOLOR() : null;
      }
    }

    public AySelectTextBox FORECOLOR {
      get { return _FORECOLOR; }
      set {
        if (ReferenceEquals(_FORECOLOR, value)) return;
        var b = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
        _FORECOLOR = value;
        OnFORECOLORChanged(b);
        FORECOLORChanged?.Invoke(this, b);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

    /// <summary>
    /// Initialized under the key FORECOLOR; a box already initialized elsewhere is kept as is.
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
    /// Factory for the BACKCOLOR group's container.
    /// </summary>
    protected virtual PanelViewItem DefaultBACKCOLOR_item() {
      return new PanelViewItem();
    }

    public bool HasBACKCOLOR_item {
      get { return _BACKCOLOR_item != null; }
      set {
        if (HasBACKCOLOR_item == value) return;
        BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
      }
    }

    public PanelViewItem BACKCOLOR_item {
      get { return _BACKCOLOR_item; }
      set {
        if (ReferenceEquals(_BACKCOLOR_item, value)) return;
        // OldValue is taken from the field before it changes, the same requirement as in every
        // setter here.
        var b = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
        _BACKCOLOR_item = value;
        OnBACKCOLOR_itemChanged(b);
        BACKCOLOR_itemChanged?.Invoke(this, b);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

    protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Container is reached through AyTableLayoutPanel for IsInited and Init, keyed
        // BACKCOLOR_item.
        var panel = (AyTableLayoutPanel)e.NewValue;
        if (!panel.IsInited) panel.Init(false, this, "BACKCOLOR_item");
      }
    }

    protected virtual AyLabel DefaultBACKCOLOR_label() {
      return new AyLabel();
    }

    public bool HasBACKCOLOR_label {
      get { return _BACKCOLOR_label != null; }
      set {
        if (HasBACKCOLOR_label == value) return;
        // Only a change in presence reaches the setter; an equal flag value returns early.
        BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
      }
    }

    public AyLabel BACKCOLOR_label {
      get { return _BACKCOLOR_label; }
      set {
        if (ReferenceEquals(_BACKCOLOR_label, value)) return;
        var b = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
        _BACKCOLOR_label = value;
        OnBACKCOLOR_labelChanged(b);
        BACKCOLOR_labelChanged?.Invoke(this, b);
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

    /// <summary>
    /// BACKCOLOR editor default is an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultBACKCOLOR() {
      return new AySelectTextBox();
    }

    public bool HasBACKCOLOR {
      get { return _BACKCOLOR != null; }
      set {
        if (HasBACKCOLOR == value) return;
        BACKCOLOR = value ? DefaultBACKCOLOR() : null;
      }
    }

    public AySelectTextBox BACKCOLOR {
      get { return _BACKCOLOR; }
      set {
        if (ReferenceEquals(_BACKCOLOR, value)) return;
        var b = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
        _BACKCOLOR = value;
        OnBACKCOLORChanged(b);
        BACKCOLORChanged?.Invoke(this, b);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

    /// <summary>
    /// Old editor disposed before BACKCOLORChanged subscribers run; new one initialized under
    /// BACKCOLOR.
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
    /// Factory for the IMAGE group's container.
    /// </summary>
    protected virtual PanelViewItem DefaultIMAGE_item() {
      return new PanelViewItem();
    }

    public bool HasIMAGE_item {
      get { return _IMAGE_item != null; }
      set {
        if (HasIMAGE_item == value) return;
        IMAGE_item = value ? DefaultIMAGE_item() : null;
      }
    }

    public PanelViewItem IMAGE_item {
      get { return _IMAGE_item; }
      set {
        if (ReferenceEquals(_IMAGE_item, value)) return;
        var b = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
        _IMAGE_item = value;
        // Hook runs before IMAGE_itemChanged, so subscribers see the new container already
        // initialized.
        OnIMAGE_itemChanged(b);
        IMAGE_itemChanged?.Invoke(this, b);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

    protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Same container cast as the other groups, keyed IMAGE_item.
        var panel = (AyTableLayoutPanel)e.NewValue;
        if (!panel.IsInited) panel.Init(false, this, "IMAGE_item");
      }
    }

    protected virtual AyLabel DefaultIMAGE_label() {
      return new AyLabel();
    }

    public bool HasIMAGE_label {
      get { return _IMAGE_label != null; }
      set {
        if (HasIMAGE_label == value) return;
        // Turning the flag on creates a label with DefaultIMAGE_label; turning it off disposes the
        // current one.
        IMAGE_label = value ? DefaultIMAGE_label() : null;
      }
    }

    public AyLabel IMAGE_label {
      get { return _IMAGE_label; }
      set {
        if (ReferenceEquals(_IMAGE_label, value)) return;
        var b = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
        _IMAGE_label = value;
        OnIMAGE_labelChanged(b);
        IMAGE_labelChanged?.Invoke(this, b);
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
    /// IMAGE editor default is an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultIMAGE() {
      return new AySelectTextBox();
    }

    public bool HasIMAGE {
      get { return _IMAGE != null; }
      set {
        if (HasIMAGE == value) return;
        IMAGE = value ? DefaultIMAGE() : null;
      }
    }

    public AySelectTextBox IMAGE {
      get { return _IMAGE; }
      set {
        if (ReferenceEquals(_IMAGE, value)) return;
        var b = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
        _IMAGE = value;
        OnIMAGEChanged(b);
        IMAGEChanged?.Invoke(this, b);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

    /// <summary>
    /// Initialized under the key IMAGE when not already initialized.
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
    /// Factory for the BACKIMAGE group's container.
    /// </summary>
    protected virtual PanelViewItem DefaultBACKIMAGE_item() {
      return new PanelViewItem();
    }

    public bool HasBACKIMAGE_item {
      get { return _BACKIMAGE_item != null; }
      set {
        if (HasBACKIMAGE_item == value) return;
        BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
      }
    }

    public PanelViewItem BACKIMAGE_item {
      get { return _BACKIMAGE_item; }
      set {
        if (ReferenceEquals(_BACKIMAGE_item, value)) return;
        var b = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
        _BACKIMAGE_item = value;
        // Same ordering as the other setters: field, hook, then event.
        OnBACKIMAGE_itemChanged(b);
        BACKIMAGE_itemChanged?.Invoke(this, b);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

    protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Cast to AyTableLayoutPanel, keyed BACKIMAGE_item.
        var panel = (AyTableLayoutPanel)e.NewValue;
        if (!panel.IsInited) panel.Init(false, this, "BACKIMAGE_item");
      }
    }

    protected virtual AyLabel DefaultBACKIMAGE_label() {
      return new AyLabel();
    }

    public bool HasBACKIMAGE_label {
      get { return _BACKIMAGE_label != null; }
      set {
        if (HasBACKIMAGE_label == value) return;
        // Presence toggle for the BACKIMAGE label; same create-or-clear rule as the other labels.
        BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
      }
    }

    public AyLabel BACKIMAGE_label {
      get { return _BACKIMAGE_label; }
      set {
        if (ReferenceEquals(_BACKIMAGE_label, value)) return;
        var b = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
        _BACKIMAGE_label = value;
        OnBACKIMAGE_labelChanged(b);
        BACKIMAGE_labelChanged?.Invoke(this, b);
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
    /// BACKIMAGE editor default is an AySelectTextBox.
    /// </summary>
    protected virtual AySelectTextBox DefaultBACKIMAGE() {
      return new AySelectTextBox();
    }

    public bool HasBACKIMAGE {
      get { return _BACKIMAGE != null; }
      set {
        if (HasBACKIMAGE == value) return;
        BACKIMAGE = value ? DefaultBACKIMAGE() : null;
      }
    }

    public AySelectTextBox BACKIMAGE {
      get { return _BACKIMAGE; }
      set {
        if (ReferenceEquals(_BACKIMAGE, value)) return;
        var b = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
        _BACKIMAGE = value;
        OnBACKIMAGEChanged(b);
        BACKIMAGEChanged?.Invoke(this, b);
      }
    }

    public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

    /// <summary>
    /// Disposes the replaced editor and initializes the new one under BACKIMAGE.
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
    /// Factory for the PROPERTY group's container.
    /// </summary>
    protected virtual PanelViewItem DefaultPROPERTY_item() {
      return new PanelViewItem();
    }

    public bool HasPROPERTY_item {
      get { return _PROPERTY_item != null; }
      set {
        if (HasPROPERTY_item == value) return;
        PROPERTY_item = value ? DefaultPROPERTY_item() : null;
      }
    }

    public PanelViewItem PROPERTY_item {
      get { return _PROPERTY_item; }
      set {
        if (ReferenceEquals(_PROPERTY_item, value)) return;
        var b = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
        _PROPERTY_item = value;
        OnPROPERTY_itemChanged(b);
        PROPERTY_itemChanged?.Invoke(this, b);
      }
    }

    public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

    protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Same container cast and key pattern, keyed PROPERTY_item.
        var panel = (AyTableLayoutPanel)e.NewValue;
        if (!panel.IsInited) panel.Init(false, this, "PROPERTY_item");
      }
    }

    protected virtual AyLabel DefaultPROPERTY_label() {
      return new AyLabel();
    }

    public bool HasPROPERTY_label {
      get { return _PROPERTY_label != null; }
      set {
        if (HasPROPERTY_label == value) return;
        // Presence toggle for the PROPERTY label, routed through the PROPERTY_label setter.
        PROPERTY_label = value ? DefaultPROPERTY_label() : null;
      }
    }

    public AyLabel PROPERTY_label {
      get { return _PROPERTY_label; }
      set {
        if (ReferenceEquals(_PROPERTY_label, value)) return;
        var b = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
        _PROPERTY_label = value;
        OnPROPERTY_labelChanged(b);
        PROPERTY_labelChanged?.Invoke(this, b);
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
    /// The PROPERTY editor is a FormRichTextBox, the only editor in this group set of that type.
    /// </summary>
    protected virtual FormRichTextBox DefaultPROPERTY() {
      return new FormRichTextBox();
    }

    public bool HasPROPERTY {
      get { return _PROPERTY != null; }
      set {
        if (HasPROPERTY == value) return;
        PROPERTY = value ? DefaultPROPERTY() : null;
      }
    }

    /// <summary>
    /// Same setter flow as the others; the hook below differs only in how it reaches Init.
    /// </summary>
    public FormRichTextBox PROPERTY {
      get { return _PROPERTY; }
      set {
        if (ReferenceEquals(_PROPERTY, value)) return;
        var b = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
        _PROPERTY = value;
        OnPROPERTYChanged(b);
        PROPERTYChanged?.Invoke(this, b);
      }
    }

    public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

    protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The rich text box is accessed as FormBase to reach IsInited and Init, much as the item
        // hooks use AyTableLayoutPanel.
        var box = (FormBase)e.NewValue;
        if (!box.IsInited) box.Init(false, this, "PROPERTY");
      }
    }

    /// <summary>
    /// Factory for the ACOWNER group's container, used when HasACOWNER_item switches on.
    /// </summary>
    protected virtual PanelViewItem DefaultACOWNER_item() {
      return new PanelViewItem();
    }

    /// <summary>
    /// Same presence toggle as the other groups: true creates through DefaultACOWNER_item, false
    /// assigns null through ACOWNER_item.
    /// </summary>
    public bool HasACOWNER_item {
      get { return _ACOWNER_item != null; }
      set {
        if (HasACOWNER_item == value) return;
        ACOWNER_item = value ? DefaultACOWNER_item() : null;
      }
    }
  }
}
