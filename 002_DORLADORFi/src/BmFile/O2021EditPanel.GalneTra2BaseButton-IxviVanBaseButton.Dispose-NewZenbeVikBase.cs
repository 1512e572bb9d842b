/*
 * Manages the grid editors and their strip buttons for a set of tables inside one edit panel. Each
 * table has a grid property and a button property. Each of those has a Has flag that installs a
 * default instance or clears it, and a setter that records the old and new values, calls a virtual
 * change handler and then raises a public event. Grid handlers dispose the replaced grid and
 * initialise the new one against MxMdi. Button handlers also take the old button off MxMdi.Forms,
 * add the new one, and wire its FormNew and FormCreator to the table's New and Create methods.
 * DefineComponent creates the buttons at setup, and Dispose clears the grids before the base
 * disposal.
 */
using CN.Common;

namespace DORLADOR.Fi.BmFile
{
  /// <summary>
  /// 2021表编辑容器
  /// </summary>
  public partial class O2021EditPanel : ModEdit
  {
    /// <summary>
    /// Handles a replaced or cleared GalneTra2 button: the old one leaves the strip and is
    /// disposed, and the new one is set up and added.
    /// </summary>
    protected virtual void OnGalneTra2BaseButtonChanged(PropertyChangeArgs<FormButton> e)
    {
      if (e.OldValue != null)
      {
        // The old button is removed from MxMdi.Forms before it is disposed, so the strip no longer
        // lists a disposed button.
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // MxMdi must be present here, because Init receives it and AddButton is called on its
        // Forms collection.
        HasMxMdi = true;
        // Init is skipped for a button that arrives already initialised, so it is never
        // initialised twice. The property name goes in through nameof, so renaming the property
        // keeps the string in step.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(GalneTra2BaseButton));
        // With AllowClose false the button cannot be closed off the strip by the user.
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "*21-2";
        // FormNew and FormCreator are bound to this panel's GalneTra2 New/Create pair. This is the
        // same pairing shown below for the BmA to ZenbeVik grids.
        e.NewValue.FormNew = NewGalneTra2Base;
        e.NewValue.FormCreator = CreateGalneTra2Base;
        // Added last, after the title and delegates are set, so the strip receives a fully
        // configured button.
        MxMdi.Forms.AddButton(e.NewValue);
      }
    }

    /// <summary>
    /// This is the override point for the grid type. HasGalneTra3Base calls it only when no grid exists
    /// yet.
    /// </summary>
    protected virtual DORLADOR.Fi.GalneTra3.Base.DocEditGrid DefaultGalneTra3Base() => new DORLADOR.Fi.GalneTra3.Base.DocEditGrid();
    /// <summary>
    /// Turning the flag off assigns null through the GalneTra3Base setter, so the old grid is
    /// disposed and GalneTra3BaseChanged fires. Turning it on when it is already on hits the early
    /// return and keeps the existing grid.
    /// </summary>
    public bool HasGalneTra3Base
    {
      get => _GalneTra3Base != null;
      set
      {
        if (HasGalneTra3Base == value) return;
        GalneTra3Base = value ? DefaultGalneTra3Base() : null;
      }
    }

    /// <summary>
    /// Assigning a different grid disposes the previous one through OnGalneTra3BaseChanged. A
    /// caller must not keep using the replaced instance after assigning.
    /// </summary>
    public DORLADOR.Fi.GalneTra3.Base.DocEditGrid GalneTra3Base
    {
      get => _GalneTra3Base;
      set
      {
        // Assigning the value already held does nothing: no handler, no event, and the grid is
        // neither disposed nor re-initialised.
        if (_GalneTra3Base == value) return;
        // The old value is captured before the field is overwritten, because the handler needs it
        // to dispose the replaced grid.
        var e = new PropertyChangeArgs<DORLADOR.Fi.GalneTra3.Base.DocEditGrid>(_GalneTra3Base, value);
        // The field is stored before the handler runs. Code in OnGalneTra3BaseChanged or in event
        // subscribers that reads GalneTra3Base therefore already sees the new value. Subscribers run
        // only after the built-in dispose and init work has finished.
        _GalneTra3Base = value;
        OnGalneTra3BaseChanged(e);
        // With no subscribers the null-conditional call does nothing.
        GalneTra3BaseChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Subscribers get both grids in the args. By the time they run, the old grid has already been
    /// disposed, so they should only compare it, not use it.
    /// </summary>
    public event PropertyChangeHandler<DORLADOR.Fi.GalneTra3.Base.DocEditGrid> GalneTra3BaseChanged;
    /// <summary>
    /// Unlike the button handlers, grid handlers never touch MxMdi.Forms; the grid is only
    /// initialised against MxMdi. An override that skips base must do its own disposing and Init.
    /// </summary>
    protected virtual void OnGalneTra3BaseChanged(PropertyChangeArgs<DORLADOR.Fi.GalneTra3.Base.DocEditGrid> e)
    {
      if (e.OldValue != null)
      {
        // The old grid is disposed whether it was replaced by another grid or cleared to null.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasMxMdi = true;
        // The IsInited guard lets a caller hand in a grid that was initialised elsewhere without a
        // second Init.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(GalneTra3Base));
      }
    }

    /// <summary>
    /// Override point for the button instance created when HasGalneTra3BaseButton turns on.
    /// </summary>
    protected virtual FormButton DefaultGalneTra3BaseButton() => new FormButton();
    public bool HasGalneTra3BaseButton
    {
      get => _GalneTra3BaseButton != null;
      set
      {
        if (HasGalneTra3BaseButton == value) return;
        // Going through the GalneTra3BaseButton setter means turning the flag off also removes the
        // button from the strip.
        GalneTra3BaseButton = value ? DefaultGalneTra3BaseButton() : null;
      }
    }

    public FormButton GalneTra3BaseButton
    {
      get => _GalneTra3BaseButton;
      set
      {
        // Re-assigning the same button does nothing, so it is not removed and re-added to the
        // strip.
        if (_GalneTra3BaseButton == value) return;
        var e = new PropertyChangeArgs<FormButton>(_GalneTra3BaseButton, value);
        _GalneTra3BaseButton = value;
        OnGalneTra3BaseButtonChanged(e);
        // Raised only after the handler has removed the old button and added the new one.
        GalneTra3BaseButtonChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<FormButton> GalneTra3BaseButtonChanged;
    /// <summary>
    /// This follows the same rules as the other button handlers. AllowClose is false, so the button
    /// stays on the MDI strip. Its title and its New/Create delegates point at the GalneTra3 grid.
    /// </summary>
    protected virtual void OnGalneTra3BaseButtonChanged(PropertyChangeArgs<FormButton> e)
    {
      if (e.OldValue != null)
      {
        // Removal comes before Dispose, so MxMdi.Forms does not keep a disposed button.
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(GalneTra3BaseButton));
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "*21-3";
        e.NewValue.FormNew = NewGalneTra3Base;
        e.NewValue.FormCreator = CreateGalneTra3Base;
        MxMdi.Forms.AddButton(e.NewValue);
      }
    }

    /// <summary>
    /// Override point that lets a subclass supply a different BmU grid instance when HasBmUBase
    /// turns on.
    /// </summary>
    protected virtual DORLADOR.Fi.BmU.Base.DocEditGrid DefaultBmUBase() => new DORLADOR.Fi.BmU.Base.DocEditGrid();
    public bool HasBmUBase
    {
      get => _BmUBase != null;
      set
      {
        // Example: with _BmUBase null, setting true creates a grid via DefaultBmUBase, and the
        // handler initialises it under the name "BmUBase". Setting false then disposes it and
        // leaves the field null.
        if (HasBmUBase == value) return;
        BmUBase = value ? DefaultBmUBase() : null;
      }
    }

    public DORLADOR.Fi.BmU.Base.DocEditGrid BmUBase
    {
      get => _BmUBase;
      set
      {
        // Same no-op rule as the other setters: assigning the held grid raises nothing.
        if (_BmUBase == value) return;
        var e = new PropertyChangeArgs<DORLADOR.Fi.BmU.Base.DocEditGrid>(_BmUBase, value);
        _BmUBase = value;
        // The field already holds the new grid here, so the handler and any code it calls see
        // BmUBase as the new value.
        OnBmUBaseChanged(e);
        BmUBaseChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Fired after the old BmU grid is disposed and the new one initialised.
    /// </summary>
    public event PropertyChangeHandler<DORLADOR.Fi.BmU.Base.DocEditGrid> BmUBaseChanged;
    protected virtual void OnBmUBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmU.Base.DocEditGrid> e)
    {
      if (e.OldValue != null)
      {
        // A cleared BmU grid is disposed and not kept for reuse; turning HasBmUBase on again
        // builds a fresh one.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasMxMdi = true;
        // The grid is initialised against the same MxMdi that hosts the buttons.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(BmUBase));
      }
    }

    /// <summary>
    /// Override point for the BmU strip button.
    /// </summary>
    protected virtual FormButton DefaultBmUBaseButton() => new FormButton();
    public bool HasBmUBaseButton
    {
      get => _BmUBaseButton != null;
      set
      {
        if (HasBmUBaseButton == value) return;
        BmUBaseButton = value ? DefaultBmUBaseButton() : null;
      }
    }

    public FormButton BmUBaseButton
    {
      get => _BmUBaseButton;
      set
      {
        if (_BmUBaseButton == value) return;
        var e = new PropertyChangeArgs<FormButton>(_BmUBaseButton, value);
        _BmUBaseButton = value;
        OnBmUBaseButtonChanged(e);
        BmUBaseButtonChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<FormButton> BmUBaseButtonChanged;
    /// <summary>
    /// Handles a replaced or cleared BmU button. The old button leaves the strip and is disposed;
    /// the new one gets a fixed caption, is bound to NewBmUBase and CreateBmUBase, and is added to
    /// MxMdi.Forms.
    /// </summary>
    protected virtual void OnBmUBaseButtonChanged(PropertyChangeArgs<FormButton> e)
    {
      if (e.OldValue != null)
      {
        // Taken off the strip first so the strip never lists a disposed button.
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasMxMdi = true;
        // Init runs only for a button that has not been initialised yet.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(BmUBaseButton));
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "表22";
        e.NewValue.FormNew = NewBmUBase;
        e.NewValue.FormCreator = CreateBmUBase;
        // The button is added only after its delegates are set.
        MxMdi.Forms.AddButton(e.NewValue);
      }
    }

    /// <summary>
    /// Override point for the GalneTra grid instance.
    /// </summary>
    protected virtual DORLADOR.Fi.GalneTra.Base.DocEditGrid DefaultGalneTraBase() => new DORLADOR.Fi.GalneTra.Base.DocEditGrid();
    public bool HasGalneTraBase
    {
      get => _GalneTraBase != null;
      set
      {
        if (HasGalneTraBase == value) return;
        // Setting false disposes the grid through the setter and handler. Setting true twice
        // creates only one grid.
        GalneTraBase = value ? DefaultGalneTraBase() : null;
      }
    }

    public DORLADOR.Fi.GalneTra.Base.DocEditGrid GalneTraBase
    {
      get => _GalneTraBase;
      set
      {
        // Reassigning the current grid is ignored.
        if (_GalneTraBase == value) return;
        var e = new PropertyChangeArgs<DORLADOR.Fi.GalneTra.Base.DocEditGrid>(_GalneTraBase, value);
        _GalneTraBase = value;
        OnGalneTraBaseChanged(e);
        // Subscribers run after the handler's dispose and Init work.
        GalneTraBaseChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<DORLADOR.Fi.GalneTra.Base.DocEditGrid> GalneTraBaseChanged;
    /// <summary>
    /// A replaced or cleared GalneTra grid is disposed here. A new grid is initialised against MxMdi,
    /// which is created first if it is absent.
    /// </summary>
    protected virtual void OnGalneTraBaseChanged(PropertyChangeArgs<DORLADOR.Fi.GalneTra.Base.DocEditGrid> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(GalneTraBase));
      }
    }

    /// <summary>
    /// Override point for the GalneTra strip button.
    /// </summary>
    protected virtual FormButton DefaultGalneTraBaseButton() => new FormButton();
    public bool HasGalneTraBaseButton
    {
      get => _GalneTraBaseButton != null;
      set
      {
        if (HasGalneTraBaseButton == value) return;
        // Turning this off removes the button from MxMdi.Forms and disposes it.
        GalneTraBaseButton = value ? DefaultGalneTraBaseButton() : null;
      }
    }

    public FormButton GalneTraBaseButton
    {
      get => _GalneTraBaseButton;
      set
      {
        // The same button assigned again causes no remove/add cycle.
        if (_GalneTraBaseButton == value) return;
        var e = new PropertyChangeArgs<FormButton>(_GalneTraBaseButton, value);
        _GalneTraBaseButton = value;
        OnGalneTraBaseButtonChanged(e);
        GalneTraBaseButtonChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<FormButton> GalneTraBaseButtonChanged;
    /// <summary>
    /// The button is bound to the GalneTra grid. AllowClose is false, so the user cannot remove it from
    /// the strip.
    /// </summary>
    protected virtual void OnGalneTraBaseButtonChanged(PropertyChangeArgs<FormButton> e)
    {
      if (e.OldValue != null)
      {
        // Removed before disposal, as in the other button handlers.
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(GalneTraBaseButton));
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "*表23";
        // FormNew and FormCreator point at the GalneTra New/Create pair.
        e.NewValue.FormNew = NewGalneTraBase;
        e.NewValue.FormCreator = CreateGalneTraBase;
        MxMdi.Forms.AddButton(e.NewValue);
      }
    }

    /// <summary>
    /// Override point for the TorriRia grid instance.
    /// </summary>
    protected virtual DORLADOR.Fi.TorriRia.Base.DocEditGrid DefaultTorriRiaBase() => new DORLADOR.Fi.TorriRia.Base.DocEditGrid();
    public bool HasTorriRiaBase
    {
      get => _TorriRiaBase != null;
      set
      {
        if (HasTorriRiaBase == value) return;
        // Setting false routes null through the setter, so the TorriRia grid is disposed and
        // TorriRiaBaseChanged fires.
        TorriRiaBase = value ? DefaultTorriRiaBase() : null;
      }
    }

    public DORLADOR.Fi.TorriRia.Base.DocEditGrid TorriRiaBase
    {
      get => _TorriRiaBase;
      set
      {
        // No handler or event runs when the value is unchanged.
        if (_TorriRiaBase == value) return;
        var e = new PropertyChangeArgs<DORLADOR.Fi.TorriRia.Base.DocEditGrid>(_TorriRiaBase, value);
        _TorriRiaBase = value;
        OnTorriRiaBaseChanged(e);
        TorriRiaBaseChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<DORLADOR.Fi.TorriRia.Base.DocEditGrid> TorriRiaBaseChanged;
    /// <summary>
    /// A replaced or cleared TorriRia grid is disposed here. A new grid is initialised against MxMdi.
    /// </summary>
    protected virtual void OnTorriRiaBaseChanged(PropertyChangeArgs<DORLADOR.Fi.TorriRia.Base.DocEditGrid> e)
    {
      if (e.OldValue != null)
      {
        // The old TorriRia grid is disposed in both the replace and the clear case.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasMxMdi = true;
        // Init runs only if the grid has not already been initialised.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(TorriRiaBase));
      }
    }

    /// <summary>
    /// Override point for the TorriRia strip button.
    /// </summary>
    protected virtual FormButton DefaultTorriRiaBaseButton() => new FormButton();
    public bool HasTorriRiaBaseButton
    {
      get => _TorriRiaBaseButton != null;
      set
      {
        if (HasTorriRiaBaseButton == value) return;
        TorriRiaBaseButton = value ? DefaultTorriRiaBaseButton() : null;
      }
    }

    public FormButton TorriRiaBaseButton
    {
      get => _TorriRiaBaseButton;
      set
      {
        // Reassigning the held button is ignored.
        if (_TorriRiaBaseButton == value) return;
        var e = new PropertyChangeArgs<FormButton>(_TorriRiaBaseButton, value);
        _TorriRiaBaseButton = value;
        OnTorriRiaBaseButtonChanged(e);
        TorriRiaBaseButtonChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<FormButton> TorriRiaBaseButtonChanged;
    /// <summary>
    /// The button is bound to the TorriRia grid through its New and Create delegates.
    /// </summary>
    protected virtual void OnTorriRiaBaseButtonChanged(PropertyChangeArgs<FormButton> e)
    {
      if (e.OldValue != null)
      {
        // The old button leaves the strip before it is disposed.
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(TorriRiaBaseButton));
        // The user cannot close this button off the strip.
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "表24";
        e.NewValue.FormNew = NewTorriRiaBase;
        e.NewValue.FormCreator = CreateTorriRiaBase;
        // Added last, once it is configured.
        MxMdi.Forms.AddButton(e.NewValue);
      }
    }

    /// <summary>
    /// Override point for the IxviVan grid instance.
    /// </summary>
    protected virtual DORLADOR.Fi.IxviVan.Base.DocEditGrid DefaultIxviVanBase() => new DORLADOR.Fi.IxviVan.Base.DocEditGrid();
    public bool HasIxviVanBase
    {
      get => _IxviVanBase != null;
      set
      {
        if (HasIxviVanBase == value) return;
        // Example: setting true twice leaves a single IxviVan grid; setting false disposes it.
        IxviVanBase = value ? DefaultIxviVanBase() : null;
      }
    }

    public DORLADOR.Fi.IxviVan.Base.DocEditGrid IxviVanBase
    {
      get => _IxviVanBase;
      set
      {
        // Unchanged value: nothing runs.
        if (_IxviVanBase == value) return;
        var e = new PropertyChangeArgs<DORLADOR.Fi.IxviVan.Base.DocEditGrid>(_IxviVanBase, value);
        _IxviVanBase = value;
        OnIxviVanBaseChanged(e);
        // Fired after the old grid is disposed and the new one initialised.
        IxviVanBaseChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<DORLADOR.Fi.IxviVan.Base.DocEditGrid> IxviVanBaseChanged;
    /// <summary>
    /// A replaced or cleared IxviVan grid is disposed here. A new grid is initialised against MxMdi.
    /// </summary>
    protected virtual void OnIxviVanBaseChanged(PropertyChangeArgs<DORLADOR.Fi.IxviVan.Base.DocEditGrid> e)
    {
      if (e.OldValue != null)
      {
        // Disposed whether replaced or cleared.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(IxviVanBase));
      }
    }

    /// <summary>
    /// Override point for the IxviVan strip button.
    /// </summary>
    protected virtual FormButton DefaultIxviVanBaseButton() => new FormButton();
    public bool HasIxviVanBaseButton
    {
      get => _IxviVanBaseButton != null;
      set
      {
        if (HasIxviVanBaseButton == value) return;
        IxviVanBaseButton = value ? DefaultIxviVanBaseButton() : null;
      }
    }

    public FormButton IxviVanBaseButton
    {
      get => _IxviVanBaseButton;
      set
      {
        // Reassigning the held button is ignored.
        if (_IxviVanBaseButton == value) return;
        var e = new PropertyChangeArgs<FormButton>(_IxviVanBaseButton, value);
        _IxviVanBaseButton = value;
        OnIxviVanBaseButtonChanged(e);
        IxviVanBaseButtonChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<FormButton> IxviVanBaseButtonChanged;
    /// <summary>
    /// The button is bound to the IxviVan grid through its New and Create delegates.
    /// </summary>
    protected virtual void OnIxviVanBaseButtonChanged(PropertyChangeArgs<FormButton> e)
    {
      if (e.OldValue != null)
      {
        // The old button is removed from MxMdi.Forms before it is disposed.
        MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(IxviVanBaseButton));
        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "*表25";
        e.NewValue.FormNew = NewIxviVanBase;
        e.NewValue.FormCreator = CreateIxviVanBase;
        // The button joins the strip only after its caption and delegates are set.
        MxMdi.Forms.AddButton(e.NewValue);
      }
    }



    /// <summary>
    /// The constructor does no work of its own. The overridden setup methods below configure the
    /// panel.
    /// </summary>
    public O2021EditPanel() { }

    /// <summary>
    /// Each grid flag is set to false, so each grid passes through its change handler, is disposed
    /// there and raises its Changed event before base.Dispose runs. This happens whatever the value
    /// of disposing.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // A grid that was never created already reads false, so its line returns early and does
      // nothing.
      HasBmABase = false;
      HasBmBBase = false;
      HasDorviMexBase = false;
      HasBmDBase = false;
      HasTelleZoBase = false;
      HasAlneVexBase = false;
      HasBmGBase = false;
      HasBmH1Base = false;
      HasBmH2Base = false;
      HasBmI1Base = false;
      HasBmI2Base = false;
      HasJalbeRexBase = false;
      HasBmXBase = false;
      HasZenbeVikBase = false;
      HasBmLBase = false;
      HasMelvoNorBase = false;
      HasBmNBase = false;
      HasWelsaLixBase = false;
      HasBmPBase = false;
      HasBmQBase = false;
      HasBmRBase = false;
      HasBmSBase = false;
      HasGalneTra1Base = false;
      HasGalneTra2Base = false;
      HasGalneTra3Base = false;
      HasBmUBase = false;
      HasGalneTraBase = false;
      HasTorriRiaBase = false;
      HasIxviVanBase = false;
      // Base disposal comes last, after every listed grid has been cleared.
      base.Dispose(disposing);
    }

    /// <summary>
    /// A fixed string made of the namespace and class name, with a dot at each end.
    /// </summary>
    protected override string DefaultDesignPath() => ".DORLADOR.Fi.BmFile.O2021EditPanel.";

    protected override void InitializePara()
    {
      // The base runs first, so these three values overwrite whatever it sets.
      base.InitializePara();
      ModName = "BmFile";
      TableName = "Base";
      VieName = "O2021";
    }

    protected override void DefineComponent()
    {
      // The base setup runs before any button is created here.
      base.DefineComponent();
      // MxMdi is requested before each button, since every button handler initialises the button
      // against it and adds it to its Forms.
      HasMxMdi = true;
      // Each button is created, initialised and added to MxMdi.Forms in the order of these calls.
      // The shown button handlers create no grid; they only bind the New and Create delegates.
      HasBmABaseButton = true;
      HasMxMdi = true;
      HasBmBBaseButton = true;
      HasMxMdi = true;
      HasDorviMexBaseButton = true;
      HasMxMdi = true;
      HasBmDBaseButton = true;
      HasMxMdi = true;
      HasTelleZoBaseButton = true;
      HasMxMdi = true;
      HasAlneVexBaseButton = true;
      HasMxMdi = true;
      HasBmGBaseButton = true;
      HasMxMdi = true;
      HasBmH1BaseButton = true;
      HasMxMdi = true;
      HasBmH2BaseButton = true;
      HasMxMdi = true;
      HasBmI1BaseButton = true;
      HasMxMdi = true;
      HasBmI2BaseButton = true;
      HasMxMdi = true;
      HasJalbeRexBaseButton = true;
      HasMxMdi = true;
      HasBmXBaseButton = true;
      HasMxMdi = true;
      HasZenbeVikBaseButton = true;
      HasMxMdi = true;
      HasBmLBaseButton = true;
      HasMxMdi = true;
      HasMelvoNorBaseButton = true;
      HasMxMdi = true;
      HasBmNBaseButton = true;
      HasMxMdi = true;
      HasWelsaLixBaseButton = true;
      HasMxMdi = true;
      HasBmPBaseButton = true;
      HasMxMdi = true;
      HasBmQBaseButton = true;
      HasMxMdi = true;
      HasBmRBaseButton = true;
      HasMxMdi = true;
      HasBmSBaseButton = true;
      HasMxMdi = true;
      HasGalneTra1BaseButton = true;
      HasMxMdi = true;
      HasGalneTra2BaseButton = true;
      HasMxMdi = true;
      HasGalneTra3BaseButton = true;
      HasMxMdi = true;
      HasBmUBaseButton = true;
      HasMxMdi = true;
      HasGalneTraBaseButton = true;
      HasMxMdi = true;
      HasTorriRiaBaseButton = true;
      HasMxMdi = true;
      HasIxviVanBaseButton = true;
    }

    /// <summary>
    /// This reads MxMdi directly, so MxMdi must already exist when it runs. After the base work it
    /// sets the panel title, a 100 by 700 size for MxMdi and a 10-point font.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      Title = "2021农办-清产总表";
      MxMdi.Width = 100;
      MxMdi.Height = 700;
      MxMdi.Font = new System.Drawing.Font("微软雅黑", 10f);
    }

    /// <summary>
    /// Used as a button's FormNew. Setting HasBmABase to true creates a grid only when none exists,
    /// so a first call builds and initialises one and later calls return that same instance.
    /// </summary>
    protected virtual DORLADOR.Fi.BmA.Base.DocEditGrid NewBmABase()
    {
      HasBmABase = true;
      return BmABase;
    }

    /// <summary>
    /// Reads BmABase without a null check, so it expects the grid to exist already, as NewBmABase
    /// ensures. It sets the caption, turns off the close box and closing, sets a 1 by 1 size and
    /// returns the same instance.
    /// </summary>
    protected virtual DORLADOR.Fi.BmA.Base.DocEditGrid CreateBmABase()
    {
      BmABase.Title = "表1";
      BmABase.CloseBox = false;
      BmABase.AllowClose = false;
      BmABase.Width = 1;
      BmABase.Height = 1;
      return BmABase;
    }

    /// <summary>
    /// Creates the BmB grid on first call and returns the existing one afterwards.
    /// </summary>
    protected virtual DORLADOR.Fi.BmB.Base.DocEditGrid NewBmBBase()
    {
      HasBmBBase = true;
      return BmBBase;
    }

    /// <summary>
    /// Expects BmBBase to be non-null. It fixes the caption and disables closing in the same way as
    /// CreateBmABase.
    /// </summary>
    protected virtual DORLADOR.Fi.BmB.Base.DocEditGrid CreateBmBBase()
    {
      BmBBase.Title = "表2";
      BmBBase.CloseBox = false;
      BmBBase.AllowClose = false;
      BmBBase.Width = 1;
      BmBBase.Height = 1;
      return BmBBase;
    }

    /// <summary>
    /// The Has flag creates the DorviMex grid only if absent, and the grid is returned either way.
    /// </summary>
    protected virtual DORLADOR.Fi.DorviMex.Base.DocEditGrid NewDorviMexBase()
    {
      HasDorviMexBase = true;
      return DorviMexBase;
    }

    /// <summary>
    /// Configures the existing DorviMex grid in place. No new instance is made.
    /// </summary>
    protected virtual DORLADOR.Fi.DorviMex.Base.DocEditGrid CreateDorviMexBase()
    {
      DorviMexBase.Title = "表3";
      DorviMexBase.CloseBox = false;
      DorviMexBase.AllowClose = false;
      DorviMexBase.Width = 1;
      DorviMexBase.Height = 1;
      return DorviMexBase;
    }

    /// <summary>
    /// Returns the BmD grid, creating it through the Has flag on first use.
    /// </summary>
    protected virtual DORLADOR.Fi.BmD.Base.DocEditGrid NewBmDBase()
    {
      HasBmDBase = true;
      return BmDBase;
    }

    /// <summary>
    /// Relies on BmDBase already existing. It sets the caption, the non-closable flags and a 1 by 1
    /// size.
    /// </summary>
    protected virtual DORLADOR.Fi.BmD.Base.DocEditGrid CreateBmDBase()
    {
      BmDBase.Title = "表4";
      BmDBase.CloseBox = false;
      BmDBase.AllowClose = false;
      BmDBase.Width = 1;
      BmDBase.Height = 1;
      return BmDBase;
    }

    /// <summary>
    /// This grid is of type Doc2021EditGrid rather than DocEditGrid. The create-once-and-return
    /// rule is unchanged.
    /// </summary>
    protected virtual DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid NewTelleZoBase()
    {
      HasTelleZoBase = true;
      return TelleZoBase;
    }

    /// <summary>
    /// Configures the existing TelleZo grid and returns it.
    /// </summary>
    protected virtual DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid CreateTelleZoBase()
    {
      TelleZoBase.Title = "表5";
      TelleZoBase.CloseBox = false;
      TelleZoBase.AllowClose = false;
      TelleZoBase.Width = 1;
      TelleZoBase.Height = 1;
      return TelleZoBase;
    }

    /// <summary>
    /// Creates the AlneVex grid on first call and reuses it afterwards.
    /// </summary>
    protected virtual DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid NewAlneVexBase()
    {
      HasAlneVexBase = true;
      return AlneVexBase;
    }

    /// <summary>
    /// Requires AlneVexBase to be set. It disables closing and sets the caption and size.
    /// </summary>
    protected virtual DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid CreateAlneVexBase()
    {
      AlneVexBase.Title = "表6";
      AlneVexBase.CloseBox = false;
      AlneVexBase.AllowClose = false;
      AlneVexBase.Width = 1;
      AlneVexBase.Height = 1;
      return AlneVexBase;
    }

    /// <summary>
    /// Creates the BmG grid only when none exists.
    /// </summary>
    protected virtual DORLADOR.Fi.BmG.Base.Doc2021EditGrid NewBmGBase()
    {
      HasBmGBase = true;
      return BmGBase;
    }

    /// <summary>
    /// Configures the existing BmG grid in place.
    /// </summary>
    protected virtual DORLADOR.Fi.BmG.Base.Doc2021EditGrid CreateBmGBase()
    {
      BmGBase.Title = "表7";
      BmGBase.CloseBox = false;
      BmGBase.AllowClose = false;
      BmGBase.Width = 1;
      BmGBase.Height = 1;
      return BmGBase;
    }

    /// <summary>
    /// Creates the BmH1 grid on first use and returns the same instance on later calls.
    /// </summary>
    protected virtual DORLADOR.Fi.BmH1.Base.Doc2021EditGrid NewBmH1Base()
    {
      HasBmH1Base = true;
      return BmH1Base;
    }

    /// <summary>
    /// Requires BmH1Base to exist and configures it in place.
    /// </summary>
    protected virtual DORLADOR.Fi.BmH1.Base.Doc2021EditGrid CreateBmH1Base()
    {
      BmH1Base.Title = "表8-1";
      BmH1Base.CloseBox = false;
      BmH1Base.AllowClose = false;
      BmH1Base.Width = 1;
      BmH1Base.Height = 1;
      return BmH1Base;
    }

    /// <summary>
    /// The returned grid type comes from the ValleRel namespace, although the property is BmH2Base.
    /// A replacement must keep that type.
    /// </summary>
    protected virtual DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid NewBmH2Base()
    {
      HasBmH2Base = true;
      return BmH2Base;
    }

    /// <summary>
    /// Configures the existing BmH2 grid and returns it.
    /// </summary>
    protected virtual DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid CreateBmH2Base()
    {
      BmH2Base.Title = "8-2";
      BmH2Base.CloseBox = false;
      BmH2Base.AllowClose = false;
      BmH2Base.Width = 1;
      BmH2Base.Height = 1;
      return BmH2Base;
    }

    /// <summary>
    /// Creates the BmI1 grid on first call.
    /// </summary>
    protected virtual DORLADOR.Fi.BmI1.Base.Doc2021EditGrid NewBmI1Base()
    {
      HasBmI1Base = true;
      return BmI1Base;
    }

    /// <summary>
    /// Configures the existing BmI1 grid; it must not be null.
    /// </summary>
    protected virtual DORLADOR.Fi.BmI1.Base.Doc2021EditGrid CreateBmI1Base()
    {
      BmI1Base.Title = "表9-1";
      BmI1Base.CloseBox = false;
      BmI1Base.AllowClose = false;
      BmI1Base.Width = 1;
      BmI1Base.Height = 1;
      return BmI1Base;
    }

    /// <summary>
    /// Creates the BmI2 grid on first call and reuses it afterwards.
    /// </summary>
    protected virtual DORLADOR.Fi.BmI2.Base.Doc2021EditGrid NewBmI2Base()
    {
      HasBmI2Base = true;
      return BmI2Base;
    }

    /// <summary>
    /// Configures the existing BmI2 grid in place.
    /// </summary>
    protected virtual DORLADOR.Fi.BmI2.Base.Doc2021EditGrid CreateBmI2Base()
    {
      BmI2Base.Title = "9-2";
      BmI2Base.CloseBox = false;
      BmI2Base.AllowClose = false;
      BmI2Base.Width = 1;
      BmI2Base.Height = 1;
      return BmI2Base;
    }

    /// <summary>
    /// Creates the JalbeRex grid only when absent.
    /// </summary>
    protected virtual DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid NewJalbeRexBase()
    {
      HasJalbeRexBase = true;
      return JalbeRexBase;
    }

    /// <summary>
    /// Requires JalbeRexBase to exist and sets its caption, non-closable flags and size.
    /// </summary>
    protected virtual DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid CreateJalbeRexBase()
    {
      JalbeRexBase.Title = "表10";
      JalbeRexBase.CloseBox = false;
      JalbeRexBase.AllowClose = false;
      JalbeRexBase.Width = 1;
      JalbeRexBase.Height = 1;
      return JalbeRexBase;
    }

    /// <summary>
    /// Creates the BmX grid, a DocEditGrid, on first call.
    /// </summary>
    protected virtual DORLADOR.Fi.BmX.Base.DocEditGrid NewBmXBase()
    {
      HasBmXBase = true;
      return BmXBase;
    }

    /// <summary>
    /// Configures the existing BmX grid and returns it.
    /// </summary>
    protected virtual DORLADOR.Fi.BmX.Base.DocEditGrid CreateBmXBase()
    {
      BmXBase.Title = "*表11";
      BmXBase.CloseBox = false;
      BmXBase.AllowClose = false;
      BmXBase.Width = 1;
      BmXBase.Height = 1;
      return BmXBase;
    }

    /// <summary>
    /// Turns on HasZenbeVikBase, which creates the grid only if absent, and returns the current
    /// ZenbeVik grid.
    /// </summary>
    protected virtual DORLADOR.Fi.ZenbeVik.Base.DocEditGrid NewZenbeVikBase()
    {
      HasZenbeVikBase = true;
      return ZenbeVikBase;
    }
  }
}
