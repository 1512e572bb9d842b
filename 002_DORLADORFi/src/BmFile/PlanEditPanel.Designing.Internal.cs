/*
 * Holds the per-sheet plumbing of PlanEditPanel: each sheet grid and its launcher button get a
 * factory, a Has toggle, a property with a change event, and a change handler. Assigning a
 * property stores the field, runs the matching On...Changed handler, and then raises the event
 * with the old and new values. Sheet handlers dispose the old grid and initialise the new one
 * against MxMdi. Button handlers also take the old button out of the host's Forms and add the new
 * one, wired to its sheet's New.../Create... pair. The edit tree and its button use PanelMdi
 * instead of MxMdi.
 */
namespace DORLADOR.Fi.BmFile
{
  public partial class PlanEditPanel
  {
    #region Components

    /// <summary>
    /// Runs after GalneTra2BaseButton has already been stored. The old button leaves the MxMdi
    /// button list before it is disposed, so the list never holds a disposed button. A null old or
    /// new value skips that half, so assigning null only tears down.
    /// </summary>
    protected virtual void OnGalneTra2BaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
    {
      if (e.OldValue != null)
      {
        this.MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        // Creates the MxMdi host on demand. This must come before Init below, because Init is
        // handed this.MxMdi.
        this.HasMxMdi = true;

        // A button that arrives already initialised keeps its setup. Only a fresh one is bound to
        // MxMdi under the name GalneTra2BaseButton.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "GalneTra2BaseButton");

        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "*21-2";
        // Ties the button to the GalneTra2 sheet's New/Create pair, which build and set up that
        // sheet for the button.
        e.NewValue.FormNew = NewGalneTra2Base;
        e.NewValue.FormCreator = CreateGalneTra2Base;

        // Added last, after the text and both delegates are set, so the host never lists a
        // half-configured button.
        this.MxMdi.Forms.AddButton(e.NewValue);
      }
    }



    /// <summary>
    /// Factory used when HasGalneTra3Base is switched on. A subclass can override it to supply a derived
    /// grid.
    /// </summary>
    protected virtual DORLADOR.Fi.GalneTra3.Base.DocEditGrid DefaultGalneTra3Base() { return new DORLADOR.Fi.GalneTra3.Base.DocEditGrid(); }
    /// <summary>
    /// Setting true when a sheet already exists, or false when none exists, does nothing. Switching
    /// off assigns null, which disposes the current sheet through OnGalneTra3BaseChanged.
    /// </summary>
    public bool HasGalneTra3Base { get { return this._GalneTra3Base != null; } set { if (this.HasGalneTra3Base == value) return; this.GalneTra3Base = value ? this.DefaultGalneTra3Base() : null; } }
    /// <summary>
    /// Holds the GalneTra3 grid. The Has toggle and the panel's Dispose both go through this
    /// setter, so the replaced grid is disposed via OnGalneTra3BaseChanged.
    /// </summary>
    public DORLADOR.Fi.GalneTra3.Base.DocEditGrid GalneTra3Base
    {
      get { return this._GalneTra3Base; }
      set
      {
        // The guard compares references. Without it, reassigning the current grid would reach
        // OnGalneTra3BaseChanged with old equal to new, and the handler would dispose the grid
        // that is being kept.
        if (object.ReferenceEquals(this._GalneTra3Base, value)) return;
        var log = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra3.Base.DocEditGrid>(this._GalneTra3Base, value);
        // The field is written before the handler and the event run, so both already see
        // GalneTra3Base returning the new grid. The handler also finishes before outside listeners
        // are told.
        this._GalneTra3Base = value; OnGalneTra3BaseChanged(log); if (this.GalneTra3BaseChanged != null) this.GalneTra3BaseChanged(this, log);
      }
    }
    /// <summary>
    /// Raised after OnGalneTra3BaseChanged with the same args object, which carries the previous
    /// grid and the current one.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.GalneTra3.Base.DocEditGrid> GalneTra3BaseChanged;
    /// <summary>
    /// Unlike the button handlers, there is no host list to remove anything from. The old grid is
    /// only disposed, and the new one is bound to MxMdi under the name GalneTra3Base if it is not
    /// yet initialised.
    /// </summary>
    protected virtual void OnGalneTra3BaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra3.Base.DocEditGrid> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "GalneTra3Base");
      }
    }


    /// <summary>
    /// Factory used when HasGalneTra3BaseButton is switched on. A subclass can override it to supply a
    /// derived button.
    /// </summary>
    protected virtual CN.Common.FormButton DefaultGalneTra3BaseButton() { return new CN.Common.FormButton(); }
    /// <summary>
    /// Example: with no button present, setting true builds one through DefaultGalneTra3BaseButton,
    /// and the handler adds it to MxMdi. Setting true again returns early and keeps the same
    /// button.
    /// </summary>
    public bool HasGalneTra3BaseButton { get { return this._GalneTra3BaseButton != null; } set { if (this.HasGalneTra3BaseButton == value) return; this.GalneTra3BaseButton = value ? this.DefaultGalneTra3BaseButton() : null; } }
    public CN.Common.FormButton GalneTra3BaseButton
    {
      get { return this._GalneTra3BaseButton; }
      set
      {
        if (object.ReferenceEquals(this._GalneTra3BaseButton, value)) return;
        var log = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(this._GalneTra3BaseButton, value);
        this._GalneTra3BaseButton = value; OnGalneTra3BaseButtonChanged(log); if (this.GalneTra3BaseButtonChanged != null) this.GalneTra3BaseButtonChanged(this, log);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> GalneTra3BaseButtonChanged;
    /// <summary>
    /// Same steps as OnGalneTra2BaseButtonChanged: remove and dispose the old button, then make sure
    /// MxMdi exists, initialise, wire and add the new one.
    /// </summary>
    protected virtual void OnGalneTra3BaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
    {
      if (e.OldValue != null)
      {
        this.MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasMxMdi = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "GalneTra3BaseButton");

        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "*21-3";
        // Binds this button to the GalneTra3 sheet. Pointing it at another New/Create pair would open a
        // different sheet.
        e.NewValue.FormNew = NewGalneTra3Base;
        e.NewValue.FormCreator = CreateGalneTra3Base;

        this.MxMdi.Forms.AddButton(e.NewValue);
      }
    }



    /// <summary>
    /// Factory used by HasBmUBase. A subclass can override it to supply a derived grid.
    /// </summary>
    protected virtual DORLADOR.Fi.BmU.Base.DocEditGrid DefaultBmUBase() { return new DORLADOR.Fi.BmU.Base.DocEditGrid(); }
    /// <summary>
    /// Switching off assigns null, so the current BmU grid is disposed through OnBmUBaseChanged.
    /// Assigning the state it already has does nothing.
    /// </summary>
    public bool HasBmUBase { get { return this._BmUBase != null; } set { if (this.HasBmUBase == value) return; this.BmUBase = value ? this.DefaultBmUBase() : null; } }
    public DORLADOR.Fi.BmU.Base.DocEditGrid BmUBase
    {
      get { return this._BmUBase; }
      set
      {
        if (object.ReferenceEquals(this._BmUBase, value)) return;
        var log = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmU.Base.DocEditGrid>(this._BmUBase, value);
        // Same order as the other setters: store the field, run OnBmUBaseChanged, then raise
        // BmUBaseChanged with the same args.
        this._BmUBase = value; OnBmUBaseChanged(log); if (this.BmUBaseChanged != null) this.BmUBaseChanged(this, log);
      }
    }
    public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmU.Base.DocEditGrid> BmUBaseChanged;
    /// <summary>
    /// Disposes the replaced grid and prepares the new one. A grid passed in already initialised is
    /// not initialised again, so it keeps whatever host it was given.
    /// </summary>
    protected virtual void OnBmUBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmU.Base.DocEditGrid> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BmUBase");
      }
    }


    protected virtual CN.Common.FormButton DefaultBmUBaseButton() { return new CN.Common.FormButton(); }
    /// <summary>
    /// Only creates the button. The BmU grid itself is not built until NewBmUBase sets HasBmUBase.
    /// </summary>
    public bool HasBmUBaseButton { get { return this._BmUBaseButton != null; } set { if (this.HasBmUBaseButton == value) return; this.BmUBaseButton = value ? this.DefaultBmUBaseButton() : null; } }
    public CN.Common.FormButton BmUBaseButton
    {
      get { return this._BmUBaseButton; }
      set
      {
        if (object.ReferenceEquals(this._BmUBaseButton, value)) return;
        var log = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(this._BmUBaseButton, value);
        this._BmUBaseButton = value; OnBmUBaseButtonChanged(log); if (this.BmUBaseButtonChanged != null) this.BmUBaseButtonChanged(this, log);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> BmUBaseButtonChanged;
    /// <summary>
    /// Follows the other button handlers; only the title text and the BmU New/Create pair below
    /// differ.
    /// </summary>
    protected virtual void OnBmUBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
    {
      if (e.OldValue != null)
      {
        this.MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasMxMdi = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BmUBaseButton");

        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "表 22";
        // These two delegates decide which sheet this button opens and how that sheet is titled
        // and sized.
        e.NewValue.FormNew = NewBmUBase;
        e.NewValue.FormCreator = CreateBmUBase;

        this.MxMdi.Forms.AddButton(e.NewValue);
      }
    }



    /// <summary>
    /// Factory used by HasGalneTraBase. A subclass can override it to supply a derived grid.
    /// </summary>
    protected virtual DORLADOR.Fi.GalneTra.Base.DocEditGrid DefaultGalneTraBase() { return new DORLADOR.Fi.GalneTra.Base.DocEditGrid(); }
    /// <summary>
    /// Toggle form of GalneTraBase. false releases and disposes the sheet, true builds one from
    /// DefaultGalneTraBase.
    /// </summary>
    public bool HasGalneTraBase { get { return this._GalneTraBase != null; } set { if (this.HasGalneTraBase == value) return; this.GalneTraBase = value ? this.DefaultGalneTraBase() : null; } }
    /// <summary>
    /// Assigning a grid here hands it to the panel: the next replacement or switch-off disposes it.
    /// </summary>
    public DORLADOR.Fi.GalneTra.Base.DocEditGrid GalneTraBase
    {
      get { return this._GalneTraBase; }
      set
      {
        if (object.ReferenceEquals(this._GalneTraBase, value)) return;
        var log = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra.Base.DocEditGrid>(this._GalneTraBase, value);
        this._GalneTraBase = value; OnGalneTraBaseChanged(log); if (this.GalneTraBaseChanged != null) this.GalneTraBaseChanged(this, log);
      }
    }
    public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.GalneTra.Base.DocEditGrid> GalneTraBaseChanged;
    /// <summary>
    /// Dispose runs first, so the previous grid is released even when the new value is null.
    /// </summary>
    protected virtual void OnGalneTraBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.GalneTra.Base.DocEditGrid> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "GalneTraBase");
      }
    }


    protected virtual CN.Common.FormButton DefaultGalneTraBaseButton() { return new CN.Common.FormButton(); }
    /// <summary>
    /// Button toggle for GalneTraBase. It never creates or disposes the grid itself.
    /// </summary>
    public bool HasGalneTraBaseButton { get { return this._GalneTraBaseButton != null; } set { if (this.HasGalneTraBaseButton == value) return; this.GalneTraBaseButton = value ? this.DefaultGalneTraBaseButton() : null; } }
    public CN.Common.FormButton GalneTraBaseButton
    {
      get { return this._GalneTraBaseButton; }
      set
      {
        if (object.ReferenceEquals(this._GalneTraBaseButton, value)) return;
        var log = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(this._GalneTraBaseButton, value);
        this._GalneTraBaseButton = value; OnGalneTraBaseButtonChanged(log); if (this.GalneTraBaseButtonChanged != null) this.GalneTraBaseButtonChanged(this, log);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> GalneTraBaseButtonChanged;
    /// <summary>
    /// Same flow as the other button handlers; only the title text and the GalneTraBase delegates
    /// differ.
    /// </summary>
    protected virtual void OnGalneTraBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
    {
      if (e.OldValue != null)
      {
        this.MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasMxMdi = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "GalneTraBaseButton");

        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "*表 23";
        e.NewValue.FormNew = NewGalneTraBase;
        e.NewValue.FormCreator = CreateGalneTraBase;

        this.MxMdi.Forms.AddButton(e.NewValue);
      }
    }



    /// <summary>
    /// Factory used by HasTorriRiaBase. A subclass can override it to supply a derived grid.
    /// </summary>
    protected virtual DORLADOR.Fi.TorriRia.Base.DocEditGrid DefaultTorriRiaBase() { return new DORLADOR.Fi.TorriRia.Base.DocEditGrid(); }
    public bool HasTorriRiaBase { get { return this._TorriRiaBase != null; } set { if (this.HasTorriRiaBase == value) return; this.TorriRiaBase = value ? this.DefaultTorriRiaBase() : null; } }
    public DORLADOR.Fi.TorriRia.Base.DocEditGrid TorriRiaBase
    {
      get { return this._TorriRiaBase; }
      set
      {
        // Assigning the same grid again returns here without raising TorriRiaBaseChanged.
        if (object.ReferenceEquals(this._TorriRiaBase, value)) return;
        var log = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.TorriRia.Base.DocEditGrid>(this._TorriRiaBase, value);
        this._TorriRiaBase = value; OnTorriRiaBaseChanged(log); if (this.TorriRiaBaseChanged != null) this.TorriRiaBaseChanged(this, log);
      }
    }
    public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.TorriRia.Base.DocEditGrid> TorriRiaBaseChanged;
    /// <summary>
    /// Releases the old TorriRia grid and binds a fresh one to MxMdi under the name TorriRiaBase.
    /// </summary>
    protected virtual void OnTorriRiaBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.TorriRia.Base.DocEditGrid> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "TorriRiaBase");
      }
    }


    protected virtual CN.Common.FormButton DefaultTorriRiaBaseButton() { return new CN.Common.FormButton(); }
    /// <summary>
    /// Button toggle only. Turning it off removes the button from MxMdi and disposes it, and leaves
    /// any TorriRia grid in place.
    /// </summary>
    public bool HasTorriRiaBaseButton { get { return this._TorriRiaBaseButton != null; } set { if (this.HasTorriRiaBaseButton == value) return; this.TorriRiaBaseButton = value ? this.DefaultTorriRiaBaseButton() : null; } }
    public CN.Common.FormButton TorriRiaBaseButton
    {
      get { return this._TorriRiaBaseButton; }
      set
      {
        if (object.ReferenceEquals(this._TorriRiaBaseButton, value)) return;
        var log = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(this._TorriRiaBaseButton, value);
        this._TorriRiaBaseButton = value; OnTorriRiaBaseButtonChanged(log); if (this.TorriRiaBaseButtonChanged != null) this.TorriRiaBaseButtonChanged(this, log);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> TorriRiaBaseButtonChanged;
    /// <summary>
    /// Same remove-then-dispose and init-wire-add steps as the other button handlers, with the
    /// TorriRia delegates.
    /// </summary>
    protected virtual void OnTorriRiaBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
    {
      if (e.OldValue != null)
      {
        this.MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasMxMdi = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "TorriRiaBaseButton");

        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "表 24";
        e.NewValue.FormNew = NewTorriRiaBase;
        e.NewValue.FormCreator = CreateTorriRiaBase;

        this.MxMdi.Forms.AddButton(e.NewValue);
      }
    }



    /// <summary>
    /// Factory used by HasIxviVanBase. A subclass can override it to supply a derived grid.
    /// </summary>
    protected virtual DORLADOR.Fi.IxviVan.Base.DocEditGrid DefaultIxviVanBase() { return new DORLADOR.Fi.IxviVan.Base.DocEditGrid(); }
    public bool HasIxviVanBase { get { return this._IxviVanBase != null; } set { if (this.HasIxviVanBase == value) return; this.IxviVanBase = value ? this.DefaultIxviVanBase() : null; } }
    /// <summary>
    /// Setting this property directly bypasses DefaultIxviVanBase. The handler still disposes
    /// whatever grid it replaces.
    /// </summary>
    public DORLADOR.Fi.IxviVan.Base.DocEditGrid IxviVanBase
    {
      get { return this._IxviVanBase; }
      set
      {
        if (object.ReferenceEquals(this._IxviVanBase, value)) return;
        var log = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.IxviVan.Base.DocEditGrid>(this._IxviVanBase, value);
        this._IxviVanBase = value; OnIxviVanBaseChanged(log); if (this.IxviVanBaseChanged != null) this.IxviVanBaseChanged(this, log);
      }
    }
    public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.IxviVan.Base.DocEditGrid> IxviVanBaseChanged;
    /// <summary>
    /// Disposes the previous IxviVan grid and initialises the new one against MxMdi if it is not
    /// yet initialised.
    /// </summary>
    protected virtual void OnIxviVanBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.IxviVan.Base.DocEditGrid> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasMxMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "IxviVanBase");
      }
    }


    protected virtual CN.Common.FormButton DefaultIxviVanBaseButton() { return new CN.Common.FormButton(); }
    /// <summary>
    /// Turning this on builds a button through DefaultIxviVanBaseButton. Turning it off removes the
    /// button from MxMdi.Forms and disposes it.
    /// </summary>
    public bool HasIxviVanBaseButton { get { return this._IxviVanBaseButton != null; } set { if (this.HasIxviVanBaseButton == value) return; this.IxviVanBaseButton = value ? this.DefaultIxviVanBaseButton() : null; } }
    public CN.Common.FormButton IxviVanBaseButton
    {
      get { return this._IxviVanBaseButton; }
      set
      {
        if (object.ReferenceEquals(this._IxviVanBaseButton, value)) return;
        var log = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(this._IxviVanBaseButton, value);
        this._IxviVanBaseButton = value; OnIxviVanBaseButtonChanged(log); if (this.IxviVanBaseButtonChanged != null) this.IxviVanBaseButtonChanged(this, log);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> IxviVanBaseButtonChanged;
    /// <summary>
    /// Same flow as the other MxMdi button handlers, wired to NewIxviVanBase and CreateIxviVanBase.
    /// </summary>
    protected virtual void OnIxviVanBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
    {
      if (e.OldValue != null)
      {
        this.MxMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasMxMdi = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "IxviVanBaseButton");

        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "*表 25";
        e.NewValue.FormNew = NewIxviVanBase;
        e.NewValue.FormCreator = CreateIxviVanBase;

        this.MxMdi.Forms.AddButton(e.NewValue);
      }
    }



    /// <summary>
    /// Factory used by HasEditTreeContainer. It returns a tree container rather than a grid.
    /// </summary>
    protected virtual DORLADOR.Fi.BmFile.Ac.EditTreeContainer DefaultEditTreeContainer() { return new DORLADOR.Fi.BmFile.Ac.EditTreeContainer(); }
    public bool HasEditTreeContainer { get { return this._EditTreeContainer != null; } set { if (this.HasEditTreeContainer == value) return; this.EditTreeContainer = value ? this.DefaultEditTreeContainer() : null; } }
    public DORLADOR.Fi.BmFile.Ac.EditTreeContainer EditTreeContainer
    {
      get { return this._EditTreeContainer; }
      set
      {
        if (object.ReferenceEquals(this._EditTreeContainer, value)) return;
        var log = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmFile.Ac.EditTreeContainer>(this._EditTreeContainer, value);
        this._EditTreeContainer = value; OnEditTreeContainerChanged(log); if (this.EditTreeContainerChanged != null) this.EditTreeContainerChanged(this, log);
      }
    }
    public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmFile.Ac.EditTreeContainer> EditTreeContainerChanged;
    /// <summary>
    /// The edit tree differs from the grids in its host: it is bound to PanelMdi. HasPanelMdi is
    /// switched on first, for the same reason MxMdi is switched on for the grids.
    /// </summary>
    protected virtual void OnEditTreeContainerChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmFile.Ac.EditTreeContainer> e)
    {
      if (e.OldValue != null)
      {
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasPanelMdi = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelMdi, "EditTreeContainer");
      }
    }


    protected virtual CN.Common.FormButton DefaultEditTreeContainerButton() { return new CN.Common.FormButton(); }
    public bool HasEditTreeContainerButton { get { return this._EditTreeContainerButton != null; } set { if (this.HasEditTreeContainerButton == value) return; this.EditTreeContainerButton = value ? this.DefaultEditTreeContainerButton() : null; } }
    public CN.Common.FormButton EditTreeContainerButton
    {
      get { return this._EditTreeContainerButton; }
      set
      {
        if (object.ReferenceEquals(this._EditTreeContainerButton, value)) return;
        var log = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(this._EditTreeContainerButton, value);
        this._EditTreeContainerButton = value; OnEditTreeContainerButtonChanged(log); if (this.EditTreeContainerButtonChanged != null) this.EditTreeContainerButtonChanged(this, log);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> EditTreeContainerButtonChanged;
    /// <summary>
    /// The edit-tree button lives in PanelMdi.Forms, not MxMdi.Forms, so both removal and adding
    /// use PanelMdi.
    /// </summary>
    protected virtual void OnEditTreeContainerButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
    {
      if (e.OldValue != null)
      {
        this.PanelMdi.Forms.RemoveButton(e.OldValue);
        e.OldValue.Dispose();
      }

      if (e.NewValue != null)
      {
        this.HasPanelMdi = true;

        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelMdi, "EditTreeContainerButton");

        e.NewValue.AllowClose = false;
        e.NewValue.TitleItem.Body.Text = "评阅";
        e.NewValue.FormNew = NewEditTreeContainer;
        // Ties the button to NewEditTreeContainer and CreateEditTreeContainer.
        e.NewValue.FormCreator = CreateEditTreeContainer;

        this.PanelMdi.Forms.AddButton(e.NewValue);
      }
    }



    #endregion Components
  }
}
