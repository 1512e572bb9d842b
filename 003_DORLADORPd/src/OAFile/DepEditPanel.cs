/*
 * Builds an edit panel on CN.Common.ModEdit whose MxMdi host carries four form buttons, each of
 * which creates and configures one edit grid on demand: an MxEditGrid, an MtEditGrid, a MoEditGrid
 * and a DepEditGrid. DefineComponent turns on MxMdi and the four buttons. Each button's change
 * hook registers the button with MxMdi.Forms and points its FormNew delegate at a New* method and
 * its FormCreator delegate at a Create* method. A New* method sets the matching Has* flag, which
 * builds the grid through its Default* factory and lets the grid's change hook Init it against
 * MxMdi. Dispose clears the four grid flags, so every grid still held is disposed through those
 * same hooks.
 */
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Xml.Schema;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd.OAFile.Base;

namespace DORLADOR.Pd.OAFile
{
  /// <summary>
  /// Every grid and every button follows one pattern: a virtual Default* factory, a Has* flag that
  /// creates or drops the instance, and a property setter that runs a protected change hook and
  /// then raises a public event.
  /// </summary>
  public class DepEditPanel
   : CN.Common.ModEdit
  {
    #region Dispose
    /// <summary>
    /// Setting a grid flag to false assigns null through the property setter, and the setter's
    /// change hook disposes the grid that was held. A flag that is already false does nothing. All
    /// four grids are released before base.Dispose runs.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      this.HasbaseMx = false;
      this.HasBaseMt = false;
      this.HasBaseMo = false;
      this.HasbaseDep = false;
      base.Dispose(disposing);
    }
    #endregion Dispose

    #region Design
    /// <summary>
    /// Returns this class's namespace and name wrapped in leading and trailing dots; the other two
    /// panels return their own paths in the same form.
    /// </summary>
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Pd.OAFile.DepEditPanel.";
    }

    /// <summary>
    /// The base runs first, and these three assignments then overwrite whatever it set. The other
    /// panels share ModName and TableName with this one and differ only in VieName.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      this.ModName = "OAFile";
      this.TableName = "Base";
      this.VieName = "Dep";
    }

    protected override void DefineComponent()
    {
      // HasMxMdi is switched on before any button flag, so the button hooks find MxMdi enabled.
      // Each hook also sets HasMxMdi itself.
      base.DefineComponent();
      base.HasMxMdi = true;
      // The buttons reach MxMdi.Forms in the order their flags are set here: Mx, Mt, Mo, then Dep.
      // No grid is built at this point; the New* methods behind each button's FormNew delegate
      // create the grids when called.
      this.HasbaseMxButton = true;
      base.HasMxMdi = true;
      this.HasBaseMtButton = true;
      base.HasMxMdi = true;
      this.HasBaseMoButton = true;
      base.HasMxMdi = true;
      this.HasbaseDepButton = true;
    }

    /// <summary>
    /// Sets the panel title and sizes the MxMdi host to a width of 100 and a height of 800. MxMdi
    /// is dereferenced directly, so it must be non-null here.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      this.Title = "目录";
      this.MxMdi.Width = 100;
      this.MxMdi.Height = 800;
    }
    #endregion Design

    #region Property
    #region baseMx
      /// <summary>
      /// Protected virtual, so a subclass can hand HasbaseMx a different MxEditGrid instance,
      /// including a derived type.
      /// </summary>
      protected virtual DORLADOR.Pd.OAFile.Base.MxEditGrid
      DefaultbaseMx()
      {
        return new DORLADOR.Pd.OAFile.Base.MxEditGrid();
      }

      /// <summary>
      /// Example: with no grid held, HasbaseMx = true reads false and calls DefaultbaseMx. The
      /// setter then builds args (null, grid) and stores the grid. The hook skips disposal and
      /// calls Init(false, MxMdi, "baseMx"), and baseMxChanged fires. A later HasbaseMx = false
      /// builds (grid, null) and disposes the grid.
      /// </summary>
      public bool
      HasbaseMx
      {
        get
        {
          return this._baseMx != null;
        }
        // Assigning the current value does nothing, so setting true never replaces a grid that is
        // already held.
        set
        {
          if (this.HasbaseMx != value)
            this.baseMx = value ? 
              this.DefaultbaseMx() : 
              null;
        }
      }

      /// <summary>
      /// Backing field; its null state is what HasbaseMx reports.
      /// </summary>
      private DORLADOR.Pd.OAFile.Base.MxEditGrid _baseMx;
      [Browsable(false)]
      public DORLADOR.Pd.OAFile.Base.MxEditGrid baseMx
      {
        get
        {
          return this._baseMx;
        }
        set
        {
          // Assigning the same reference returns early, so no hook or event runs and nothing is
          // disposed.
          if (object.ReferenceEquals(this._baseMx, value))
            return;
          PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.MxEditGrid> e = new PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.MxEditGrid>(this._baseMx, value);
          // The field is stored before the hook runs, so the hook and the event handlers read the
          // new grid from baseMx while e.OldValue still carries the old one.
          this._baseMx = value;
          this.OnbaseMxChanged(e);
          if (this.baseMxChanged != null) this.baseMxChanged(this, e);
        }
      }
      /// <summary>
      /// Raised after OnbaseMxChanged, so by then the old grid is disposed and the new one is
      /// initialized.
      /// </summary>
      public event PropertyChangeHandler<DORLADOR.Pd.OAFile.Base.MxEditGrid> baseMxChanged;
      /// <summary>
      /// The panel owns what it holds: a replaced grid is disposed and must not be reused by the
      /// caller. A new grid is initialized against MxMdi under the name "baseMx" only if IsInited
      /// is false, so a grid prepared elsewhere keeps its setup.
      /// </summary>
      protected virtual void OnbaseMxChanged(PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.MxEditGrid> e)
      {
        if (e.OldValue != null)
        {
          e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
          this.HasMxMdi = true;
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "baseMx");
        }
      }
    #endregion baseMx
    #region baseMxButton
      /// <summary>
      /// Virtual factory for the button that HasbaseMxButton installs, as DefaultbaseMx is for the
      /// grid.
      /// </summary>
      protected virtual CN.Common.FormButton
      DefaultbaseMxButton()
      {
        return new CN.Common.FormButton();
      }

      public bool
      HasbaseMxButton
      {
        get
        {
          return this._baseMxButton != null;
        }
        set
        {
          // Same create-or-drop rule as HasbaseMx. Setting false removes the button from
          // MxMdi.Forms and disposes it through OnbaseMxButtonChanged.
          if (this.HasbaseMxButton != value)
            this.baseMxButton = value ? 
              this.DefaultbaseMxButton() : 
              null;
        }
      }

      private CN.Common.FormButton _baseMxButton;
      [Browsable(false)]
      public CN.Common.FormButton baseMxButton
      {
        get
        {
          return this._baseMxButton;
        }
        set
        {
          if (object.ReferenceEquals(this._baseMxButton, value))
            return;
          PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(this._baseMxButton, value);
          this._baseMxButton = value;
          this.OnbaseMxButtonChanged(e);
          if (this.baseMxButtonChanged != null) this.baseMxButtonChanged(this, e);
        }
      }
      public event PropertyChangeHandler<CN.Common.FormButton> baseMxButtonChanged;
      /// <summary>
      /// The old button is removed from MxMdi.Forms before it is disposed, so the host never lists
      /// a disposed button. The new button is initialized, made non-closable, titled and wired to
      /// NewbaseMx and CreatebaseMx, and only then added to MxMdi.Forms, so it is fully set up when
      /// the host receives it.
      /// </summary>
      protected virtual void OnbaseMxButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
      {
        if (e.OldValue != null)
        {
          this.MxMdi.Forms.RemoveButton(e.OldValue);
          e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
          this.HasMxMdi = true;
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "baseMxButton");
          e.NewValue.AllowClose = false;
          // The button title matches the title CreatebaseMx gives the grid.
          e.NewValue.TitleItem.Body.Text = "项目";          e.NewValue.FormNew = new FormNew(this.NewbaseMx);
          e.NewValue.FormCreator = new FormCreator(this.CreatebaseMx);
          this.MxMdi.Forms.AddButton(e.NewValue);
        }
      }
    #endregion baseMxButton
    #region BaseMt
      /// <summary>
      /// Same factory, flag, setter, hook and event pattern as baseMx, for an MtEditGrid registered
      /// with Init under the name "BaseMt".
      /// </summary>
      protected virtual DORLADOR.Pd.OAFile.Base.MtEditGrid
      DefaultBaseMt()
      {
        return new DORLADOR.Pd.OAFile.Base.MtEditGrid();
      }

      public bool
      HasBaseMt
      {
        get
        {
          return this._BaseMt != null;
        }
        set
        {
          if (this.HasBaseMt != value)
            this.BaseMt = value ? 
              this.DefaultBaseMt() : 
              null;
        }
      }

      private DORLADOR.Pd.OAFile.Base.MtEditGrid _BaseMt;
      [Browsable(false)]
      public DORLADOR.Pd.OAFile.Base.MtEditGrid BaseMt
      {
        get
        {
          return this._BaseMt;
        }
        set
        {
          if (object.ReferenceEquals(this._BaseMt, value))
            return;
          PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.MtEditGrid> e = new PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.MtEditGrid>(this._BaseMt, value);
          this._BaseMt = value;
          this.OnBaseMtChanged(e);
          if (this.BaseMtChanged != null) this.BaseMtChanged(this, e);
        }
      }
      public event PropertyChangeHandler<DORLADOR.Pd.OAFile.Base.MtEditGrid> BaseMtChanged;
      /// <summary>
      /// As with baseMx, the replaced grid is disposed and a new grid is initialized only if it is
      /// not yet inited.
      /// </summary>
      protected virtual void OnBaseMtChanged(PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.MtEditGrid> e)
      {
        if (e.OldValue != null)
        {
          e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
          this.HasMxMdi = true;
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BaseMt");
        }
      }
    #endregion BaseMt
    #region BaseMtButton
      protected virtual CN.Common.FormButton
      DefaultBaseMtButton()
      {
        return new CN.Common.FormButton();
      }

      public bool
      HasBaseMtButton
      {
        get
        {
          return this._BaseMtButton != null;
        }
        set
        {
          if (this.HasBaseMtButton != value)
            this.BaseMtButton = value ? 
              this.DefaultBaseMtButton() : 
              null;
        }
      }

      private CN.Common.FormButton _BaseMtButton;
      [Browsable(false)]
      public CN.Common.FormButton BaseMtButton
      {
        get
        {
          return this._BaseMtButton;
        }
        set
        {
          if (object.ReferenceEquals(this._BaseMtButton, value))
            return;
          PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(this._BaseMtButton, value);
          this._BaseMtButton = value;
          this.OnBaseMtButtonChanged(e);
          if (this.BaseMtButtonChanged != null) this.BaseMtButtonChanged(this, e);
        }
      }
      public event PropertyChangeHandler<CN.Common.FormButton> BaseMtButtonChanged;
      /// <summary>
      /// Same remove, dispose, wire and add sequence as the baseMx button, with FormNew bound to
      /// NewBaseMt and FormCreator bound to CreateBaseMt.
      /// </summary>
      protected virtual void OnBaseMtButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
      {
        if (e.OldValue != null)
        {
          this.MxMdi.Forms.RemoveButton(e.OldValue);
          e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
          this.HasMxMdi = true;
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BaseMtButton");
          e.NewValue.AllowClose = false;
          // The button text equals the title CreateBaseMt sets on the grid.
          e.NewValue.TitleItem.Body.Text = "个性化报表关系";          e.NewValue.FormNew = new FormNew(this.NewBaseMt);
          e.NewValue.FormCreator = new FormCreator(this.CreateBaseMt);
          this.MxMdi.Forms.AddButton(e.NewValue);
        }
      }
    #endregion BaseMtButton
    #region BaseMo
      /// <summary>
      /// Same pattern again, for a MoEditGrid registered with Init under the name "BaseMo".
      /// </summary>
      protected virtual DORLADOR.Pd.OAFile.Base.MoEditGrid
      DefaultBaseMo()
      {
        return new DORLADOR.Pd.OAFile.Base.MoEditGrid();
      }

      public bool
      HasBaseMo
      {
        get
        {
          return this._BaseMo != null;
        }
        set
        {
          if (this.HasBaseMo != value)
            this.BaseMo = value ? 
              this.DefaultBaseMo() : 
              null;
        }
      }

      private DORLADOR.Pd.OAFile.Base.MoEditGrid _BaseMo;
      [Browsable(false)]
      public DORLADOR.Pd.OAFile.Base.MoEditGrid BaseMo
      {
        get
        {
          return this._BaseMo;
        }
        set
        {
          if (object.ReferenceEquals(this._BaseMo, value))
            return;
          PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.MoEditGrid> e = new PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.MoEditGrid>(this._BaseMo, value);
          this._BaseMo = value;
          this.OnBaseMoChanged(e);
          if (this.BaseMoChanged != null) this.BaseMoChanged(this, e);
        }
      }
      public event PropertyChangeHandler<DORLADOR.Pd.OAFile.Base.MoEditGrid> BaseMoChanged;
      protected virtual void OnBaseMoChanged(PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.MoEditGrid> e)
      {
        if (e.OldValue != null)
        {
          e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
          this.HasMxMdi = true;
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BaseMo");
        }
      }
    #endregion BaseMo
    #region BaseMoButton
      protected virtual CN.Common.FormButton
      DefaultBaseMoButton()
      {
        return new CN.Common.FormButton();
      }

      public bool
      HasBaseMoButton
      {
        get
        {
          return this._BaseMoButton != null;
        }
        set
        {
          if (this.HasBaseMoButton != value)
            this.BaseMoButton = value ? 
              this.DefaultBaseMoButton() : 
              null;
        }
      }

      private CN.Common.FormButton _BaseMoButton;
      [Browsable(false)]
      public CN.Common.FormButton BaseMoButton
      {
        get
        {
          return this._BaseMoButton;
        }
        set
        {
          if (object.ReferenceEquals(this._BaseMoButton, value))
            return;
          PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(this._BaseMoButton, value);
          this._BaseMoButton = value;
          this.OnBaseMoButtonChanged(e);
          if (this.BaseMoButtonChanged != null) this.BaseMoButtonChanged(this, e);
        }
      }
      public event PropertyChangeHandler<CN.Common.FormButton> BaseMoButtonChanged;
      /// <summary>
      /// Wires the button to NewBaseMo and CreateBaseMo; its text matches the grid title set in
      /// CreateBaseMo.
      /// </summary>
      protected virtual void OnBaseMoButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
      {
        if (e.OldValue != null)
        {
          this.MxMdi.Forms.RemoveButton(e.OldValue);
          e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
          this.HasMxMdi = true;
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BaseMoButton");
          e.NewValue.AllowClose = false;
          e.NewValue.TitleItem.Body.Text = "与清查表关系";          e.NewValue.FormNew = new FormNew(this.NewBaseMo);
          e.NewValue.FormCreator = new FormCreator(this.CreateBaseMo);
          this.MxMdi.Forms.AddButton(e.NewValue);
        }
      }
    #endregion BaseMoButton
    #region baseDep
      /// <summary>
      /// Holds a DepEditGrid, the same grid type DocEditPanel hosts, registered with Init under the
      /// name "baseDep".
      /// </summary>
      protected virtual DORLADOR.Pd.OAFile.Base.DepEditGrid
      DefaultbaseDep()
      {
        return new DORLADOR.Pd.OAFile.Base.DepEditGrid();
      }

      public bool
      HasbaseDep
      {
        get
        {
          return this._baseDep != null;
        }
        set
        {
          if (this.HasbaseDep != value)
            this.baseDep = value ? 
              this.DefaultbaseDep() : 
              null;
        }
      }

      private DORLADOR.Pd.OAFile.Base.DepEditGrid _baseDep;
      [Browsable(false)]
      public DORLADOR.Pd.OAFile.Base.DepEditGrid baseDep
      {
        get
        {
          return this._baseDep;
        }
        set
        {
          if (object.ReferenceEquals(this._baseDep, value))
            return;
          PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.DepEditGrid> e = new PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.DepEditGrid>(this._baseDep, value);
          this._baseDep = value;
          this.OnbaseDepChanged(e);
          if (this.baseDepChanged != null) this.baseDepChanged(this, e);
        }
      }
      public event PropertyChangeHandler<DORLADOR.Pd.OAFile.Base.DepEditGrid> baseDepChanged;
      /// <summary>
      /// Disposes the replaced grid and inits a new one against MxMdi, as the other three grid
      /// hooks do.
      /// </summary>
      protected virtual void OnbaseDepChanged(PropertyChangeArgs<DORLADOR.Pd.OAFile.Base.DepEditGrid> e)
      {
        if (e.OldValue != null)
        {
          e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
          this.HasMxMdi = true;
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "baseDep");
        }
      }
    #endregion baseDep
    #region baseDepButton
      protected virtual CN.Common.FormButton
      DefaultbaseDepButton()
      {
        return new CN.Common.FormButton();
      }

      public bool
      HasbaseDepButton
      {
        get
        {
          return this._baseDepButton != null;
        }
        set
        {
          if (this.HasbaseDepButton != value)
            this.baseDepButton = value ? 
              this.DefaultbaseDepButton() : 
              null;
        }
      }

      private CN.Common.FormButton _baseDepButton;
      [Browsable(false)]
      public CN.Common.FormButton baseDepButton
      {
        get
        {
          return this._baseDepButton;
        }
        set
        {
          if (object.ReferenceEquals(this._baseDepButton, value))
            return;
          PropertyChangeArgs<CN.Common.FormButton> e = new PropertyChangeArgs<CN.Common.FormButton>(this._baseDepButton, value);
          this._baseDepButton = value;
          this.OnbaseDepButtonChanged(e);
          if (this.baseDepButtonChanged != null) this.baseDepButtonChanged(this, e);
        }
      }
      public event PropertyChangeHandler<CN.Common.FormButton> baseDepButtonChanged;
      /// <summary>
      /// Binds the button to NewbaseDep and CreatebaseDep. Its text is the same as this panel's
      /// Title set in InitializeComponent.
      /// </summary>
      protected virtual void OnbaseDepButtonChanged(PropertyChangeArgs<CN.Common.FormButton> e)
      {
        if (e.OldValue != null)
        {
          this.MxMdi.Forms.RemoveButton(e.OldValue);
          e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
          this.HasMxMdi = true;
          if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "baseDepButton");
          e.NewValue.AllowClose = false;
          e.NewValue.TitleItem.Body.Text = "目录";          e.NewValue.FormNew = new FormNew(this.NewbaseDep);
          e.NewValue.FormCreator = new FormCreator(this.CreatebaseDep);
          this.MxMdi.Forms.AddButton(e.NewValue);
        }
      }
    #endregion baseDepButton
    #endregion Property

    #region private
    #region Create and Assign Properties
    /// <summary>
    /// Returns the grid that is held, creating it first only when none exists, so repeated calls
    /// return the same instance.
    /// </summary>
    protected virtual DORLADOR.Pd.OAFile.Base.MxEditGrid
    NewbaseMx()
    {
      this.HasbaseMx = true;
      return baseMx;
    }

    /// <summary>
    /// Reads baseMx directly, so it throws NullReferenceException when no grid is held; NewbaseMx
    /// or HasbaseMx = true must have run first. It hides the close box, forbids closing, sets width
    /// and height to 1 and returns the same grid.
    /// </summary>
    protected virtual DORLADOR.Pd.OAFile.Base.MxEditGrid
    CreatebaseMx()
    {
      this.baseMx.Title = "项目";
      this.baseMx.CloseBox = false;
      this.baseMx.AllowClose = false;
      this.baseMx.Width = 1;
      this.baseMx.Height = 1;
      return baseMx;
    }

    /// <summary>
    /// Same create-if-missing behaviour as NewbaseMx, for BaseMt.
    /// </summary>
    protected virtual DORLADOR.Pd.OAFile.Base.MtEditGrid
    NewBaseMt()
    {
      this.HasBaseMt = true;
      return BaseMt;
    }

    /// <summary>
    /// Needs BaseMt to be non-null, just as CreatebaseMx needs baseMx.
    /// </summary>
    protected virtual DORLADOR.Pd.OAFile.Base.MtEditGrid
    CreateBaseMt()
    {
      this.BaseMt.Title = "个性化报表关系";
      this.BaseMt.CloseBox = false;
      this.BaseMt.AllowClose = false;
      this.BaseMt.Width = 1;
      this.BaseMt.Height = 1;
      return BaseMt;
    }

    /// <summary>
    /// Creates BaseMo only if it is absent, then returns it.
    /// </summary>
    protected virtual DORLADOR.Pd.OAFile.Base.MoEditGrid
    NewBaseMo()
    {
      this.HasBaseMo = true;
      return BaseMo;
    }

    /// <summary>
    /// Needs BaseMo to be non-null; it applies the same close and size settings as the other
    /// Create* methods.
    /// </summary>
    protected virtual DORLADOR.Pd.OAFile.Base.MoEditGrid
    CreateBaseMo()
    {
      this.BaseMo.Title = "与清查表关系";
      this.BaseMo.CloseBox = false;
      this.BaseMo.AllowClose = false;
      this.BaseMo.Width = 1;
      this.BaseMo.Height = 1;
      return BaseMo;
    }

    /// <summary>
    /// Creates baseDep only if it is absent, then returns it.
    /// </summary>
    protected virtual DORLADOR.Pd.OAFile.Base.DepEditGrid
    NewbaseDep()
    {
      this.HasbaseDep = true;
      return baseDep;
    }

    /// <summary>
    /// Needs baseDep to be non-null; it applies the same settings as the other three Create*
    /// methods.
    /// </summary>
    protected virtual DORLADOR.Pd.OAFile.Base.DepEditGrid
    CreatebaseDep()
    {
      this.baseDep.Title = "目录";
      this.baseDep.CloseBox = false;
      this.baseDep.AllowClose = false;
      this.baseDep.Width = 1;
      this.baseDep.Height = 1;
      return baseDep;
    }

    #endregion Create and Assign Properties
    #endregion private
    #region protected

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null)
      {
        }
      }
    #endregion protected
    #region public
    /// <summary>
    /// The constructor body is empty; setup lives in the overridden InitializePara, DefineComponent
    /// and InitializeComponent.
    /// </summary>
    public DepEditPanel()
    {
    }

    #endregion public
  }
}
