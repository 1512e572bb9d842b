/*
 * Holds a panel's child controls as properties for LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT,
 * mostly in groups of a PanelViewItem, an AyLabel and a text box. Assigning a new control through
 * a setter stores it, then calls a protected virtual On...Changed hook, then raises a public
 * ...Changed event that carries both the old and the new value. The On...Changed hooks in this
 * file dispose the replaced control and call Init on the incoming one with this panel and a name
 * string, unless it already reports IsInited. Each bool Has... property adds a control through the
 * matching overridable Default... factory, or removes one by assigning null, so both routes share
 * the same dispose-and-init path.
 */
namespace DORLADOR.Fi.BmB.Base {
  using super=CN.Common;
  public partial class InfoPanel : super.FormEditPanel {
    /// <summary>
    /// Disposes a replaced LINKER_item and initializes the incoming one. It takes the same args
    /// shape the setters below build, so OldValue and NewValue may each be null, for example when a
    /// control is first added or when it is removed.
    /// </summary>
    protected virtual void OnLINKER_itemChanged(super.PropertyChangeArgs<super.PanelViewItem> e) {
      // OldValue is null when the slot was empty, so there is nothing to release. Otherwise the
      // replaced control is disposed here, which means a caller must not keep using a control
      // after swapping it out of the panel.
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        // Init is skipped for a control that already reports IsInited, so it is not initialized
        // twice. Otherwise it gets false, this panel and the literal string "LINKER_item".
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
      }
    }
    /// <summary>
    /// Label slot for LINKER. Reading it returns null when no label is present, which is also what
    /// HasLINKER_label checks.
    /// </summary>
    public super.AyLabel LINKER_label {
      get { return _LINKER_label; }
      set {
        // This is a reference comparison guard. Reassigning the same instance must be a no-op,
        // because otherwise the hook would receive that instance as OldValue and dispose a control
        // that is still in use. Null to null also returns here, so no event fires.
        if (_LINKER_label==value) return;
        var oldValue = _LINKER_label;
        // The field is updated before the hook and the event run, so code in either that reads
        // LINKER_label already sees the new control.
        _LINKER_label = value;
        var e = new super.PropertyChangeArgs<super.AyLabel>(oldValue, value);
        // The virtual hook runs before external subscribers. By the time LINKER_labelChanged
        // handlers see the args, the old label has already been disposed and the new one
        // initialized.
        OnLINKER_labelChanged(e);
        LINKER_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after each effective change, including removal, in which case NewValue is null.
    /// </summary>
    public event super.PropertyChangeHandler<super.AyLabel> LINKER_labelChanged;
    /// <summary>
    /// OldValue and NewValue are never the same instance here, because the setter returns early on
    /// an unchanged value.
    /// </summary>
    protected virtual void OnLINKER_labelChanged(super.PropertyChangeArgs<super.AyLabel> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
      }
    }
    /// <summary>
    /// Factory used only by HasLINKER_label when it switches on. Overriding it lets a derived panel
    /// supply its own label, which still goes through the setter and therefore through Init.
    /// </summary>
    protected virtual super.AyLabel DefaultLINKER_label() {
      return new super.AyLabel();
    }
    /// <summary>
    /// Presence switch: true means the slot currently holds a control.
    /// </summary>
    public bool HasLINKER_label {
      get { return _LINKER_label!=null; }
      set { 
        // Setting the current state again does nothing, so setting HasLINKER_label to true never
        // replaces an existing label with a fresh default.
        if (HasLINKER_label==value) return; 
        // Example: with no label present, setting true creates DefaultLINKER_label(). The setter
        // sees old null and new label, and the hook calls Init with "LINKER_label". Setting false
        // later assigns null, which disposes that label and raises LINKER_labelChanged with
        // NewValue null.
        LINKER_label = value?DefaultLINKER_label() : null; 
      }
    }
    /// <summary>
    /// Multi-line text box slot for LINKER, using the same store, hook, then event order as the
    /// label above.
    /// </summary>
    public super.AyMulTextBox LINKER {
      get { return _LINKER; }
      set {
        // Same identity guard as the label setter, which protects a reassigned text box from being
        // disposed by its own hook.
        if (_LINKER==value) return;
        var oldValue = _LINKER;
        _LINKER = value;
        var e = new super.PropertyChangeArgs<super.AyMulTextBox>(oldValue, value);
        OnLINKERChanged(e);
        LINKERChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.AyMulTextBox> LINKERChanged;
    /// <summary>
    /// Applies the same dispose-then-init rule as the other hooks, here to the LINKER text box.
    /// </summary>
    protected virtual void OnLINKERChanged(super.PropertyChangeArgs<super.AyMulTextBox> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
      }
    }
    /// <summary>
    /// Called only when HasLINKER turns true. A text box assigned directly to LINKER bypasses this
    /// factory.
    /// </summary>
    protected virtual super.AyMulTextBox DefaultLINKER() {
      return new super.AyMulTextBox();
    }
    public bool HasLINKER {
      get { return _LINKER!=null; }
      set { 
        // Setting HasLINKER to false disposes the current text box through the setter, including
        // one assigned from outside rather than made by DefaultLINKER.
        if (HasLINKER==value) return; 
        LINKER = value?DefaultLINKER() : null; 
      }
    }
    /// <summary>
    /// Item slot for NSP. The NSP group continues with a label and a multi-line text box, all in
    /// the same pattern.
    /// </summary>
    public super.PanelViewItem NSP_item {
      get { return _NSP_item; }
      set {
        // Prevents self-disposal when the current item is assigned again.
        if (_NSP_item==value) return;
        var oldValue = _NSP_item;
        _NSP_item = value;
        var e = new super.PropertyChangeArgs<super.PanelViewItem>(oldValue, value);
        // The hook runs before NSP_itemChanged subscribers, so they receive an OldValue that has
        // already been disposed.
        OnNSP_itemChanged(e);
        NSP_itemChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.PanelViewItem> NSP_itemChanged;
    /// <summary>
    /// The name passed to Init is a literal rather than one derived from the property, so it does
    /// not follow a rename of NSP_item.
    /// </summary>
    protected virtual void OnNSP_itemChanged(super.PropertyChangeArgs<super.PanelViewItem> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
      }
    }
    protected virtual super.PanelViewItem DefaultNSP_item() {
      return new super.PanelViewItem();
    }
    public bool HasNSP_item {
      get { return _NSP_item!=null; }
      set { 
        // Repeating the current state is ignored, so no default item is created over an existing
        // one.
        if (HasNSP_item==value) return; 
        NSP_item = value?DefaultNSP_item() : null; 
      }
    }
    /// <summary>
    /// Label slot for NSP; it is null until assigned or switched on through HasNSP_label.
    /// </summary>
    public super.AyLabel NSP_label {
      get { return _NSP_label; }
      set {
        if (_NSP_label==value) return;
        var oldValue = _NSP_label;
        _NSP_label = value;
        var e = new super.PropertyChangeArgs<super.AyLabel>(oldValue, value);
        OnNSP_labelChanged(e);
        NSP_labelChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.AyLabel> NSP_labelChanged;
    /// <summary>
    /// The disposal of the old label happens before the new one is initialized. A handler that
    /// needs both must therefore not rely on the old label still being usable.
    /// </summary>
    protected virtual void OnNSP_labelChanged(super.PropertyChangeArgs<super.AyLabel> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
      }
    }
    protected virtual super.AyLabel DefaultNSP_label() {
      return new super.AyLabel();
    }
    public bool HasNSP_label {
      get { return _NSP_label!=null; }
      set { 
        if (HasNSP_label==value) return; 
        // With no label present, true creates DefaultNSP_label() and initializes it as
        // "NSP_label"; false disposes the current label.
        NSP_label = value?DefaultNSP_label() : null; 
      }
    }
    /// <summary>
    /// The NSP text box is an AyMulTextBox like LINKER's, while the X, Y, Z, ANGLE, WIDTH and
    /// HEIGHT groups below use AySelectTextBox.
    /// </summary>
    public super.AyMulTextBox NSP {
      get { return _NSP; }
      set {
        if (_NSP==value) return;
        var oldValue = _NSP;
        _NSP = value;
        var e = new super.PropertyChangeArgs<super.AyMulTextBox>(oldValue, value);
        OnNSPChanged(e);
        NSPChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.AyMulTextBox> NSPChanged;
    /// <summary>
    /// Passes "NSP" as the name to Init for a text box that is not yet initialized.
    /// </summary>
    protected virtual void OnNSPChanged(super.PropertyChangeArgs<super.AyMulTextBox> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
      }
    }
    protected virtual super.AyMulTextBox DefaultNSP() {
      return new super.AyMulTextBox();
    }
    public bool HasNSP {
      get { return _NSP!=null; }
      set { 
        if (HasNSP==value) return; 
        // Switching on yields a fresh AyMulTextBox from DefaultNSP, unless a derived panel
        // overrides that factory.
        NSP = value?DefaultNSP() : null; 
      }
    }
    /// <summary>
    /// Item slot for the X group, followed by its label and a selection text box.
    /// </summary>
    public super.PanelViewItem X_item {
      get { return _X_item; }
      set {
        // Reference equality only: a different but equivalent item still counts as a change and
        // disposes the current one.
        if (_X_item==value) return;
        var oldValue = _X_item;
        _X_item = value;
        var e = new super.PropertyChangeArgs<super.PanelViewItem>(oldValue, value);
        OnX_itemChanged(e);
        X_itemChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.PanelViewItem> X_itemChanged;
    /// <summary>
    /// Hook for X_item. It disposes the replaced item and initializes the new one as "X_item".
    /// </summary>
    protected virtual void OnX_itemChanged(super.PropertyChangeArgs<super.PanelViewItem> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
      }
    }
    protected virtual super.PanelViewItem DefaultX_item() {
      return new super.PanelViewItem();
    }
    /// <summary>
    /// Reports whether X_item is non-null. Setting it toggles between a default item and none.
    /// </summary>
    public bool HasX_item {
      get { return _X_item!=null; }
      set { 
        if (HasX_item==value) return; 
        X_item = value?DefaultX_item() : null; 
      }
    }
    /// <summary>
    /// Label slot for X, handled exactly like the LINKER and NSP labels.
    /// </summary>
    public super.AyLabel X_label {
      get { return _X_label; }
      set {
        if (_X_label==value) return;
        var oldValue = _X_label;
        _X_label = value;
        var e = new super.PropertyChangeArgs<super.AyLabel>(oldValue, value);
        OnX_labelChanged(e);
        X_labelChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.AyLabel> X_labelChanged;
    protected virtual void OnX_labelChanged(super.PropertyChangeArgs<super.AyLabel> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
      }
    }
    protected virtual super.AyLabel DefaultX_label() {
      return new super.AyLabel();
    }
    public bool HasX_label {
      get { return _X_label!=null; }
      set { 
        if (HasX_label==value) return; 
        // Assigning null through this switch disposes the X label and raises X_labelChanged with
        // NewValue null.
        X_label = value?DefaultX_label() : null; 
      }
    }
    /// <summary>
    /// Selection text box slot for X.
    /// </summary>
    public super.AySelectTextBox X {
      get { return _X; }
      set {
        if (_X==value) return;
        var oldValue = _X;
        _X = value;
        var e = new super.PropertyChangeArgs<super.AySelectTextBox>(oldValue, value);
        OnXChanged(e);
        // XChanged handlers get OldValue after the hook has already called Dispose on it, and the
        // X property already returns NewValue.
        XChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.AySelectTextBox> XChanged;
    protected virtual void OnXChanged(super.PropertyChangeArgs<super.AySelectTextBox> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        // A selection text box created elsewhere and already initialized is stored as is, without
        // a second Init call.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
      }
    }
    protected virtual super.AySelectTextBox DefaultX() {
      return new super.AySelectTextBox();
    }
    public bool HasX {
      get { return _X!=null; }
      set { 
        if (HasX==value) return; 
        // Example: if X is null, setting HasX to true assigns DefaultX(), Init runs with "X", and
        // XChanged fires once. Setting HasX to true again returns at the guard, so no second event
        // fires.
        X = value?DefaultX() : null; 
      }
    }
    /// <summary>
    /// Item slot for the Y group, followed by its label and a selection text box.
    /// </summary>
    public super.PanelViewItem Y_item {
      get { return _Y_item; }
      set {
        if (_Y_item==value) return;
        var oldValue = _Y_item;
        _Y_item = value;
        var e = new super.PropertyChangeArgs<super.PanelViewItem>(oldValue, value);
        OnY_itemChanged(e);
        Y_itemChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.PanelViewItem> Y_itemChanged;
    /// <summary>
    /// Disposes the replaced Y_item and initializes the new one as "Y_item".
    /// </summary>
    protected virtual void OnY_itemChanged(super.PropertyChangeArgs<super.PanelViewItem> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
      }
    }
    protected virtual super.PanelViewItem DefaultY_item() {
      return new super.PanelViewItem();
    }
    public bool HasY_item {
      get { return _Y_item!=null; }
      set { 
        if (HasY_item==value) return; 
        Y_item = value?DefaultY_item() : null; 
      }
    }
    /// <summary>
    /// Label slot for Y.
    /// </summary>
    public super.AyLabel Y_label {
      get { return _Y_label; }
      set {
        if (_Y_label==value) return;
        var oldValue = _Y_label;
        _Y_label = value;
        var e = new super.PropertyChangeArgs<super.AyLabel>(oldValue, value);
        OnY_labelChanged(e);
        Y_labelChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.AyLabel> Y_labelChanged;
    protected virtual void OnY_labelChanged(super.PropertyChangeArgs<super.AyLabel> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
      }
    }
    protected virtual super.AyLabel DefaultY_label() {
      return new super.AyLabel();
    }
    public bool HasY_label {
      get { return _Y_label!=null; }
      set { 
        if (HasY_label==value) return; 
        // True creates a default Y label only when none is present; false removes and disposes it.
        Y_label = value?DefaultY_label() : null; 
      }
    }
    /// <summary>
    /// Selection text box slot for Y, with the same identity guard and hook-before-event order.
    /// </summary>
    public super.AySelectTextBox Y {
      get { return _Y; }
      set {
        if (_Y==value) return;
        var oldValue = _Y;
        _Y = value;
        var e = new super.PropertyChangeArgs<super.AySelectTextBox>(oldValue, value);
        OnYChanged(e);
        YChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.AySelectTextBox> YChanged;
    /// <summary>
    /// Uses the name "Y" for Init and disposes any previous Y text box first.
    /// </summary>
    protected virtual void OnYChanged(super.PropertyChangeArgs<super.AySelectTextBox> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
      }
    }
    protected virtual super.AySelectTextBox DefaultY() {
      return new super.AySelectTextBox();
    }
    public bool HasY {
      get { return _Y!=null; }
      set { 
        if (HasY==value) return; 
        Y = value?DefaultY() : null; 
      }
    }
    /// <summary>
    /// Item slot for the Z group, followed by its label and a selection text box.
    /// </summary>
    public super.PanelViewItem Z_item {
      get { return _Z_item; }
      set {
        if (_Z_item==value) return;
        var oldValue = _Z_item;
        _Z_item = value;
        var e = new super.PropertyChangeArgs<super.PanelViewItem>(oldValue, value);
        OnZ_itemChanged(e);
        Z_itemChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.PanelViewItem> Z_itemChanged;
    /// <summary>
    /// Disposes the replaced Z_item and initializes the new one as "Z_item".
    /// </summary>
    protected virtual void OnZ_itemChanged(super.PropertyChangeArgs<super.PanelViewItem> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
      }
    }
    protected virtual super.PanelViewItem DefaultZ_item() {
      return new super.PanelViewItem();
    }
    public bool HasZ_item {
      get { return _Z_item!=null; }
      set { 
        if (HasZ_item==value) return; 
        Z_item = value?DefaultZ_item() : null; 
      }
    }
    /// <summary>
    /// Label slot for Z.
    /// </summary>
    public super.AyLabel Z_label {
      get { return _Z_label; }
      set {
        if (_Z_label==value) return;
        var oldValue = _Z_label;
        _Z_label = value;
        var e = new super.PropertyChangeArgs<super.AyLabel>(oldValue, value);
        OnZ_labelChanged(e);
        Z_labelChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.AyLabel> Z_labelChanged;
    protected virtual void OnZ_labelChanged(super.PropertyChangeArgs<super.AyLabel> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
      }
    }
    protected virtual super.AyLabel DefaultZ_label() {
      return new super.AyLabel();
    }
    public bool HasZ_label {
      get { return _Z_label!=null; }
      set { 
        if (HasZ_label==value) return; 
        Z_label = value?DefaultZ_label() : null; 
      }
    }
    /// <summary>
    /// Selection text box slot for Z.
    /// </summary>
    public super.AySelectTextBox Z {
      get { return _Z; }
      set {
        if (_Z==value) return;
        var oldValue = _Z;
        _Z = value;
        var e = new super.PropertyChangeArgs<super.AySelectTextBox>(oldValue, value);
        OnZChanged(e);
        ZChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.AySelectTextBox> ZChanged;
    /// <summary>
    /// Same rule as the other hooks: the old Z box is disposed, and the new one gets Init with "Z"
    /// unless it already reports IsInited.
    /// </summary>
    protected virtual void OnZChanged(super.PropertyChangeArgs<super.AySelectTextBox> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
      }
    }
    protected virtual super.AySelectTextBox DefaultZ() {
      return new super.AySelectTextBox();
    }
    public bool HasZ {
      get { return _Z!=null; }
      set { 
        if (HasZ==value) return; 
        // DefaultZ is consulted only on a false-to-true switch.
        Z = value?DefaultZ() : null; 
      }
    }
    /// <summary>
    /// Item slot for the ANGLE group, followed by its label and a selection text box.
    /// </summary>
    public super.PanelViewItem ANGLE_item {
      get { return _ANGLE_item; }
      set {
        if (_ANGLE_item==value) return;
        var oldValue = _ANGLE_item;
        _ANGLE_item = value;
        var e = new super.PropertyChangeArgs<super.PanelViewItem>(oldValue, value);
        OnANGLE_itemChanged(e);
        ANGLE_itemChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.PanelViewItem> ANGLE_itemChanged;
    /// <summary>
    /// Disposes the replaced ANGLE_item and initializes the new one as "ANGLE_item".
    /// </summary>
    protected virtual void OnANGLE_itemChanged(super.PropertyChangeArgs<super.PanelViewItem> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
      }
    }
    protected virtual super.PanelViewItem DefaultANGLE_item() {
      return new super.PanelViewItem();
    }
    public bool HasANGLE_item {
      get { return _ANGLE_item!=null; }
      set { 
        if (HasANGLE_item==value) return; 
        ANGLE_item = value?DefaultANGLE_item() : null; 
      }
    }
    /// <summary>
    /// Label slot for ANGLE.
    /// </summary>
    public super.AyLabel ANGLE_label {
      get { return _ANGLE_label; }
      set {
        if (_ANGLE_label==value) return;
        var oldValue = _ANGLE_label;
        _ANGLE_label = value;
        var e = new super.PropertyChangeArgs<super.AyLabel>(oldValue, value);
        OnANGLE_labelChanged(e);
        ANGLE_labelChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.AyLabel> ANGLE_labelChanged;
    protected virtual void OnANGLE_labelChanged(super.PropertyChangeArgs<super.AyLabel> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
      }
    }
    protected virtual super.AyLabel DefaultANGLE_label() {
      return new super.AyLabel();
    }
    public bool HasANGLE_label {
      get { return _ANGLE_label!=null; }
      set { 
        if (HasANGLE_label==value) return; 
        ANGLE_label = value?DefaultANGLE_label() : null; 
      }
    }
    /// <summary>
    /// Selection text box slot for ANGLE.
    /// </summary>
    public super.AySelectTextBox ANGLE {
      get { return _ANGLE; }
      set {
        if (_ANGLE==value) return;
        var oldValue = _ANGLE;
        _ANGLE = value;
        var e = new super.PropertyChangeArgs<super.AySelectTextBox>(oldValue, value);
        OnANGLEChanged(e);
        ANGLEChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.AySelectTextBox> ANGLEChanged;
    /// <summary>
    /// Disposes the replaced ANGLE box and initializes the incoming one as "ANGLE".
    /// </summary>
    protected virtual void OnANGLEChanged(super.PropertyChangeArgs<super.AySelectTextBox> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
      }
    }
    protected virtual super.AySelectTextBox DefaultANGLE() {
      return new super.AySelectTextBox();
    }
    public bool HasANGLE {
      get { return _ANGLE!=null; }
      set { 
        if (HasANGLE==value) return; 
        // Toggling on assigns a new default box. Toggling off disposes whatever box is present,
        // whether it came from DefaultANGLE or from outside.
        ANGLE = value?DefaultANGLE() : null; 
      }
    }
    /// <summary>
    /// Item slot for the WIDTH group, followed by its label and a selection text box.
    /// </summary>
    public super.PanelViewItem WIDTH_item {
      get { return _WIDTH_item; }
      set {
        if (_WIDTH_item==value) return;
        var oldValue = _WIDTH_item;
        _WIDTH_item = value;
        var e = new super.PropertyChangeArgs<super.PanelViewItem>(oldValue, value);
        OnWIDTH_itemChanged(e);
        WIDTH_itemChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.PanelViewItem> WIDTH_itemChanged;
    /// <summary>
    /// Disposes the replaced WIDTH_item and initializes the new one as "WIDTH_item".
    /// </summary>
    protected virtual void OnWIDTH_itemChanged(super.PropertyChangeArgs<super.PanelViewItem> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
      }
    }
    protected virtual super.PanelViewItem DefaultWIDTH_item() {
      return new super.PanelViewItem();
    }
    public bool HasWIDTH_item {
      get { return _WIDTH_item!=null; }
      set { 
        if (HasWIDTH_item==value) return; 
        WIDTH_item = value?DefaultWIDTH_item() : null; 
      }
    }
    /// <summary>
    /// Label slot for WIDTH.
    /// </summary>
    public super.AyLabel WIDTH_label {
      get { return _WIDTH_label; }
      set {
        if (_WIDTH_label==value) return;
        var oldValue = _WIDTH_label;
        _WIDTH_label = value;
        var e = new super.PropertyChangeArgs<super.AyLabel>(oldValue, value);
        OnWIDTH_labelChanged(e);
        WIDTH_labelChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.AyLabel> WIDTH_labelChanged;
    protected virtual void OnWIDTH_labelChanged(super.PropertyChangeArgs<super.AyLabel> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
      }
    }
    protected virtual super.AyLabel DefaultWIDTH_label() {
      return new super.AyLabel();
    }
    public bool HasWIDTH_label {
      get { return _WIDTH_label!=null; }
      set { 
        if (HasWIDTH_label==value) return; 
        WIDTH_label = value?DefaultWIDTH_label() : null; 
      }
    }
    /// <summary>
    /// Selection text box slot for WIDTH.
    /// </summary>
    public super.AySelectTextBox WIDTH {
      get { return _WIDTH; }
      set {
        if (_WIDTH==value) return;
        var oldValue = _WIDTH;
        _WIDTH = value;
        var e = new super.PropertyChangeArgs<super.AySelectTextBox>(oldValue, value);
        OnWIDTHChanged(e);
        WIDTHChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.AySelectTextBox> WIDTHChanged;
    /// <summary>
    /// Disposes the replaced WIDTH box and initializes the incoming one as "WIDTH".
    /// </summary>
    protected virtual void OnWIDTHChanged(super.PropertyChangeArgs<super.AySelectTextBox> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
      }
    }
    protected virtual super.AySelectTextBox DefaultWIDTH() {
      return new super.AySelectTextBox();
    }
    public bool HasWIDTH {
      get { return _WIDTH!=null; }
      set { 
        if (HasWIDTH==value) return; 
        // Repeating the current presence state is a no-op, so no event fires and nothing is
        // disposed.
        WIDTH = value?DefaultWIDTH() : null; 
      }
    }
    /// <summary>
    /// Item slot for the HEIGHT group, followed by its label and a selection text box.
    /// </summary>
    public super.PanelViewItem HEIGHT_item {
      get { return _HEIGHT_item; }
      set {
        if (_HEIGHT_item==value) return;
        var oldValue = _HEIGHT_item;
        _HEIGHT_item = value;
        var e = new super.PropertyChangeArgs<super.PanelViewItem>(oldValue, value);
        OnHEIGHT_itemChanged(e);
        HEIGHT_itemChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.PanelViewItem> HEIGHT_itemChanged;
    /// <summary>
    /// Disposes the replaced HEIGHT_item and initializes the new one as "HEIGHT_item".
    /// </summary>
    protected virtual void OnHEIGHT_itemChanged(super.PropertyChangeArgs<super.PanelViewItem> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
      }
    }
    protected virtual super.PanelViewItem DefaultHEIGHT_item() {
      return new super.PanelViewItem();
    }
    public bool HasHEIGHT_item {
      get { return _HEIGHT_item!=null; }
      set { 
        if (HasHEIGHT_item==value) return; 
        HEIGHT_item = value?DefaultHEIGHT_item() : null; 
      }
    }
    /// <summary>
    /// Label slot for HEIGHT.
    /// </summary>
    public super.AyLabel HEIGHT_label {
      get { return _HEIGHT_label; }
      set {
        if (_HEIGHT_label==value) return;
        var oldValue = _HEIGHT_label;
        _HEIGHT_label = value;
        var e = new super.PropertyChangeArgs<super.AyLabel>(oldValue, value);
        OnHEIGHT_labelChanged(e);
        HEIGHT_labelChanged?.Invoke(this, e);
      }
    }
    public event super.PropertyChangeHandler<super.AyLabel> HEIGHT_labelChanged;
    /// <summary>
    /// Disposes the replaced HEIGHT label and initializes the incoming one as "HEIGHT_label".
    /// </summary>
    protected virtual void OnHEIGHT_labelChanged(super.PropertyChangeArgs<super.AyLabel> e) {
      if (e.OldValue!=null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue!=null) {
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
      }
    }
    protected virtual super.AyLabel DefaultHEIGHT_label() {
      return new super.AyLabel();
    }
    public bool HasHEIGHT_label {
      get { return _HEIGHT_label!=null; }
      set { 
        if (HasHEIGHT_label==value) return; 
        HEIGHT_label = value?DefaultHEIGHT_label() : null; 
      }
    }
    /// <summary>
    /// Selection text box slot for HEIGHT. The setter keeps the same order as the others: store the
    /// field, call OnHEIGHTChanged, then raise HEIGHTChanged.
    /// </summary>
    public super.AySelectTextBox HEIGHT {
      get { return _HEIGHT; }
      set {
        // Skips everything when the same box, or null over null, is assigned again.
        if (_HEIGHT==value) return;
        var oldValue = _HEIGHT;
        _HEIGHT = value;
        var e = new super.PropertyChangeArgs<super.AySelectTextBox>(oldValue, value);
        OnHEIGHTChanged(e);
        HEIGHTChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after OnHEIGHTChanged returns, with the new box already stored in the field.
    /// </summary>
    public event super.PropertyChangeHandler<super.AySelectTextBox> HEIGHTChanged;
    /// <summary>
    /// Factory used only when HasHEIGHT switches from false to true. It can be overridden to supply
    /// a different selection text box.
    /// </summary>
    protected virtual super.AySelectTextBox DefaultHEIGHT() {
      return new super.AySelectTextBox();
    }
    public bool HasHEIGHT {
      get { return _HEIGHT!=null; }
      set { 
        if (HasHEIGHT==value) return; 
        // Example: if HEIGHT holds a box, setting HasHEIGHT to false assigns null, so the setter
        // passes that box as OldValue to OnHEIGHTChanged and then raises HEIGHTChanged with
        // NewValue null.
        HEIGHT = value?DefaultHEIGHT() : null; 
      }
    }
  }
}
