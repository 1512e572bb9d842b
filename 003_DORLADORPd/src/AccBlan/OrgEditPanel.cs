/*
 * Builds an edit panel whose MxMdi area holds one form button that opens a DepEditGrid.
 * DefineComponent enables MxMdi and creates the button. OnbaseDepButtonChanged then binds
 * NewbaseDep and CreatebaseDep to the button as FormNew and FormCreator and adds it to
 * MxMdi.Forms. The grid lives only while HasbaseDep is true, because each assignment to baseDep
 * disposes the previous grid and initializes the new one against MxMdi. Dispose releases the grid
 * first.
 */
namespace DORLADOR.Pd.AccBlan
{
  public class OrgEditPanel : CN.Common.ModEdit
  {
      #region baseDep
      /// <summary>
      /// Null until HasbaseDep is set true or a grid is assigned directly; null again after
      /// release.
      /// </summary>
      private DORLADOR.Pd.AccBlan.Base.DepEditGrid _baseDep;

      protected virtual DORLADOR.Pd.AccBlan.Base.DepEditGrid DefaultbaseDep()
      {
        return new DORLADOR.Pd.AccBlan.Base.DepEditGrid();
      }

      public bool            HasbaseDep
      {
        get { return ( this._baseDep != null ); }
        set
        {
          // Setting the current value is a no-op, so true keeps an existing grid, and false sends
          // null through baseDep, which disposes the old one.
          if( this.HasbaseDep == value ) return;
          this.baseDep = value ? this.DefaultbaseDep() : null;
        }
      }

      public DORLADOR.Pd.AccBlan.Base.DepEditGrid baseDep
      {
        get { return this._baseDep; }
        set
        {
          // The identity check keeps a reassignment of the same grid from disposing it in
          // OnbaseDepChanged.
          if( this._baseDep == value ) return;
          var e = new CN.Common.PropertyChangeArgs<DORLADOR.Pd.AccBlan.Base.DepEditGrid>( this._baseDep, value );
          // The field is stored before the hook and event fire, so subscribers observe the new
          // grid through baseDep.
          this._baseDep = value;
          this.OnbaseDepChanged( e );
          if( this.baseDepChanged != null )
            this.baseDepChanged( this, e );
        }
      }

      public event CN.Common.PropertyChangeHandler<DORLADOR.Pd.AccBlan.Base.DepEditGrid>  baseDepChanged;

      protected virtual void OnbaseDepChanged( CN.Common.PropertyChangeArgs<DORLADOR.Pd.AccBlan.Base.DepEditGrid> e )
      {
        // 注意参数 e 的成员 OldValue, NewValue
        if( e.OldValue != null )
        {
          // This panel owns the grid, so the replaced instance is disposed on every swap.
          e.OldValue.Dispose();
        }
        if( e.NewValue != null )
        {
          this.HasMxMdi = true;
          // HasMxMdi is forced on because Init needs MxMdi as its host; a grid already marked
          // IsInited is not initialized again.
          if(!e.NewValue.IsInited ) e.NewValue.Init( false, this.MxMdi, "baseDep" );
        }
      }
      #endregion

      #region baseDepButton
      private CN.Common.FormButton _baseDepButton;

      protected virtual CN.Common.FormButton DefaultbaseDepButton()
      {
        return new CN.Common.FormButton();
      }

      public bool            HasbaseDepButton
      {
        get { return ( this._baseDepButton != null ); }
        set
        {
          if( this.HasbaseDepButton == value ) return;
          this.baseDepButton = value ? this.DefaultbaseDepButton() : null;
        }
      }

      public CN.Common.FormButton baseDepButton
      {
        get { return this._baseDepButton; }
        set
        {
          if( this._baseDepButton == value ) return;
          var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>( this._baseDepButton, value );
          this._baseDepButton = value;
          this.OnbaseDepButtonChanged( e );
          if( this.baseDepButtonChanged != null )
            this.baseDepButtonChanged( this, e );
        }
      }

      public event CN.Common.PropertyChangeHandler<CN.Common.FormButton>  baseDepButtonChanged;

      protected virtual void OnbaseDepButtonChanged( CN.Common.PropertyChangeArgs<CN.Common.FormButton> e )
      {
        // 注意参数 e 的成员 OldValue, NewValue
        if( e.OldValue != null )
        {
          // The old button leaves MxMdi.Forms before it is disposed, so MxMdi must still exist at
          // that point.
          this.MxMdi.Forms.RemoveButton( e.OldValue );
          e.OldValue.Dispose();
        }
        if( e.NewValue != null )
        {
          this.HasMxMdi = true;
          if(!e.NewValue.IsInited ) e.NewValue.Init( false, this.MxMdi, "baseDepButton" );
          e.NewValue.AllowClose = false;
          e.NewValue.TitleItem.Body.Text = "单位";
          e.NewValue.FormNew = this.NewbaseDep;
          // FormNew ensures the grid exists; FormCreator then applies its title, close flags and
          // size.
          e.NewValue.FormCreator = this.CreatebaseDep;
          this.MxMdi.Forms.AddButton( e.NewValue );
        }
      }
      #endregion

    #region 构造和析构
    public OrgEditPanel() : base()
    {
    }

    protected override void Dispose( bool disposing )
    {
      // Going through HasbaseDep disposes the grid and raises baseDepChanged before the base class
      // disposes.
      this.HasbaseDep = false;
      base.Dispose( disposing );
    }
    #endregion

    #region 模块参数
    protected override string DefaultDesignPath()
    {
      // The design path is the full type name wrapped in dots.
      return ".DORLADOR.Pd.AccBlan.OrgEditPanel.";
    }

    protected override void InitializePara()
    {
      base.InitializePara();
      // These are set after the base call, so these values win over the base defaults.
      this.ModName = "AccBlan";
      this.TableName = "Base";
      this.VieName = "Org";
    }
    #endregion

    #region 内部构件
    protected override void DefineComponent()
    {
      base.DefineComponent();
      this.HasMxMdi = true;
      // Creating the button triggers OnbaseDepButtonChanged, which initializes it on MxMdi and
      // registers it there.
      this.HasbaseDepButton = true;
    }

    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      this.Title = "社区";
      this.MxMdi.Width = 100;
      this.MxMdi.Height = 700;
    }

    #endregion

    #region WorkFlows
    protected virtual DORLADOR.Pd.AccBlan.Base.DepEditGrid NewbaseDep()
    {
      // When a grid is already present, the setter returns early, so the existing grid is
      // returned.
      this.HasbaseDep = true;
      return this.baseDep;
    }

    protected virtual DORLADOR.Pd.AccBlan.Base.DepEditGrid CreatebaseDep()
    {
      // baseDep is dereferenced directly, so this throws NullReferenceException if no grid exists
      // yet, as before NewbaseDep runs.
      this.baseDep.Title = "单位";
      this.baseDep.CloseBox = false;
      this.baseDep.AllowClose = false;
      this.baseDep.Width = 1;
      this.baseDep.Height = 1;
      return this.baseDep;
    }
    #endregion

    #region 菜单栏的操作

    protected override void OnMenuStripChanged( CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e )
    {
      // 注意参数 e 的成员 OldValue, NewValue
      base.OnMenuStripChanged( e );
      if( e.NewValue != null )
      {
      }
    }
    #endregion

    #region 工具栏的操作
    protected override void OnToolStripChanged( CN.Common.PropertyChangeArgs<CN.Common.AyToolStrip> e )
    {
      // 注意参数 e 的成员 OldValue, NewValue
      base.OnToolStripChanged( e );
      if( e.NewValue != null )
      {
      }
    }
    #endregion
  }
}
