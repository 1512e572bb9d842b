/*
 * Configures a directory module derived from ModEditDir for the AccBlan module's Base table. It
 * adds no parts of its own: it supplies only its design path, its module parameters and its window
 * title.
 */
namespace DORLADOR.Pd.AccBlan
{
  public class EditDir : CN.Common.ModEditDir
  {
    #region 构造和析构
    public EditDir() : base()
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
      return ".DORLADOR.Pd.AccBlan.EditDir.";
    }

    protected override void InitializePara()
    {
      base.InitializePara();
      // These are set after the base call, so they override base defaults; no VieName is set here,
      // unlike the edit panels.
      this.ModName = "AccBlan";
      this.TableName = "Base";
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
      this.Title = "会计科目余额";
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
