/*
 * Configures a selection module derived from ModSelecter for the AccBlan module's Base table,
 * adding only a design path, module parameters and a window title.
 */
namespace DORLADOR.Pd.AccBlan
{
  public class Selecter : CN.Common.ModSelecter
  {
    #region 构造和析构
    public Selecter() : base()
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
      return ".DORLADOR.Pd.AccBlan.Selecter.";
    }

    protected override void InitializePara()
    {
      base.InitializePara();
      // Set after the base call, so these values override base defaults.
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
      this.Title = "目录选择";
    }
    #endregion
  }
}
