/*
 * Configures an edit panel derived from ModEdit for the Sub view of the AccBlan module's Base
 * table. It has no child forms or buttons: it only supplies its design path, module parameters and
 * window title, and otherwise relies on the base class.
 */
namespace DORLADOR.Pd.AccBlan
{
  public class SubEditPanel : CN.Common.ModEdit
  {
    #region 构造和析构
    public SubEditPanel() : base()
    {
    }

    protected override void Dispose( bool disposing )
    {
      base.Dispose( disposing );
    }
    #endregion

    #region 模块参数
    protected override string DefaultDesignPath()
    {
      // The design path is the full type name wrapped in dots.
      return ".DORLADOR.Pd.AccBlan.SubEditPanel.";
    }

    protected override void InitializePara()
    {
      base.InitializePara();
      // These are set after the base call, so these values replace base defaults; VieName selects
      // the Sub view.
      this.ModName = "AccBlan";
      this.TableName = "Base";
      this.VieName = "Sub";
    }
    #endregion

    #region 内部构件
    protected override void DefineComponent()
    {
      base.DefineComponent();
    }

    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      this.Title = "会计科目余额表";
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
