using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.AlneVex.Base
{
  /// <summary>
  /// Selector for the AlneVex module's Base table; it changes only the module, table, title and layout
  /// resource, and keeps the base selector's controls and menu items.
  /// </summary>
  public class Selecter : ModSelecter
  {
    #region 构造

    public Selecter()
    {
    }

    /// <summary>
    /// 实现Dispose方法
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
    }

    #endregion 构造

    #region 虚方法

    /// <summary>
    /// 返回默认窗体设计的设计文件路径
    /// </summary>
    protected override string DefaultDesignPath()
    {
      // Resource prefix for the default layout, built from the namespace and class name with a dot
      // at each end.
      return ".DORLADOR.Fi.AlneVex.Base.Selecter.";
    }

    /// <summary>
    /// 实现初始化数据库设置，以及其他参数
    /// </summary>
    protected override void InitializePara()
    {
      // The base call runs first, so ModName and TableName set after it override whatever the base
      // assigns.
      base.InitializePara();
      //子窗体不同的操作模块
      this.ModName = "AlneVex";
      //子窗体不同的数据表
      this.TableName = "Base";
    }

    /// <summary>
    /// 实现定义窗体上的全部组件与变量对象
    /// </summary>
    protected override void DefineComponent()
    {
      base.DefineComponent();
    }

    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      this.Title = "选择";
    }

    /// <summary>
    /// 实现菜单条设置
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null)
      {
      }
    }

    #endregion 虚方法
  }
}
