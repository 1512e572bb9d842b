/*
 * Builds an edit panel whose MxMdi area holds one form button that opens a SubEditGrid.
 * DefineComponent enables MxMdi and creates the button. OnbaseSubButtonChanged binds NewbaseSub
 * and CreatebaseSub to the button as FormNew and FormCreator and adds it to MxMdi.Forms. The grid
 * exists only while HasbaseSub is true: each assignment to baseSub disposes the previous grid and
 * initializes the new one against MxMdi. Dispose releases the grid first.
 */
namespace DORLADOR.Pd.AccBlan
{
  public class YearEditPanel : CN.Common.ModEdit
  {
      #region baseSub
      /// <summary>
      /// Null until HasbaseSub is set true or a grid is assigned; null again after release.
      /// </summary>
      private DORLADOR.Pd.AccBlan.Base.SubEditGrid _baseSub;

      protected virtual DORLADOR.Pd.AccBlan.Base.SubEditGrid DefaultbaseSub()
      {
        return new DORLADOR.Pd.AccBlan.Base.SubEditGrid();
      }

      public bool            HasbaseSub
      {
        get { return ( this._baseSub != null ); }
        set
        {
          // Setting the current value is a no-op, so true keeps an existing grid, and false routes
          // null through baseSub, which disposes the old one.
          if( this.HasbaseSub == value ) return;
          this.baseSub = value ? this.DefaultbaseSub() : null;
        }
      }

      public DORLADOR.Pd.AccBlan.Base.SubEditGrid baseSub
      {
        get { return this._baseSub; }
        set
        {
          // Reassigning the same grid stops here, so OnbaseSubChanged never disposes a grid still
          // in use.
          if( this._baseSub == value ) return;
          var e = new CN.Common.PropertyChangeArgs<DORLADOR.Pd.AccBlan.Base.SubEditGrid>( this._baseSub, value );
          // The field is set before the hook and event run, so handlers see the new grid through
          // baseSub.
          this._baseSub = value;
          this.OnbaseSubChanged( e );
          if( this.baseSubChanged != null )
            this.baseSubChanged( this, e );
        }
      }

      public event CN.Common.PropertyChangeHandler<DORLADOR.Pd.AccBlan.Base.SubEditGrid>  baseSubChanged;

      protected virtual void OnbaseSubChanged( CN.Common.PropertyChangeArgs<DORLADOR.Pd.AccBlan.Base.SubEditGrid> e )
      {
        // 注意参数 e 的成员 OldValue, NewValue
        if( e.OldValue != null )
        {
          // The panel owns the grid, so the replaced instance is disposed on every swap.
          e.OldValue.Dispose();
        }
        if( e.NewValue != null )
        {
          // HasMxMdi is forced on because Init takes MxMdi as the host; a grid already marked
          // IsInited is not initialized again.
          this.HasMxMdi = true;
          if(!e.NewValue.IsInited ) e.NewValue.Init( false, this.MxMdi, "baseSub" );
        }
      }
      #endregion

      #region baseSubButton
      private CN.Common.FormButton _baseSubButton;

      protected virtual CN.Common.FormButton DefaultbaseSubButton()
      {
        return new CN.Common.FormButton();
      }

      public bool            HasbaseSubButton
      {
        get { return ( this._baseSubButton != null ); }
        set
        {
          if( this.HasbaseSubButton == value ) return;
          this.baseSubButton = value ? this.DefaultbaseSubButton() : null;
        }
      }

      public CN.Common.FormButton baseSubButton
      {
        get { return this._baseSubButton; }
        set
        {
          if( this._baseSubButton == value ) return;
          var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>( this._baseSubButton, value );
          this._baseSubButton = value;
          this.OnbaseSubButtonChanged( e );
          if( this.baseSubButtonChanged != null )
            this.baseSubButtonChanged( this, e );
        }
      }

      public event CN.Common.PropertyChangeHandler<CN.Common.FormButton>  baseSubButtonChanged;

      protected virtual void OnbaseSubButtonChanged( CN.Common.PropertyChangeArgs<CN.Common.FormButton> e )
      {
        // 注意参数 e 的成员 OldValue, NewValue
        if( e.OldValue != null )
        {
          // The old button leaves MxMdi.Forms before disposal, so MxMdi must still exist at that
          // point.
          this.MxMdi.Forms.RemoveButton( e.OldValue );
          e.OldValue.Dispose();
        }
        if( e.NewValue != null )
        {
          this.HasMxMdi = true;
          if(!e.NewValue.IsInited ) e.NewValue.Init( false, this.MxMdi, "baseSubButton" );
          e.NewValue.AllowClose = false;
          e.NewValue.TitleItem.Body.Text = "余额表";
          e.NewValue.FormNew = this.NewbaseSub;
          // FormNew ensures the grid exists; FormCreator then applies its title, close flags and
          // size.
          e.NewValue.FormCreator = this.CreatebaseSub;
          this.MxMdi.Forms.AddButton( e.NewValue );
        }
      }
      #endregion

    #region 构造和析构
    public YearEditPanel() : base()
    {
    }

    protected override void Dispose( bool disposing )
    {
      // Going through HasbaseSub disposes the grid and raises baseSubChanged before the base class
      // disposes.
      this.HasbaseSub = false;
      base.Dispose( disposing );
    }
    #endregion

    #region 模块参数
    protected override string DefaultDesignPath()
    {
      // The design path is the full type name wrapped in dots.
      return ".DORLADOR.Pd.AccBlan.YearEditPanel.";
    }

    protected override void InitializePara()
    {
      base.InitializePara();
      // These are set after the base call, so these values override base defaults.
      this.ModName = "AccBlan";
      this.TableName = "Base";
      this.VieName = "Year";
    }
    #endregion

    #region 内部构件
    protected override void DefineComponent()
    {
      base.DefineComponent();
      this.HasMxMdi = true;
      // Creating the button triggers OnbaseSubButtonChanged, which initializes it on MxMdi and
      // registers it there.
      this.HasbaseSubButton = true;
    }

    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      this.Title = "年度";
      this.MxMdi.Width = 100;
      this.MxMdi.Height = 700;
    }

    #endregion

    #region WorkFlows
    protected virtual DORLADOR.Pd.AccBlan.Base.SubEditGrid NewbaseSub()
    {
      // When a grid already exists, the setter returns early, so the same grid is returned.
      this.HasbaseSub = true;
      return this.baseSub;
    }

    protected virtual DORLADOR.Pd.AccBlan.Base.SubEditGrid CreatebaseSub()
    {
      // baseSub is dereferenced without a null check, so this throws NullReferenceException unless
      // a grid exists, for example after NewbaseSub.
      this.baseSub.Title = "余额表";
      this.baseSub.CloseBox = false;
      this.baseSub.AllowClose = false;
      this.baseSub.Width = 1;
      this.baseSub.Height = 1;
      return this.baseSub;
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
