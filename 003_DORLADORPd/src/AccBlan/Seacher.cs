/*
 * Builds a search module with two parts: an EditTree form hosted in TreeMdi and an ExpressPanel
 * hosted in ViewMdi. DefineComponent creates both through their Has flags. Each change handler
 * switches on the matching MDI host and initializes the new part against it. InitializeComponent
 * then names and titles both hosts and their forms and adds each form to its host. Dispose
 * releases both parts before the base teardown.
 */
namespace DORLADOR.Pd.AccBlan
{
  public class Seacher : CN.Common.ModSeacher
  {
      #region FingerBaseEditTree
      /// <summary>
      /// Null until HasFingerBaseEditTree is set true or a tree is assigned.
      /// </summary>
      private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;

      protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree()
      {
        return new CN.Common.Finger.Base.EditTree();
      }

      public bool            HasFingerBaseEditTree
      {
        get { return ( this._FingerBaseEditTree != null ); }
        set
        {
          // Setting the current value returns early, so true never replaces an existing tree, and
          // false disposes it through the property setter.
          if( this.HasFingerBaseEditTree == value ) return;
          this.FingerBaseEditTree = value ? this.DefaultFingerBaseEditTree() : null;
        }
      }

      public CN.Common.Finger.Base.EditTree FingerBaseEditTree
      {
        get { return this._FingerBaseEditTree; }
        set
        {
          // The identity check stops a reassignment of the same tree from disposing it.
          if( this._FingerBaseEditTree == value ) return;
          var e = new CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree>( this._FingerBaseEditTree, value );
          this._FingerBaseEditTree = value;
          this.OnFingerBaseEditTreeChanged( e );
          if( this.FingerBaseEditTreeChanged != null )
            this.FingerBaseEditTreeChanged( this, e );
        }
      }

      public event CN.Common.PropertyChangeHandler<CN.Common.Finger.Base.EditTree>  FingerBaseEditTreeChanged;

      protected virtual void OnFingerBaseEditTreeChanged( CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e )
      {
        // 注意参数 e 的成员 OldValue, NewValue
        if( e.OldValue != null )
        {
          // The replaced tree is owned here and disposed on every swap.
          e.OldValue.Dispose();
        }
        if( e.NewValue != null )
        {
          // TreeMdi must exist before it is handed to Init; a tree already marked IsInited skips
          // Init.
          this.HasTreeMdi = true;
          if(!e.NewValue.IsInited ) e.NewValue.Init( false, this.TreeMdi, "FingerBaseEditTree" );
        }
      }
      #endregion

      #region BaseExpressPanel
      private DORLADOR.Pd.AccBlan.Base.ExpressPanel _BaseExpressPanel;

      protected virtual DORLADOR.Pd.AccBlan.Base.ExpressPanel DefaultBaseExpressPanel()
      {
        return new DORLADOR.Pd.AccBlan.Base.ExpressPanel();
      }

      public bool            HasBaseExpressPanel
      {
        get { return ( this._BaseExpressPanel != null ); }
        set
        {
          if( this.HasBaseExpressPanel == value ) return;
          // Setting the current value returns early; false sends null through BaseExpressPanel, so
          // the old panel is disposed.
          this.BaseExpressPanel = value ? this.DefaultBaseExpressPanel() : null;
        }
      }

      public DORLADOR.Pd.AccBlan.Base.ExpressPanel BaseExpressPanel
      {
        get { return this._BaseExpressPanel; }
        set
        {
          if( this._BaseExpressPanel == value ) return;
          var e = new CN.Common.PropertyChangeArgs<DORLADOR.Pd.AccBlan.Base.ExpressPanel>( this._BaseExpressPanel, value );
          this._BaseExpressPanel = value;
          this.OnBaseExpressPanelChanged( e );
          if( this.BaseExpressPanelChanged != null )
            this.BaseExpressPanelChanged( this, e );
        }
      }

      public event CN.Common.PropertyChangeHandler<DORLADOR.Pd.AccBlan.Base.ExpressPanel>  BaseExpressPanelChanged;

      protected virtual void OnBaseExpressPanelChanged( CN.Common.PropertyChangeArgs<DORLADOR.Pd.AccBlan.Base.ExpressPanel> e )
      {
        // 注意参数 e 的成员 OldValue, NewValue
        if( e.OldValue != null )
        {
          // The replaced panel is owned here and disposed on every swap.
          e.OldValue.Dispose();
        }
        if( e.NewValue != null )
        {
          // ViewMdi, not TreeMdi, hosts this panel, so it is switched on before Init receives it.
          this.HasViewMdi = true;
          if(!e.NewValue.IsInited ) e.NewValue.Init( false, this.ViewMdi, "BaseExpressPanel" );
        }
      }
      #endregion



    #region 构造和析构
    public Seacher() : base()
    {
    }

    protected override void Dispose( bool disposing )
    {
      // Both parts are cleared through their Has flags, so each is disposed and its changed event
      // fires with a null new value.
      this.HasFingerBaseEditTree = false;
      this.HasBaseExpressPanel = false;
      base.Dispose( disposing );
    }
    #endregion

    #region 模块参数
    protected override string DefaultDesignPath()
    {
      // The design path is the full type name wrapped in dots.
      return ".DORLADOR.Pd.AccBlan.Seacher.";
    }

    protected override void InitializePara()
    {
      base.InitializePara();
      this.ModName = "AccBlan";
      this.TableName = "Base";
    }
    #endregion

    #region 内部构件
    protected override void DefineComponent()
    {
      base.DefineComponent();
      // Both parts are created here because InitializeComponent dereferences them and their hosts
      // without null checks.
      this.HasFingerBaseEditTree = true;
      this.HasBaseExpressPanel = true;
    }

    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      this.TreeMdi.Name = "TreeMdi";
      this.TreeMdi.Title = "目录区";
      
      {
        this.FingerBaseEditTree.Name = "FingerBaseEditTree";
        this.FingerBaseEditTree.Title = "查询方案";
        this.FingerBaseEditTree.CloseBox = false;
        this.TreeMdi.Forms.Add( this.FingerBaseEditTree );
      }
      this.ViewMdi.Name = "ViewMdi";
      this.ViewMdi.Title = "列表区";
      
      {
        this.BaseExpressPanel.Name = "BaseExpressPanel";
        this.BaseExpressPanel.Title = "查询";
        this.BaseExpressPanel.CloseBox = false;
        this.ViewMdi.Forms.Add( this.BaseExpressPanel );
      }
      this.Title = "查询";
    }
    #endregion
  }
}
