/*
 * Manages nine document edit grids and a launcher button for each, all hosted in the panel's
 * MxMdi. Each grid or button is a property whose setter ignores an assignment equal to the current
 * value, stores the new value, runs a protected virtual On…Changed handler, and then raises a
 * public …Changed event carrying the old and new values. The handlers take ownership of the
 * values. A replaced grid or button is disposed, and a new one is initialized against MxMdi under
 * the property's name unless it is already initialized. A button handler also unregisters the old
 * button from MxMdi.Forms and registers the new one once it is configured. Has… booleans switch a
 * property between a value from its overridable Default… factory and null.
 */
namespace DORLADOR.Fi.BmFile {
  using CN.Common;
  using MelvoNorGrid = DORLADOR.Fi.MelvoNor.Base.DocEditGrid;
  using BmNGrid = DORLADOR.Fi.BmN.Base.DocEditGrid;
  using WelsaLixGrid = DORLADOR.Fi.WelsaLix.Base.DocEditGrid;
  using BmPGrid = DORLADOR.Fi.BmP.Base.DocEditGrid;
  using BmQGrid = DORLADOR.Fi.BmQ.Base.DocEditGrid;
  using BmRGrid = DORLADOR.Fi.BmR.Base.DocEditGrid;
  using BmSGrid = DORLADOR.Fi.BmS.Base.DocEditGrid;
  using GalneTra1Grid = DORLADOR.Fi.GalneTra1.Base.DocEditGrid;
  using GalneTra2Grid = DORLADOR.Fi.GalneTra2.Base.DocEditGrid;

  public partial class PlanEditPanel : ModEdit {
    /// <summary>
    /// The edit grid of this type that the panel owns. Assigning a different grid disposes the
    /// previous one, so a caller must not keep using a grid after replacing it here.
    /// </summary>
    public MelvoNorGrid MelvoNorBase {
      get { return _MelvoNorBase; }
      set {
        // The comparison uses ==, so reassigning the same grid creates no args, disposes nothing
        // and raises no event.
        if (_MelvoNorBase == value) return;
        // The old value is captured before the field is overwritten, because the handler needs it
        // to dispose the outgoing grid.
        var eventArgs = new PropertyChangeArgs<MelvoNorGrid>(_MelvoNorBase, value);
        // The field is updated before the handlers run, so the getter already returns the new grid
        // inside OnMelvoNorBaseChanged and inside MelvoNorBaseChanged subscribers.
        _MelvoNorBase = value;
        // The virtual handler runs before the public event, so subscribers receive an OldValue
        // that the base handler has already disposed.
        OnMelvoNorBaseChanged(eventArgs);
        // The null-conditional invoke allows the change to happen with no subscribers.
        MelvoNorBaseChanged?.Invoke(this, eventArgs);
      }
    }

    /// <summary>
    /// Raised after OnMelvoNorBaseChanged has run. OldValue may be null when a grid is first set,
    /// and NewValue is null when the grid is cleared.
    /// </summary>
    public event PropertyChangeHandler<MelvoNorGrid>
        MelvoNorBaseChanged;

    /// <summary>
    /// Disposes the outgoing grid and prepares the incoming one. Overrides that skip the base call
    /// also skip both steps.
    /// </summary>
    protected virtual void
    OnMelvoNorBaseChanged(PropertyChangeArgs<MelvoNorGrid> e) {
      // A null OldValue occurs on the first assignment, and then nothing is disposed.
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      // Clearing the property (NewValue null) only disposes the old grid and leaves HasMxMdi
      // untouched.
      if (e.NewValue != null) {
        HasMxMdi = true;
        // HasMxMdi is set on the line above, before MxMdi is passed here. The IsInited check keeps
        // a grid that was initialized elsewhere from being initialized a second time.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "MelvoNorBase");
      }
    }

    /// <summary>
    /// This is an override point for HasMelvoNorBaseButton; a subclass can return a differently
    /// configured button here.
    /// </summary>
    protected virtual FormButton DefaultMelvoNorBaseButton() {
      return new FormButton();
    }

    /// <summary>
    /// True exactly when a button is held. Setting it is the usual way to create or remove the
    /// button, instead of assigning MelvoNorBaseButton directly.
    /// </summary>
    public bool HasMelvoNorBaseButton {
      get { return _MelvoNorBaseButton != null; }
      set {
        // Because the guard compares against the current state, setting true while a button
        // already exists keeps that button instead of replacing it with a default one.
        if (HasMelvoNorBaseButton == value) return;
        // true goes through the factory and false assigns null. Either way the full
        // MelvoNorBaseButton setter runs, so the handler registers or removes the button.
        MelvoNorBaseButton = value ? DefaultMelvoNorBaseButton() : null;
      }
    }

    /// <summary>
    /// The button that opens this panel's MelvoNorBase form from the host's button list. It is
    /// owned by the panel and disposed when replaced or cleared.
    /// </summary>
    public FormButton MelvoNorBaseButton {
      get { return _MelvoNorBaseButton; }
      set {
        if (_MelvoNorBaseButton == value) return;
        // As with the grids, the args are built before the field changes so the handler can
        // unregister the outgoing button.
        var eventArgs = new PropertyChangeArgs<FormButton>(_MelvoNorBaseButton, value);
        _MelvoNorBaseButton = value;
        OnMelvoNorBaseButtonChanged(eventArgs);
        MelvoNorBaseButtonChanged?.Invoke(this, eventArgs);
      }
    }

    public event PropertyChangeHandler<FormButton>
        MelvoNorBaseButtonChanged;

    /// <summary>
    /// Keeps the host's button list in step with this property, so at most one MelvoNorBase button from
    /// this panel is registered at any time.
    /// </summary>
    protected virtual void
    OnMelvoNorBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
      if (e.OldValue != null) {
        // The old button is removed from the host's list before it is disposed, so the list never
        // holds a disposed button.
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        // The init name matches the property name, and an already initialized button is left as it
        // is.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "MelvoNorBaseButton");
        // With AllowClose false, the button cannot be closed from its own UI. It goes away only
        // when the property is cleared or replaced.
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "表 14";
        // FormNew and FormCreator point at this panel's NewMelvoNorBase and CreateMelvoNorBase,
        // which the button calls to produce its form.
        e.NewValue.FormNew = new FormNew(NewMelvoNorBase);
        e.NewValue.FormCreator = new FormCreator(CreateMelvoNorBase);
        // Registration comes last, so the host never sees the button before its title, close rule
        // and delegates are set.
        MxMdi.Forms.AddButton(e.NewValue);
      }
    }

    /// <summary>
    /// The factory used when HasBmNBase is set to true. Override it to supply a preconfigured or
    /// derived grid.
    /// </summary>
    protected virtual BmNGrid DefaultBmNBase() {
      return new BmNGrid();
    }

    /// <summary>
    /// Setting true while a grid exists changes nothing. Setting false assigns null, which disposes
    /// the current grid through OnBmNBaseChanged.
    /// </summary>
    public bool HasBmNBase {
      get { return _BmNBase != null; }
      set {
        // For example, with BmNBase already set, HasBmNBase = true returns here and the existing
        // grid stays in place.
        if (HasBmNBase == value) return;
        BmNBase = value ? DefaultBmNBase() : null;
      }
    }

    /// <summary>
    /// Follows the same pattern as MelvoNorBase: skip equal values, store first, then run the
    /// handler and raise BmNBaseChanged.
    /// </summary>
    public BmNGrid BmNBase {
      get { return _BmNBase; }
      set {
        if (_BmNBase == value) return;
        var eventArgs = new PropertyChangeArgs<BmNGrid>(_BmNBase, value);
        _BmNBase = value;
        OnBmNBaseChanged(eventArgs);
        BmNBaseChanged?.Invoke(this, eventArgs);
      }
    }

    public event PropertyChangeHandler<BmNGrid>
        BmNBaseChanged;

    /// <summary>
    /// The old grid is disposed before the new one is initialized, so the two never depend on each
    /// other during the swap.
    /// </summary>
    protected virtual void
    OnBmNBaseChanged(PropertyChangeArgs<BmNGrid> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmNBase");
      }
    }

    /// <summary>
    /// The factory for HasBmNBaseButton. Its result still passes through OnBmNBaseButtonChanged,
    /// which overwrites the title, close rule and delegates.
    /// </summary>
    protected virtual FormButton DefaultBmNBaseButton() {
      return new FormButton();
    }

    public bool HasBmNBaseButton {
      get { return _BmNBaseButton != null; }
      set {
        if (HasBmNBaseButton == value) return;
        BmNBaseButton = value ? DefaultBmNBaseButton() : null;
      }
    }

    /// <summary>
    /// Setting a new button unregisters and disposes the previous one. Setting null only
    /// unregisters and disposes it.
    /// </summary>
    public FormButton BmNBaseButton {
      get { return _BmNBaseButton; }
      set {
        if (_BmNBaseButton == value) return;
        var eventArgs = new PropertyChangeArgs<FormButton>(_BmNBaseButton, value);
        _BmNBaseButton = value;
        OnBmNBaseButtonChanged(eventArgs);
        BmNBaseButtonChanged?.Invoke(this, eventArgs);
      }
    }

    public event PropertyChangeHandler<FormButton>
        BmNBaseButtonChanged;

    /// <summary>
    /// Keeps MxMdi.Forms holding at most this one BmNBase button from this panel, following the
    /// same steps as the MelvoNorBase button handler.
    /// </summary>
    protected virtual void
    OnBmNBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
      if (e.OldValue != null) {
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmNBaseButton");
        e.NewValue.AllowClose = false;
        // The title text is assigned on every registration, so any title set by a Default…
        // override is replaced here.
        e.NewValue.TitleItem.Body.Text = "表 15";
        e.NewValue.FormNew = new FormNew(NewBmNBase);
        e.NewValue.FormCreator = new FormCreator(CreateBmNBase);
        MxMdi.Forms.AddButton(e.NewValue);
      }
    }

    /// <summary>
    /// The factory for HasWelsaLixBase. A subclass can return a different grid instance.
    /// </summary>
    protected virtual WelsaLixGrid DefaultWelsaLixBase() {
      return new WelsaLixGrid();
    }

    public bool HasWelsaLixBase {
      get { return _WelsaLixBase != null; }
      set {
        if (HasWelsaLixBase == value) return;
        WelsaLixBase = value ? DefaultWelsaLixBase() : null;
      }
    }

    /// <summary>
    /// The panel owns whatever grid is stored here. The handler disposes it once it is replaced or
    /// cleared.
    /// </summary>
    public WelsaLixGrid WelsaLixBase {
      get { return _WelsaLixBase; }
      set {
        if (_WelsaLixBase == value) return;
        var eventArgs = new PropertyChangeArgs<WelsaLixGrid>(_WelsaLixBase, value);
        _WelsaLixBase = value;
        OnWelsaLixBaseChanged(eventArgs);
        WelsaLixBaseChanged?.Invoke(this, eventArgs);
      }
    }

    public event PropertyChangeHandler<WelsaLixGrid>
        WelsaLixBaseChanged;

    /// <summary>
    /// Disposes the outgoing WelsaLix grid and initializes an incoming one under the name
    /// "WelsaLixBase" when it has not been initialized yet.
    /// </summary>
    protected virtual void
    OnWelsaLixBaseChanged(PropertyChangeArgs<WelsaLixGrid> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "WelsaLixBase");
      }
    }

    protected virtual FormButton DefaultWelsaLixBaseButton() {
      return new FormButton();
    }

    public bool HasWelsaLixBaseButton {
      get { return _WelsaLixBaseButton != null; }
      set {
        if (HasWelsaLixBaseButton == value) return;
        WelsaLixBaseButton = value ? DefaultWelsaLixBaseButton() : null;
      }
    }

    /// <summary>
    /// The launcher button for the WelsaLix form. It is registered with MxMdi.Forms through
    /// OnWelsaLixBaseButtonChanged.
    /// </summary>
    public FormButton WelsaLixBaseButton {
      get { return _WelsaLixBaseButton; }
      set {
        if (_WelsaLixBaseButton == value) return;
        var eventArgs = new PropertyChangeArgs<FormButton>(_WelsaLixBaseButton, value);
        _WelsaLixBaseButton = value;
        OnWelsaLixBaseButtonChanged(eventArgs);
        WelsaLixBaseButtonChanged?.Invoke(this, eventArgs);
      }
    }

    public event PropertyChangeHandler<FormButton>
        WelsaLixBaseButtonChanged;

    /// <summary>
    /// Unregisters then disposes the old button, then configures, wires and registers the new one,
    /// in that order.
    /// </summary>
    protected virtual void
    OnWelsaLixBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
      if (e.OldValue != null) {
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "WelsaLixBaseButton");
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "表 16";
        e.NewValue.FormNew = new FormNew(NewWelsaLixBase);
        e.NewValue.FormCreator = new FormCreator(CreateWelsaLixBase);
        MxMdi.Forms.AddButton(e.NewValue);
      }
    }

    /// <summary>
    /// The factory for HasBmPBase.
    /// </summary>
    protected virtual BmPGrid DefaultBmPBase() {
      return new BmPGrid();
    }

    public bool HasBmPBase {
      get { return _BmPBase != null; }
      set {
        if (HasBmPBase == value) return;
        BmPBase = value ? DefaultBmPBase() : null;
      }
    }

    /// <summary>
    /// Setting a different grid disposes the old one in OnBmPBaseChanged before BmPBaseChanged
    /// subscribers run.
    /// </summary>
    public BmPGrid BmPBase {
      get { return _BmPBase; }
      set {
        if (_BmPBase == value) return;
        var eventArgs = new PropertyChangeArgs<BmPGrid>(_BmPBase, value);
        _BmPBase = value;
        OnBmPBaseChanged(eventArgs);
        BmPBaseChanged?.Invoke(this, eventArgs);
      }
    }

    public event PropertyChangeHandler<BmPGrid>
        BmPBaseChanged;

    /// <summary>
    /// Handles the BmP grid like the others: dispose the old grid, set HasMxMdi, and initialize the
    /// new one only if it is not already initialized.
    /// </summary>
    protected virtual void
    OnBmPBaseChanged(PropertyChangeArgs<BmPGrid> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmPBase");
      }
    }

    protected virtual FormButton DefaultBmPBaseButton() {
      return new FormButton();
    }

    public bool HasBmPBaseButton {
      get { return _BmPBaseButton != null; }
      set {
        if (HasBmPBaseButton == value) return;
        BmPBaseButton = value ? DefaultBmPBaseButton() : null;
      }
    }

    /// <summary>
    /// The launcher button for the BmP form. Assigning the same instance again does nothing, so it
    /// is not registered twice.
    /// </summary>
    public FormButton BmPBaseButton {
      get { return _BmPBaseButton; }
      set {
        if (_BmPBaseButton == value) return;
        var eventArgs = new PropertyChangeArgs<FormButton>(_BmPBaseButton, value);
        _BmPBaseButton = value;
        OnBmPBaseButtonChanged(eventArgs);
        BmPBaseButtonChanged?.Invoke(this, eventArgs);
      }
    }

    public event PropertyChangeHandler<FormButton>
        BmPBaseButtonChanged;

    /// <summary>
    /// Registers the BmP button with the title and the NewBmPBase and CreateBmPBase delegates after
    /// removing any previous one.
    /// </summary>
    protected virtual void
    OnBmPBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
      if (e.OldValue != null) {
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmPBaseButton");
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "表 17";
        e.NewValue.FormNew = new FormNew(NewBmPBase);
        e.NewValue.FormCreator = new FormCreator(CreateBmPBase);
        MxMdi.Forms.AddButton(e.NewValue);
      }
    }

    /// <summary>
    /// The factory for HasBmQBase.
    /// </summary>
    protected virtual BmQGrid DefaultBmQBase() {
      return new BmQGrid();
    }

    public bool HasBmQBase {
      get { return _BmQBase != null; }
      set {
        if (HasBmQBase == value) return;
        BmQBase = value ? DefaultBmQBase() : null;
      }
    }

    /// <summary>
    /// The setter stores the new value before calling OnBmQBaseChanged, so the getter already
    /// returns the new grid inside handlers.
    /// </summary>
    public BmQGrid BmQBase {
      get { return _BmQBase; }
      set {
        if (_BmQBase == value) return;
        var eventArgs = new PropertyChangeArgs<BmQGrid>(_BmQBase, value);
        _BmQBase = value;
        OnBmQBaseChanged(eventArgs);
        BmQBaseChanged?.Invoke(this, eventArgs);
      }
    }

    public event PropertyChangeHandler<BmQGrid>
        BmQBaseChanged;

    /// <summary>
    /// Disposes the replaced BmQ grid and initializes a new one under the name "BmQBase" when
    /// needed.
    /// </summary>
    protected virtual void
    OnBmQBaseChanged(PropertyChangeArgs<BmQGrid> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmQBase");
      }
    }

    protected virtual FormButton DefaultBmQBaseButton() {
      return new FormButton();
    }

    public bool HasBmQBaseButton {
      get { return _BmQBaseButton != null; }
      set {
        if (HasBmQBaseButton == value) return;
        BmQBaseButton = value ? DefaultBmQBaseButton() : null;
      }
    }

    /// <summary>
    /// The launcher button for the BmQ form. It is owned and disposed by this panel.
    /// </summary>
    public FormButton BmQBaseButton {
      get { return _BmQBaseButton; }
      set {
        if (_BmQBaseButton == value) return;
        var eventArgs = new PropertyChangeArgs<FormButton>(_BmQBaseButton, value);
        _BmQBaseButton = value;
        OnBmQBaseButtonChanged(eventArgs);
        BmQBaseButtonChanged?.Invoke(this, eventArgs);
      }
    }

    public event PropertyChangeHandler<FormButton>
        BmQBaseButtonChanged;

    /// <summary>
    /// Swaps the BmQ button in MxMdi.Forms, removing the old one before disposing it and adding the
    /// new one only after it is fully configured.
    /// </summary>
    protected virtual void
    OnBmQBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
      if (e.OldValue != null) {
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmQBaseButton");
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "表 18";
        e.NewValue.FormNew = new FormNew(NewBmQBase);
        e.NewValue.FormCreator = new FormCreator(CreateBmQBase);
        MxMdi.Forms.AddButton(e.NewValue);
      }
    }

    /// <summary>
    /// The factory for HasBmRBase.
    /// </summary>
    protected virtual BmRGrid DefaultBmRBase() {
      return new BmRGrid();
    }

    public bool HasBmRBase {
      get { return _BmRBase != null; }
      set {
        if (HasBmRBase == value) return;
        BmRBase = value ? DefaultBmRBase() : null;
      }
    }

    /// <summary>
    /// Assigning null clears the grid and disposes the previous one, and BmRBaseChanged still
    /// fires, with NewValue set to null.
    /// </summary>
    public BmRGrid BmRBase {
      get { return _BmRBase; }
      set {
        if (_BmRBase == value) return;
        var eventArgs = new PropertyChangeArgs<BmRGrid>(_BmRBase, value);
        _BmRBase = value;
        OnBmRBaseChanged(eventArgs);
        BmRBaseChanged?.Invoke(this, eventArgs);
      }
    }

    public event PropertyChangeHandler<BmRGrid>
        BmRBaseChanged;

    /// <summary>
    /// Disposes the old BmR grid and initializes a new one under the name "BmRBase" unless IsInited
    /// is already true.
    /// </summary>
    protected virtual void
    OnBmRBaseChanged(PropertyChangeArgs<BmRGrid> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmRBase");
      }
    }

    protected virtual FormButton DefaultBmRBaseButton() {
      return new FormButton();
    }

    public bool HasBmRBaseButton {
      get { return _BmRBaseButton != null; }
      set {
        if (HasBmRBaseButton == value) return;
        BmRBaseButton = value ? DefaultBmRBaseButton() : null;
      }
    }

    /// <summary>
    /// The launcher button for the BmR form.
    /// </summary>
    public FormButton BmRBaseButton {
      get { return _BmRBaseButton; }
      set {
        if (_BmRBaseButton == value) return;
        var eventArgs = new PropertyChangeArgs<FormButton>(_BmRBaseButton, value);
        _BmRBaseButton = value;
        OnBmRBaseButtonChanged(eventArgs);
        BmRBaseButtonChanged?.Invoke(this, eventArgs);
      }
    }

    public event PropertyChangeHandler<FormButton>
        BmRBaseButtonChanged;

    /// <summary>
    /// Removes and disposes the old BmR button, then registers the new one wired to NewBmRBase and
    /// CreateBmRBase.
    /// </summary>
    protected virtual void
    OnBmRBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
      if (e.OldValue != null) {
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmRBaseButton");
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "表 19";
        e.NewValue.FormNew = new FormNew(NewBmRBase);
        e.NewValue.FormCreator = new FormCreator(CreateBmRBase);
        MxMdi.Forms.AddButton(e.NewValue);
      }
    }

    /// <summary>
    /// The factory for HasBmSBase.
    /// </summary>
    protected virtual BmSGrid DefaultBmSBase() {
      return new BmSGrid();
    }

    public bool HasBmSBase {
      get { return _BmSBase != null; }
      set {
        if (HasBmSBase == value) return;
        BmSBase = value ? DefaultBmSBase() : null;
      }
    }

    /// <summary>
    /// Same ownership rule as the other grids: the previous BmS grid is disposed when a different
    /// one is assigned.
    /// </summary>
    public BmSGrid BmSBase {
      get { return _BmSBase; }
      set {
        if (_BmSBase == value) return;
        var eventArgs = new PropertyChangeArgs<BmSGrid>(_BmSBase, value);
        _BmSBase = value;
        OnBmSBaseChanged(eventArgs);
        BmSBaseChanged?.Invoke(this, eventArgs);
      }
    }

    public event PropertyChangeHandler<BmSGrid>
        BmSBaseChanged;

    /// <summary>
    /// Disposes the outgoing BmS grid and initializes an incoming one under the name "BmSBase" if
    /// needed.
    /// </summary>
    protected virtual void
    OnBmSBaseChanged(PropertyChangeArgs<BmSGrid> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmSBase");
      }
    }

    protected virtual FormButton DefaultBmSBaseButton() {
      return new FormButton();
    }

    public bool HasBmSBaseButton {
      get { return _BmSBaseButton != null; }
      set {
        if (HasBmSBaseButton == value) return;
        BmSBaseButton = value ? DefaultBmSBaseButton() : null;
      }
    }

    /// <summary>
    /// The launcher button for the BmS form.
    /// </summary>
    public FormButton BmSBaseButton {
      get { return _BmSBaseButton; }
      set {
        if (_BmSBaseButton == value) return;
        var eventArgs = new PropertyChangeArgs<FormButton>(_BmSBaseButton, value);
        _BmSBaseButton = value;
        OnBmSBaseButtonChanged(eventArgs);
        BmSBaseButtonChanged?.Invoke(this, eventArgs);
      }
    }

    public event PropertyChangeHandler<FormButton>
        BmSBaseButtonChanged;

    /// <summary>
    /// Swaps the BmS button in MxMdi.Forms the same way as the other button handlers.
    /// </summary>
    protected virtual void
    OnBmSBaseButtonChanged(PropertyChangeArgs<FormButton> e) {
      if (e.OldValue != null) {
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmSBaseButton");
        e.NewValue.AllowClose = false;
        // The title string is assigned verbatim, including its leading asterisks.
        e.NewValue.TitleItem.Body.Text = "**表 20";
        e.NewValue.FormNew = new FormNew(NewBmSBase);
        e.NewValue.FormCreator = new FormCreator(CreateBmSBase);
        MxMdi.Forms.AddButton(e.NewValue);
      }
    }

    /// <summary>
    /// The factory for HasGalneTra1Base.
    /// </summary>
    protected virtual GalneTra1Grid DefaultGalneTra1Base() {
      return new GalneTra1Grid();
    }

    public bool HasGalneTra1Base {
      get { return _GalneTra1Base != null; }
      set {
        if (HasGalneTra1Base == value) return;
        GalneTra1Base = value ? DefaultGalneTra1Base() : null;
      }
    }

    /// <summary>
    /// Replacing this grid disposes the previous GalneTra1 grid before GalneTra1BaseChanged is
    /// raised.
    /// </summary>
    public GalneTra1Grid GalneTra1Base {
      get { return _GalneTra1Base; }
      set {
        if (_GalneTra1Base == value) return;
        var eventArgs = new PropertyChangeArgs<GalneTra1Grid>(_GalneTra1Base, value);
        _GalneTra1Base = value;
        OnGalneTra1BaseChanged(eventArgs);
        GalneTra1BaseChanged?.Invoke(this, eventArgs);
      }
    }

    public event PropertyChangeHandler<GalneTra1Grid>
        GalneTra1BaseChanged;

    /// <summary>
    /// Disposes the old GalneTra1 grid and initializes a new one under the name "GalneTra1Base"
    /// unless it is already initialized.
    /// </summary>
    protected virtual void
    OnGalneTra1BaseChanged(PropertyChangeArgs<GalneTra1Grid> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "GalneTra1Base");
      }
    }

    protected virtual FormButton DefaultGalneTra1BaseButton() {
      return new FormButton();
    }

    public bool HasGalneTra1BaseButton {
      get { return _GalneTra1BaseButton != null; }
      set {
        if (HasGalneTra1BaseButton == value) return;
        GalneTra1BaseButton = value ? DefaultGalneTra1BaseButton() : null;
      }
    }

    /// <summary>
    /// The launcher button for the GalneTra1 form.
    /// </summary>
    public FormButton GalneTra1BaseButton {
      get { return _GalneTra1BaseButton; }
      set {
        if (_GalneTra1BaseButton == value) return;
        var eventArgs = new PropertyChangeArgs<FormButton>(_GalneTra1BaseButton, value);
        _GalneTra1BaseButton = value;
        OnGalneTra1BaseButtonChanged(eventArgs);
        GalneTra1BaseButtonChanged?.Invoke(this, eventArgs);
      }
    }

    public event PropertyChangeHandler<FormButton>
        GalneTra1BaseButtonChanged;

    /// <summary>
    /// Swaps the GalneTra1 button: remove and dispose the old one, then configure, wire and add the
    /// new one.
    /// </summary>
    protected virtual void
    OnGalneTra1BaseButtonChanged(PropertyChangeArgs<FormButton> e) {
      if (e.OldValue != null) {
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "GalneTra1BaseButton");
        e.NewValue.AllowClose = false;
        // The title string is assigned verbatim, including its leading asterisk.
        e.NewValue.TitleItem.Body.Text = "*表 21-1";
        e.NewValue.FormNew = new FormNew(NewGalneTra1Base);
        e.NewValue.FormCreator = new FormCreator(CreateGalneTra1Base);
        MxMdi.Forms.AddButton(e.NewValue);
      }
    }

    /// <summary>
    /// The factory for HasGalneTra2Base.
    /// </summary>
    protected virtual GalneTra2Grid DefaultGalneTra2Base() {
      return new GalneTra2Grid();
    }

    public bool HasGalneTra2Base {
      get { return _GalneTra2Base != null; }
      set {
        if (HasGalneTra2Base == value) return;
        GalneTra2Base = value ? DefaultGalneTra2Base() : null;
      }
    }

    /// <summary>
    /// Setting a different GalneTra2 grid disposes the previous one, and setting the same instance
    /// is ignored.
    /// </summary>
    public GalneTra2Grid GalneTra2Base {
      get { return _GalneTra2Base; }
      set {
        if (_GalneTra2Base == value) return;
        var eventArgs = new PropertyChangeArgs<GalneTra2Grid>(_GalneTra2Base, value);
        _GalneTra2Base = value;
        OnGalneTra2BaseChanged(eventArgs);
        GalneTra2BaseChanged?.Invoke(this, eventArgs);
      }
    }

    public event PropertyChangeHandler<GalneTra2Grid>
        GalneTra2BaseChanged;

    /// <summary>
    /// Disposes the outgoing GalneTra2 grid and initializes an incoming one under the name
    /// "GalneTra2Base" if it is not initialized yet.
    /// </summary>
    protected virtual void
    OnGalneTra2BaseChanged(PropertyChangeArgs<GalneTra2Grid> e) {
      if (e.OldValue != null) {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "GalneTra2Base");
      }
    }

    /// <summary>
    /// The factory used by HasGalneTra2BaseButton. The setter passes its result to
    /// OnGalneTra2BaseButtonChanged.
    /// </summary>
    protected virtual FormButton DefaultGalneTra2BaseButton() {
      return new FormButton();
    }

    /// <summary>
    /// Setting this to true creates the default button through DefaultGalneTra2BaseButton, and setting
    /// it to false clears it. Setting the value it already has does nothing.
    /// </summary>
    public bool HasGalneTra2BaseButton {
      get { return _GalneTra2BaseButton != null; }
      set {
        if (HasGalneTra2BaseButton == value) return;
        GalneTra2BaseButton = value ? DefaultGalneTra2BaseButton() : null;
      }
    }

    /// <summary>
    /// The launcher button for the GalneTra2 form. It follows the same store-then-notify setter as
    /// the other buttons.
    /// </summary>
    public FormButton GalneTra2BaseButton {
      get { return _GalneTra2BaseButton; }
      set {
        // The equality guard means OnGalneTra2BaseButtonChanged and the event only run for a real
        // change of instance.
        if (_GalneTra2BaseButton == value) return;
        var eventArgs = new PropertyChangeArgs<FormButton>(_GalneTra2BaseButton, value);
        _GalneTra2BaseButton = value;
        // The virtual handler runs first, and the public event fires afterwards with the same
        // args.
        OnGalneTra2BaseButtonChanged(eventArgs);
        GalneTra2BaseButtonChanged?.Invoke(this, eventArgs);
      }
    }

    /// <summary>
    /// Raised after OnGalneTra2BaseButtonChanged, with the previous and current buttons; either may
    /// be null.
    /// </summary>
    public event PropertyChangeHandler<FormButton>
        GalneTra2BaseButtonChanged;
  }
}
