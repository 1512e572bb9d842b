using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFe.Base {
  /// <summary>
  /// 根据ShapeView自动生成
  /// </summary>
  public class Selecter : ModSelecter {
    /// <summary>
    /// 公开参数的构造方法
    /// </summary>
    public Selecter() {}
    /// <summary>
    /// 析构
    /// </summary>
    /// <param name="disposing">释放标志</param>
    protected override void Dispose(bool disposing) {
      // 调用父方法
      base.Dispose(disposing);
      // 自定义部分
      // >>**>*析构
    }
    /// <summary>
    /// 设计的参数文件名
    /// </summary>
    /// <returns>默认文件名</returns>
    protected override string DefaultDesignPath() {
      // This key must stay distinct from the edit view's key, or both screens would read and write
      // the same design settings file.
      return ".DORLADOR.FA.FAFe.Base.Selecter.";
    }
    /// <summary>
	/// 初始化参数
	/// </summary>
	protected override void InitializePara() {
      // 调用父方法
      base.InitializePara();
      // >>**>定义属性初始值
        ModName = "FAFe";
        // The selection dialog binds to the same module and table as the edit view, so the choices
        // it offers match the records edited there.
        TableName = "Base";
	}

    /// <summary>
    /// 定义组件
    /// </summary>
    protected override void DefineComponent() {
      // 调用父方法
      base.DefineComponent();
      // >>**>定义组件对象

    }

    /// <summary>
	/// 初始化组件
	/// </summary>
	protected override void InitializeComponent() {
      // 调用父方法
      base.InitializeComponent();
      // 自定义部分
      // >>**>初始化组件
      Title = "选择";
	}

    /// <summary>
    /// 菜单绑定的一些初始化动作
    /// </summary>
    /// <param name="e">菜单事件</param>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      // 调用父方法
      base.OnMenuStripChanged(e);
      // Menu bindings belong inside this block because NewValue is null when the menu strip is
      // removed.
      if (e.NewValue != null) {
      }
	}
  }
}
