namespace DORLADOR.FA.FAFb.Base
{
  using CN.Common;

  /// <summary>
  /// 设计视图
  /// </summary>
  public class EditShape : FormShapeView
  {
    /// <summary>
    /// 构造函数
    /// </summary>
    public EditShape()
    {
    }
    /// <summary>
    /// 缺省组件及布局
    /// </summary>
    /// <returns></returns>
    protected override string DefaultDesignPath()
    {
      // The layout key is built from the namespace and class name with dots at both ends. Renaming
      // or moving this class without changing the key loses the link to its stored layout.
      return ".DORLADOR.FA.FAFb.Base.EditShape."; //默认缺省组件
    }

    /// <summary>
    /// 初始化参数
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      // ModName and TableName are set after the base call, so these values win over anything the
      // base assigns.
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
      Title = "可视图";
    }
    /// <summary>
    /// 修改Menu版面
    /// </summary>
    /// <param name="e"></param>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      // The empty null check leaves room for extra buttons. A null NewValue means the menu bar was
      // removed.
      base.OnMenuStripChanged(e); //增加工具条按钮
      if (e.NewValue != null)
      {
      }
    }
  }
}
