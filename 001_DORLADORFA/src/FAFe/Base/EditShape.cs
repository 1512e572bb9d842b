using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFe.Base {
  /// <summary>
  /// 根据ShapeView自动生成
  /// </summary>
  public class EditShape : FormShapeView {
    /// <summary>
    /// 公开参数的构造方法
    /// </summary>
    public EditShape() {}
    /// <summary>
    /// 设计的参数文件名
    /// </summary>
    /// <returns>默认文件名</returns>
    protected override string DefaultDesignPath() {
      // The dot-delimited path keys this view's saved design settings, so renaming the class or
      // namespace without changing this string detaches it from its stored layout.
      return ".DORLADOR.FA.FAFe.Base.EditShape.";
    }
    /// <summary>
	/// 初始化参数
	/// </summary>
	protected override void InitializePara() {
      // 调用父方法
      base.InitializePara();
      // >>**>定义属性初始值
        ModName = "FAFe";
        // ModName and TableName are set after base.InitializePara so these values win over any
        // defaults the base assigns.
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
      Title = "可视图";
	}

    /// <summary>
    /// 菜单绑定的一些初始化动作
    /// </summary>
    /// <param name="e">菜单事件</param>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      // 调用父方法
      base.OnMenuStripChanged(e);
      // The null check matters because the menu strip can be cleared, leaving NewValue null.
      if (e.NewValue != null) {
      }
	}
  }
}
