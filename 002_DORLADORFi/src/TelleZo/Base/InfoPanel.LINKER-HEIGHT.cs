/*
 * Manages a panel's optional child controls as parts the panel owns and can swap, grouped by name:
 * a PanelViewItem, an AyLabel and an editor, which is an AyMulTextBox for LINKER and NSP and an
 * AySelectTextBox for X, Y, Z, ANGLE, WIDTH and HEIGHT. Each setter here follows one path. It
 * returns early on an unchanged value, stores the new value in its backing field, runs the
 * protected On…Changed handler, then raises the public …Changed event. The handler disposes the
 * replaced control and calls Init with this panel and the property's name on a new control that is
 * not yet inited. The Has… flags add a part through a virtual Default… factory and remove it by
 * assigning null through the same setter.
 */
namespace DORLADOR.Fi.TelleZo.Base {
  using CN.Common;
  public partial class InfoPanel: FormEditPanel {
    /// <summary>occurs after <see cref="LINKER_item"/> is changed</summary>
    protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      // Runs after the LINKER_item backing field already holds the new value and before any
      // LINKER_itemChanged subscriber hears of it, so the old item is torn down and the new one
      // set up first. An override that skips the base call loses both the Dispose of the replaced
      // item and the Init of the new one.
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        // The panel treats the item it holds as its own, so the replaced item is disposed here;
        // any other reference to the same instance is left pointing at a disposed object.
        oldValue.Dispose();
      }
      if (newValue is not null) {
        // Init is skipped for an item that reports IsInited, so an item initialised elsewhere
        // keeps whatever owner and name it was given there; only an uninited one is bound to this
        // panel under the literal name "LINKER_item".
        if(!newValue.IsInited) newValue.Init(false, this, "LINKER_item");
      }
    }
    /// <summary>
    /// Virtual so a derived panel can supply a different or preconfigured AyLabel; here the only
    /// caller is the HasLINKER_label setter, so assigning LINKER_label directly bypasses it.
    /// </summary>
    protected virtual AyLabel DefaultLINKER_label() => new AyLabel();
    public bool HasLINKER_label {
      // True exactly when a label is held, whether it came from the factory or was assigned
      // directly.
      get => _LINKER_label is not null;
      set {
        // Leaving early when the flag already matches keeps HasLINKER_label = true from replacing,
        // and so disposing, a label that is already present, including one assigned by hand.
        if(HasLINKER_label==value)return;
        // Example: with no label, true calls DefaultLINKER_label() and routes it through the
        // LINKER_label setter, which stores it, inits it as "LINKER_label" and raises the event
        // with (null, label); false assigns null, which disposes the current label and raises
        // (label, null).
        LINKER_label=value? DefaultLINKER_label(): null;
      }
    }
    public AyLabel LINKER_label {
      get => _LINKER_label;
      set {
        // Assigning the instance already held neither disposes it nor re-raises the event. For a
        // type without an overloaded == operator this is a reference comparison, so a different
        // but identical-looking label still counts as a change.
        if (_LINKER_label == value) return;
        var oldValue = _LINKER_label;
        var newValue = value;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
        // The field is written before the handler and event run, so both already read the new
        // label through the getter, while the previous one is reachable only through e.OldValue.
        _LINKER_label = newValue;
        OnLINKER_labelChanged(e);
        // The event fires after OnLINKER_labelChanged returns, so subscribers receive an OldValue
        // that has already been passed to Dispose. It is also raised for removals, with NewValue
        // null.
        LINKER_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="LINKER_label"/> is changed</summary>
    protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        // The name is a plain string literal rather than nameof, so renaming the property does not
        // change what Init receives.
        if(!newValue.IsInited) newValue.Init(false, this, "LINKER_label");
      }
    }
    /// <summary>
    /// Raised with this panel as sender after each actual change of LINKER_label, and not for a
    /// same-value assignment.
    /// </summary>
    public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
    /// <summary>
    /// The LINKER editor defaults to a multi-line AyMulTextBox; an override can return another
    /// instance or a subclass.
    /// </summary>
    protected virtual AyMulTextBox DefaultLINKER() => new AyMulTextBox();
    public bool HasLINKER {
      get => _LINKER is not null;
      set {
        if(HasLINKER==value)return;
        // Setting false is the same as LINKER = null: the current editor is disposed and
        // LINKERChanged reports it as OldValue.
        LINKER=value? DefaultLINKER(): null;
      }
    }
    public AyMulTextBox LINKER {
      get => _LINKER;
      set {
        // An editor already held by another property keeps its earlier Init here, because IsInited
        // is true. Both properties then reference it, so reassigning either one later disposes the
        // instance the other still shows.
        if (_LINKER == value) return;
        var oldValue = _LINKER;
        var newValue = value;
        var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, newValue);
        _LINKER = newValue;
        // The handler runs before the event, so the replaced editor is disposed before
        // LINKERChanged subscribers run.
        OnLINKERChanged(e);
        LINKERChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="LINKER"/> is changed</summary>
    protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      // The null check covers the first assignment, when there is no previous editor and nothing
      // is disposed.
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        // Example: LINKER = a with a uninited gives a.Init(false, this, "LINKER"); a later LINKER
        // = b disposes a, inits b and raises LINKERChanged with (a, b).
        if(!newValue.IsInited) newValue.Init(false, this, "LINKER");
      }
    }
    /// <summary>
    /// A subscriber attached after an editor was assigned gets no catch-up call and only hears
    /// later changes, so late wiring must read LINKER for the current value.
    /// </summary>
    public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
    /// <summary>
    /// NSP repeats the LINKER pattern with its own backing fields, Init names and events.
    /// </summary>
    protected virtual PanelViewItem DefaultNSP_item() => new PanelViewItem();
    public bool HasNSP_item {
      get => _NSP_item is not null;
      set {
        if(HasNSP_item==value)return;
        NSP_item=value? DefaultNSP_item(): null;
      }
    }
    public PanelViewItem NSP_item {
      get => _NSP_item;
      set {
        // The check comes before any side effect, so NSP_item = NSP_item does nothing and raises
        // no event.
        if (_NSP_item == value) return;
        var oldValue = _NSP_item;
        var newValue = value;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
        _NSP_item = newValue;
        // If Dispose of the old item or Init of the new one throws inside OnNSP_itemChanged,
        // _NSP_item already holds the new item but NSP_itemChanged is never raised for that
        // change.
        OnNSP_itemChanged(e);
        NSP_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="NSP_item"/> is changed</summary>
    protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        // Init gets false, this panel and "NSP_item" for every uninited item, whether it came from
        // DefaultNSP_item or from the caller.
        if(!newValue.IsInited) newValue.Init(false, this, "NSP_item");
      }
    }
    public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
    protected virtual AyLabel DefaultNSP_label() => new AyLabel();
    public bool HasNSP_label {
      get => _NSP_label is not null;
      set {
        // HasNSP_label only controls presence; to swap one label for another while keeping a
        // label, assign NSP_label directly.
        if(HasNSP_label==value)return;
        NSP_label=value? DefaultNSP_label(): null;
      }
    }
    public AyLabel NSP_label {
      get => _NSP_label;
      set {
        if (_NSP_label == value) return;
        var oldValue = _NSP_label;
        var newValue = value;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
        _NSP_label = newValue;
        // Subscribers to NSP_labelChanged see NSP_label already returning the new label, or null
        // on removal.
        OnNSP_labelChanged(e);
        NSP_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="NSP_label"/> is changed</summary>
    protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        // A label passed in already inited keeps its own owner and name and is not re-bound to
        // "NSP_label".
        if(!newValue.IsInited) newValue.Init(false, this, "NSP_label");
      }
    }
    public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
    /// <summary>
    /// NSP also gets a multi-line box, unlike the X through HEIGHT editors, which default to
    /// AySelectTextBox.
    /// </summary>
    protected virtual AyMulTextBox DefaultNSP() => new AyMulTextBox();
    public bool HasNSP {
      get => _NSP is not null;
      set {
        if(HasNSP==value)return;
        NSP=value? DefaultNSP(): null;
      }
    }
    public AyMulTextBox NSP {
      get => _NSP;
      set {
        if (_NSP == value) return;
        var oldValue = _NSP;
        var newValue = value;
        var e = new PropertyChangeArgs<AyMulTextBox>(oldValue, newValue);
        _NSP = newValue;
        // By the time NSPChanged subscribers run, the previous editor has been disposed and the
        // new one inited under "NSP".
        OnNSPChanged(e);
        NSPChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="NSP"/> is changed</summary>
    protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        if(!newValue.IsInited) newValue.Init(false, this, "NSP");
      }
    }
    public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
    /// <summary>
    /// From X on, each group pairs its item and label with an AySelectTextBox editor; the change
    /// logic is identical.
    /// </summary>
    protected virtual PanelViewItem DefaultX_item() => new PanelViewItem();
    public bool HasX_item {
      get => _X_item is not null;
      set {
        if(HasX_item==value)return;
        // Example: HasX_item = true with no item builds a PanelViewItem, inits it as "X_item" and
        // raises X_itemChanged with (null, item).
        X_item=value? DefaultX_item(): null;
      }
    }
    public PanelViewItem X_item {
      get => _X_item;
      set {
        if (_X_item == value) return;
        var oldValue = _X_item;
        var newValue = value;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
        _X_item = newValue;
        // A subclass overriding OnX_itemChanged must call the base method to keep the dispose and
        // init steps.
        OnX_itemChanged(e);
        X_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="X_item"/> is changed</summary>
    protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        // Passing this panel to Init happens only here and in the sibling handlers, so a control
        // assigned while already inited is never bound to this panel by this code.
        if(!newValue.IsInited) newValue.Init(false, this, "X_item");
      }
    }
    public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
    protected virtual AyLabel DefaultX_label() => new AyLabel();
    public bool HasX_label {
      get => _X_label is not null;
      set {
        if(HasX_label==value)return;
        // Turning the flag off and on again builds a new label; the disposed one, and anything set
        // on it, does not come back.
        X_label=value? DefaultX_label(): null;
      }
    }
    public AyLabel X_label {
      get => _X_label;
      set {
        if (_X_label == value) return;
        var oldValue = _X_label;
        var newValue = value;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
        _X_label = newValue;
        // The field changes before Dispose runs, so code reading X_label during disposal of the
        // old label already sees the new one.
        OnX_labelChanged(e);
        X_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="X_label"/> is changed</summary>
    protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        if(!newValue.IsInited) newValue.Init(false, this, "X_label");
      }
    }
    public event PropertyChangeHandler<AyLabel> X_labelChanged;
    protected virtual AySelectTextBox DefaultX() => new AySelectTextBox();
    public bool HasX {
      get => _X is not null;
      set {
        if(HasX==value)return;
        // Example: HasX = true with X empty builds an AySelectTextBox through DefaultX(), stores
        // it, inits it as "X" and raises XChanged with (null, box); a second HasX = true stops at
        // the equality test and builds nothing.
        X=value? DefaultX(): null;
      }
    }
    public AySelectTextBox X {
      get => _X;
      set {
        if (_X == value) return;
        var oldValue = _X;
        var newValue = value;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
        _X = newValue;
        // XChanged is raised even when the new value is null, so handlers must accept a null
        // NewValue.
        OnXChanged(e);
        XChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="X"/> is changed</summary>
    protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        // Dispose is called once per replacement; a value never stored in _X is never disposed
        // here.
        oldValue.Dispose();
      }
      if (newValue is not null) {
        if(!newValue.IsInited) newValue.Init(false, this, "X");
      }
    }
    /// <summary>
    /// The sender is always this panel, and the args carry both the replaced and the new editor.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> XChanged;
    protected virtual PanelViewItem DefaultY_item() => new PanelViewItem();
    public bool HasY_item {
      get => _Y_item is not null;
      set {
        if(HasY_item==value)return;
        Y_item=value? DefaultY_item(): null;
      }
    }
    public PanelViewItem Y_item {
      get => _Y_item;
      set {
        // Example swap: with Y_item = a and X_item = b, assigning Y_item = b disposes a but leaves
        // b registered under "X_item"; a later X_item = null then disposes b while Y_item still
        // holds it.
        if (_Y_item == value) return;
        var oldValue = _Y_item;
        var newValue = value;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
        _Y_item = newValue;
        OnY_itemChanged(e);
        Y_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="Y_item"/> is changed</summary>
    protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        // Y_item is bound to this panel under "Y_item" only if it was not inited before.
        if(!newValue.IsInited) newValue.Init(false, this, "Y_item");
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
    protected virtual AyLabel DefaultY_label() => new AyLabel();
    public bool HasY_label {
      get => _Y_label is not null;
      set {
        if(HasY_label==value)return;
        Y_label=value? DefaultY_label(): null;
      }
    }
    public AyLabel Y_label {
      get => _Y_label;
      set {
        // Same-value assignments to Y_label leave the label alive and raise nothing.
        if (_Y_label == value) return;
        var oldValue = _Y_label;
        var newValue = value;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
        _Y_label = newValue;
        OnY_labelChanged(e);
        Y_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="Y_label"/> is changed</summary>
    protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        if(!newValue.IsInited) newValue.Init(false, this, "Y_label");
      }
    }
    public event PropertyChangeHandler<AyLabel> Y_labelChanged;
    protected virtual AySelectTextBox DefaultY() => new AySelectTextBox();
    public bool HasY {
      get => _Y is not null;
      set {
        // After HasY = false, the Y getter returns null, so callers that use Y without checking
        // HasY must handle null.
        if(HasY==value)return;
        Y=value? DefaultY(): null;
      }
    }
    public AySelectTextBox Y {
      get => _Y;
      set {
        if (_Y == value) return;
        var oldValue = _Y;
        var newValue = value;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
        _Y = newValue;
        // A YChanged subscriber that assigns Y again starts a nested change inside this call: the
        // nested setter disposes the value the outer event just reported as NewValue. The
        // remaining outer subscribers still receive the outer args.
        OnYChanged(e);
        YChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="Y"/> is changed</summary>
    protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        // The editor's Init name "Y" is the same literal as the property name.
        if(!newValue.IsInited) newValue.Init(false, this, "Y");
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> YChanged;
    protected virtual PanelViewItem DefaultZ_item() => new PanelViewItem();
    public bool HasZ_item {
      get => _Z_item is not null;
      set {
        if(HasZ_item==value)return;
        // Toggling HasZ_item true calls DefaultZ_item, so an override there controls what kind of
        // item appears.
        Z_item=value? DefaultZ_item(): null;
      }
    }
    public PanelViewItem Z_item {
      get => _Z_item;
      set {
        if (_Z_item == value) return;
        var oldValue = _Z_item;
        var newValue = value;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
        _Z_item = newValue;
        OnZ_itemChanged(e);
        Z_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="Z_item"/> is changed</summary>
    protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        // Z_item follows the same rule: dispose the replaced item, init an uninited new one as
        // "Z_item".
        if(!newValue.IsInited) newValue.Init(false, this, "Z_item");
      }
    }
    public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
    protected virtual AyLabel DefaultZ_label() => new AyLabel();
    public bool HasZ_label {
      get => _Z_label is not null;
      set {
        if(HasZ_label==value)return;
        Z_label=value? DefaultZ_label(): null;
      }
    }
    public AyLabel Z_label {
      get => _Z_label;
      set {
        if (_Z_label == value) return;
        var oldValue = _Z_label;
        var newValue = value;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
        _Z_label = newValue;
        OnZ_labelChanged(e);
        // Raising Z_labelChanged after the handler means subscribers never see the old label in a
        // live state.
        Z_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="Z_label"/> is changed</summary>
    protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        if(!newValue.IsInited) newValue.Init(false, this, "Z_label");
      }
    }
    public event PropertyChangeHandler<AyLabel> Z_labelChanged;
    protected virtual AySelectTextBox DefaultZ() => new AySelectTextBox();
    public bool HasZ {
      get => _Z is not null;
      set {
        if(HasZ==value)return;
        // DefaultZ runs again on each off-to-on change, yielding a new AySelectTextBox each time.
        Z=value? DefaultZ(): null;
      }
    }
    public AySelectTextBox Z {
      get => _Z;
      set {
        if (_Z == value) return;
        var oldValue = _Z;
        var newValue = value;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
        _Z = newValue;
        OnZChanged(e);
        ZChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="Z"/> is changed</summary>
    protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        // An already-inited editor passed to Z keeps its former owner and name.
        if(!newValue.IsInited) newValue.Init(false, this, "Z");
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ZChanged;
    protected virtual PanelViewItem DefaultANGLE_item() => new PanelViewItem();
    public bool HasANGLE_item {
      get => _ANGLE_item is not null;
      set {
        if(HasANGLE_item==value)return;
        // ANGLE_item, like every Has… setter here, is a no-op when presence already matches.
        ANGLE_item=value? DefaultANGLE_item(): null;
      }
    }
    public PanelViewItem ANGLE_item {
      get => _ANGLE_item;
      set {
        if (_ANGLE_item == value) return;
        var oldValue = _ANGLE_item;
        var newValue = value;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
        _ANGLE_item = newValue;
        OnANGLE_itemChanged(e);
        ANGLE_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="ANGLE_item"/> is changed</summary>
    protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        // The panel binds ANGLE_item under "ANGLE_item" only when IsInited is false.
        if(!newValue.IsInited) newValue.Init(false, this, "ANGLE_item");
      }
    }
    public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
    protected virtual AyLabel DefaultANGLE_label() => new AyLabel();
    public bool HasANGLE_label {
      get => _ANGLE_label is not null;
      set {
        if(HasANGLE_label==value)return;
        ANGLE_label=value? DefaultANGLE_label(): null;
      }
    }
    public AyLabel ANGLE_label {
      get => _ANGLE_label;
      set {
        if (_ANGLE_label == value) return;
        var oldValue = _ANGLE_label;
        var newValue = value;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
        _ANGLE_label = newValue;
        // The previous ANGLE_label is disposed before ANGLE_labelChanged fires.
        OnANGLE_labelChanged(e);
        ANGLE_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="ANGLE_label"/> is changed</summary>
    protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        if(!newValue.IsInited) newValue.Init(false, this, "ANGLE_label");
      }
    }
    public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
    protected virtual AySelectTextBox DefaultANGLE() => new AySelectTextBox();
    public bool HasANGLE {
      get => _ANGLE is not null;
      set {
        if(HasANGLE==value)return;
        // HasANGLE = false sets ANGLE to null; the getter then returns null until the flag is set
        // again or an editor is assigned.
        ANGLE=value? DefaultANGLE(): null;
      }
    }
    public AySelectTextBox ANGLE {
      get => _ANGLE;
      set {
        if (_ANGLE == value) return;
        var oldValue = _ANGLE;
        var newValue = value;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
        _ANGLE = newValue;
        OnANGLEChanged(e);
        ANGLEChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="ANGLE"/> is changed</summary>
    protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        // Init runs once per new editor, since a second assignment finds IsInited already true.
        if(!newValue.IsInited) newValue.Init(false, this, "ANGLE");
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
    protected virtual PanelViewItem DefaultWIDTH_item() => new PanelViewItem();
    public bool HasWIDTH_item {
      get => _WIDTH_item is not null;
      set {
        if(HasWIDTH_item==value)return;
        // WIDTH_item presence toggles through DefaultWIDTH_item, which a subclass may override.
        WIDTH_item=value? DefaultWIDTH_item(): null;
      }
    }
    public PanelViewItem WIDTH_item {
      get => _WIDTH_item;
      set {
        if (_WIDTH_item == value) return;
        var oldValue = _WIDTH_item;
        var newValue = value;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
        _WIDTH_item = newValue;
        OnWIDTH_itemChanged(e);
        WIDTH_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="WIDTH_item"/> is changed</summary>
    protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        // The replaced WIDTH_item is disposed even if another property still references it.
        if(!newValue.IsInited) newValue.Init(false, this, "WIDTH_item");
      }
    }
    public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
    protected virtual AyLabel DefaultWIDTH_label() => new AyLabel();
    public bool HasWIDTH_label {
      get => _WIDTH_label is not null;
      set {
        if(HasWIDTH_label==value)return;
        WIDTH_label=value? DefaultWIDTH_label(): null;
      }
    }
    public AyLabel WIDTH_label {
      get => _WIDTH_label;
      set {
        if (_WIDTH_label == value) return;
        var oldValue = _WIDTH_label;
        var newValue = value;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
        _WIDTH_label = newValue;
        OnWIDTH_labelChanged(e);
        // Subscribers to WIDTH_labelChanged receive an OldValue that has already been disposed.
        WIDTH_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="WIDTH_label"/> is changed</summary>
    protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        if(!newValue.IsInited) newValue.Init(false, this, "WIDTH_label");
      }
    }
    public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
    protected virtual AySelectTextBox DefaultWIDTH() => new AySelectTextBox();
    public bool HasWIDTH {
      get => _WIDTH is not null;
      set {
        if(HasWIDTH==value)return;
        // Each false-to-true change of HasWIDTH builds a new AySelectTextBox; settings on the
        // disposed one are lost.
        WIDTH=value? DefaultWIDTH(): null;
      }
    }
    public AySelectTextBox WIDTH {
      get => _WIDTH;
      set {
        if (_WIDTH == value) return;
        var oldValue = _WIDTH;
        var newValue = value;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
        _WIDTH = newValue;
        OnWIDTHChanged(e);
        WIDTHChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="WIDTH"/> is changed</summary>
    protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        // The Init name "WIDTH" identifies the editor to whatever Init does with it.
        if(!newValue.IsInited) newValue.Init(false, this, "WIDTH");
      }
    }
    public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
    protected virtual PanelViewItem DefaultHEIGHT_item() => new PanelViewItem();
    public bool HasHEIGHT_item {
      get => _HEIGHT_item is not null;
      set {
        if(HasHEIGHT_item==value)return;
        // HEIGHT_item follows the same add-through-factory and remove-through-null rule.
        HEIGHT_item=value? DefaultHEIGHT_item(): null;
      }
    }
    public PanelViewItem HEIGHT_item {
      get => _HEIGHT_item;
      set {
        if (_HEIGHT_item == value) return;
        var oldValue = _HEIGHT_item;
        var newValue = value;
        var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
        _HEIGHT_item = newValue;
        OnHEIGHT_itemChanged(e);
        HEIGHT_itemChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="HEIGHT_item"/> is changed</summary>
    protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        // The new HEIGHT_item is inited under "HEIGHT_item" only if it was not already inited.
        if(!newValue.IsInited) newValue.Init(false, this, "HEIGHT_item");
      }
    }
    public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
    protected virtual AyLabel DefaultHEIGHT_label() => new AyLabel();
    public bool HasHEIGHT_label {
      get => _HEIGHT_label is not null;
      set {
        if(HasHEIGHT_label==value)return;
        HEIGHT_label=value? DefaultHEIGHT_label(): null;
      }
    }
    public AyLabel HEIGHT_label {
      get => _HEIGHT_label;
      set {
        if (_HEIGHT_label == value) return;
        var oldValue = _HEIGHT_label;
        var newValue = value;
        var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
        _HEIGHT_label = newValue;
        OnHEIGHT_labelChanged(e);
        // An exception from Dispose or Init inside OnHEIGHT_labelChanged leaves the new label
        // stored with no event raised.
        HEIGHT_labelChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="HEIGHT_label"/> is changed</summary>
    protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        if(!newValue.IsInited) newValue.Init(false, this, "HEIGHT_label");
      }
    }
    public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
    protected virtual AySelectTextBox DefaultHEIGHT() => new AySelectTextBox();
    public bool HasHEIGHT {
      get => _HEIGHT is not null;
      set {
        if(HasHEIGHT==value)return;
        // Setting false disposes the current HEIGHT editor through the setter, the same as
        // assigning null.
        HEIGHT=value? DefaultHEIGHT(): null;
      }
    }
    public AySelectTextBox HEIGHT {
      get => _HEIGHT;
      set {
        if (_HEIGHT == value) return;
        var oldValue = _HEIGHT;
        var newValue = value;
        var e = new PropertyChangeArgs<AySelectTextBox>(oldValue, newValue);
        _HEIGHT = newValue;
        OnHEIGHTChanged(e);
        // Only one HEIGHTChanged is raised per actual change, after the handler has finished.
        HEIGHTChanged?.Invoke(this, e);
      }
    }
    /// <summary>occurs after <see cref="HEIGHT"/> is changed</summary>
    protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
      var oldValue = e.OldValue;
      var newValue = e.NewValue;
      if (oldValue is not null) {
        oldValue.Dispose();
      }
      if (newValue is not null) {
        if(!newValue.IsInited) newValue.Init(false, this, "HEIGHT");
      }
    }
    /// <summary>
    /// Raised with this panel as sender whenever HEIGHT actually changes, including to null.
    /// </summary>
    public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
  }
}
