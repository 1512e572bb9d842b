/*
 * Builds an edit panel whose MxMdi area holds one form button that opens a YearEditGrid.
 * DefineComponent turns on MxMdi and creates the button. The button's change handler binds
 * NewbaseYear and CreatebaseYear to it as FormNew and FormCreator, then registers it in
 * MxMdi.Forms. The grid exists only while HasbaseYear is true. Swapping baseYear disposes the old
 * grid and initializes the new one against MxMdi, and Dispose releases the grid before the base
 * teardown.
 */
namespace DORLADOR.Pd.AccBlan
{
  public class DepEditPanel : CN.Common.ModEdit
  {
      #region baseYear
      /// <summary>
      /// Backing field for baseYear; null means no grid has been built yet or it has been released.
      /// </summary>
      private DORLADOR.Pd.AccBlan.Base.YearEditGrid _baseYear;

      protected virtual DORLADOR.Pd.AccBlan.Base.YearEditGrid DefaultbaseYear()
      {
        return new DORLADOR.Pd.AccBlan.Base.YearEditGrid();
      }

      public bool            HasbaseYear
      {
        get { return ( this._baseYear != null ); }
        // Setting true builds a grid through DefaultbaseYear only when none exists, and setting
        // false routes null through baseYear so OnbaseYearChanged disposes the old grid; repeating
        // the current value returns early.
        set
        {
          if( this.HasbaseYear == value ) return;
          this.baseYear = value ? this.DefaultbaseYear() : null;
        }
      }

      public DORLADOR.Pd.AccBlan.Base.YearEditGrid baseYear
      {
        get { return this._baseYear; }
        set
        {
          // Reassigning the same instance stops here, so OnbaseYearChanged never disposes a grid
          // that is still assigned.
          if( this._baseYear == value ) return;
          var e = new CN.Common.PropertyChangeArgs<DORLADOR.Pd.AccBlan.Base.YearEditGrid>( this._baseYear, value );
          // The field changes before the hook and event run, so handlers reading baseYear already
          // see the new value.
          this._baseYear = value;
          this.OnbaseYearChanged( e );
          if( this.baseYearChanged != null )
            this.baseYearChanged( this, e );
        }
      }

      public event CN.Common.PropertyChangeHandler<DORLADOR.Pd.AccBlan.Base.YearEditGrid>  baseYearChanged;

      protected virtual void OnbaseYearChanged( CN.Common.PropertyChangeArgs<DORLADOR.Pd.AccBlan.Base.YearEditGrid> e )
      {
        // 注意参数 e 的成员 OldValue, NewValue
        if( e.OldValue != null )
        {
          // The replaced grid belongs to this panel and is disposed on every swap, so callers must
          // not keep using it.
          e.OldValue.Dispose();
        }
        if( e.NewValue != null )
        {
          // MxMdi is switched on before it is passed to Init as the host; Init is skipped for a
          // grid that reports IsInited.
          this.HasMxMdi = true;
          if(!e.NewValue.IsInited ) e.NewValue.Init( false, this.MxMdi, "baseYear" );
        }
      }
      #endregion

      #region baseYearButton
      private CN.Common.FormButton _baseYearButton;

      protected virtual CN.Common.FormButton DefaultbaseYearButton()
      {
        return new CN.Common.FormButton();
      }

      public bool            HasbaseYearButton
      {
        get { return ( this._baseYearButton != null ); }
        set
        {
          if( this.HasbaseYearButton == value ) return;
          this.baseYearButton = value ? this.DefaultbaseYearButton() : null;
        }
      }

      public CN.Common.FormButton baseYearButton
      {
        get { return this._baseYearButton; }
        set
        {
          if( this._baseYearButton == value ) return;
          var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>( this._baseYearButton, value );
          this._baseYearButton = value;
          this.OnbaseYearButtonChanged( e );
          if( this.baseYearButtonChanged != null )
            this.baseYearButtonChanged( this, e );
        }
      }

      public event CN.Common.PropertyChangeHandler<CN.Common.FormButton>  baseYearButtonChanged;

      protected virtual void OnbaseYearButtonChanged( CN.Common.PropertyChangeArgs<CN.Common.FormButton> e )
      {
        // 注意参数 e 的成员 OldValue, NewValue
        if( e.OldValue != null )
        {
          // The old button is removed from MxMdi.Forms before disposal, which requires MxMdi to
          // still be present.
          this.MxMdi.Forms.RemoveButton( e.OldValue );
          e.OldValue.Dispose();
        }
        if( e.NewValue != null )
        {
          this.HasMxMdi = true;
          if(!e.NewValue.IsInited ) e.NewValue.Init( false, this.MxMdi, "baseYearButton" );
          e.NewValue.AllowClose = false;
          e.NewValue.TitleItem.Body.Text = "年度";
          // NewbaseYear makes sure the grid exists, and CreatebaseYear then sets its title, close
          // options and size.
          e.NewValue.FormNew = this.NewbaseYear;
          e.NewValue.FormCreator = this.CreatebaseYear;
          this.MxMdi.Forms.AddButton( e.NewValue );
        }
      }
      #endregion

    #region 构造和析构
    public DepEditPanel() : base()
    {
    }

    protected override void Dispose( bool disposing )
    {
      // Clearing through HasbaseYear disposes the grid via OnbaseYearChanged and raises
      // baseYearChanged with a null new value.
      this.HasbaseYear = false;
      base.Dispose( disposing );
    }
    #endregion

    #region 模块参数
    protected override string DefaultDesignPath()
    {
      // The design path is the full type name wrapped in dots.
      return ".DORLADOR.Pd.AccBlan.DepEditPanel.";
    }

    protected override void InitializePara()
    {
      base.InitializePara();
      // These are assigned after the base call, so they replace any values the base InitializePara
      // set.
      this.ModName = "AccBlan";
      this.TableName = "Base";
      this.VieName = "Dep";
    }
    #endregion

    #region 内部构件
    protected override void DefineComponent()
    {
      base.DefineComponent();
      this.HasMxMdi = true;
      // Creating the button runs OnbaseYearButtonChanged, which initializes it against MxMdi and
      // adds it to MxMdi.Forms.
      this.HasbaseYearButton = true;
    }

    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      this.Title = "单位";
      this.MxMdi.Width = 100;
      this.MxMdi.Height = 700;
    }

    #endregion

    #region WorkFlows
    protected virtual DORLADOR.Pd.AccBlan.Base.YearEditGrid NewbaseYear()
    {
      // When a grid already exists, the setter returns early and this hands back that same grid.
      this.HasbaseYear = true;
      return this.baseYear;
    }

    protected virtual DORLADOR.Pd.AccBlan.Base.YearEditGrid CreatebaseYear()
    {
      // baseYear is read without a null check, so this throws NullReferenceException unless the
      // grid already exists, for example after NewbaseYear.
      this.baseYear.Title = "年度";
      this.baseYear.CloseBox = false;
      this.baseYear.AllowClose = false;
      this.baseYear.Width = 1;
      this.baseYear.Height = 1;
      return this.baseYear;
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
