/*
 * Sets up a tree form for module GalneTra1 and table Base. It overrides the same hooks as the grid
 * form: it returns its own design path, names the module and table after the base defaults, and
 * sets the title "目录" once base initialisation is done. DefineComponent and the menu-strip handler
 * just defer to the base.
 */
namespace DORLADOR.Fi.GalneTra1.Base
{
  using System.Windows.Forms;
  
  using CN.Common;
  /// <summary>EditTree</summary>
  public class EditTree : FormTreeBase
  {
    #region 构造函数(constructors)。
    
    #region EditTree()
    
    /// <summary>
    /// 初始化新的类型为 DORLADOR.Fi.GalneTra1.Base.EditTree 的对象。
    /// </summary>
    public EditTree()
    {
    }
    #endregion
    #endregion
    
    #region 对象函数
    
    #region 默认支持。
    
    /// <summary>获取组件模型的路径缺省值。</summary>
    ///
    /// <returns>返回组件模型的路径缺省值。</returns>
    protected override
    string DefaultDesignPath()
    {
      // Fixed path built from this class's full name, with a leading and a trailing dot.
      return ".DORLADOR.Fi.GalneTra1.Base.EditTree.";
    }
    // DefaultDesignPath

    /// <summary>初始化属性的缺省值。<c><para/>
    /// ModName = "GalneTra1"<para/>
    /// TableName = "Base"<para/>
    /// </c></summary>
    protected override
    void InitializePara()
    {
      base.InitializePara();
      
      // Set after the base call, so these names override any base defaults.
      ModName = "GalneTra1";
      TableName = "Base";
    }
    // InitializePara
    
    /// <summary>定义组件，以使用设计器图面为向导决定需要生成组件的数量和类型。</summary>
    protected override
    void DefineComponent()
    {
      // Defines no components of its own, leaving the tree's contents to the base form.
      base.DefineComponent();
    }
    // DefineComponent
    
    /// <summary>为 Windows 窗体设计器支持所需的方法 - 不要使用代码编辑器修改
    /// 此方法的内容。<para/>
    /// 组件初始化<para/>
    /// 所有属性在定义时已经初始化到日常使用的值，然后再做一遍初始化只是为了体现这个工作<para/>
    /// 所有事件处理函数也是在初始化生成时连接，但可以在初始化和以后连接需要的任何事件处理<para/>
    /// 重复初始化属性没问题，重复初始化事件处理有问题<para/>
    /// </summary>
    protected override
    void InitializeComponent()
    {
      base.InitializeComponent();
      
      Title = "目录";
    }
    // InitializeComponent
    #endregion
    
    #region 属性。
    
    /// <summary>引发属性“菜单”的事件 <see cref="MenuStripChanged"/>。</summary>
    protected override
    void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      
      if (e.NewValue != null)
      {
      }
    }
    // OnMenuStripChanged
    #endregion
    #endregion
  }
  // class EditTree
}
