namespace DORLADOR.FA.FAFb.Base
{
  using System.Windows.Forms;
  using CN.Common;
  using DORLADOR.Pd;
  using System.Data.Common;

  /// <summary>
  /// 选择=>Base
  /// </summary>
  public class Selecter : ModSelecter
  {
    /// <summary>
    /// 构造函数
    /// </summary>
    public Selecter()
    {
    }

    #region 原始方法重载
    /// <summary>
    /// 释放资源
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // This only hands off to the base. Any resources added to this class later need releasing
      // here, before the base call.
      base.Dispose(disposing);
    }
    /// <summary>
    /// 缺省版面
    /// </summary>
    /// <returns></returns>
    protected override string DefaultDesignPath()
    {
      // The key follows the pattern module, then picker, then class name. It must match where the
      // default picker layout is stored.
      return ".DORLADOR.FA.FAFb.Base.Selecter."; //模块/选择器/选择器类名
    }

    /// <summary>
    /// 初始化参数
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      // Set after base.InitializePara, so the base cannot overwrite these. They must name the same
      // module and table as the design view.
      ModName = "FAFb";   //模块:这个根据实际模块名来定义
      TableName = "Base";   //数据表
    }

    /// <summary>
    /// 定义组件,只是声明并不实例化
    /// </summary>
    protected override void DefineComponent()
    {
      base.DefineComponent();
    }
    /// <summary>
    /// 初始化组件，组件的属性以及组件于对应数据绑定的操作设置
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      Title = "选择";
    }
    /// <summary>
    /// 修改Menu版面
    /// </summary>
    /// <param name="e"></param>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e); //增加工具条按钮
      // Only a new, non-null menu bar can take extra buttons.
      if (e.NewValue != null)
      {
      }
    }
    #endregion
  }
}
