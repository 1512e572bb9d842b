/*
 * Configures the editor form for the Doc view of the FAMo module's Base table, titled 2020表十四. It
 * mirrors Doc2021EditPanel step for step; in code the two differ only in class name, design path,
 * view name and title. Each override calls the base before setting its own values, so the base's
 * staged order is kept.
 */
using CN;
using CN.Common;

namespace DORLADOR.FA.FAMo
{
    /// <summary>
    /// <para>2020表十四编辑器</para>
    /// <para>Description</para>
    /// <para>UtilList</para>
    /// <para>Entity</para>
    /// <para>ModEdit</para>
    /// </summary>
    /// <remarks>
    /// Why:表十四
    /// </remarks>
    public class DocEditPanel:ModEdit
    {
        /// <summary>
        /// 构造方法
        /// </summary>
		public DocEditPanel():base()
		{
		}
        /// <summary>
        /// 释放
        /// </summary>
        /// <param name="disposing">true：是需要清理托管资源，false:不需要清理托管资源</param>
        protected override void Dispose(bool disposing)
        {
            //释放对象用的东西在这里写
            base.Dispose(disposing);
        }
        #region DefaultDesignPath(默认的配置文件路径文件)
        /// <summary>
        /// 获取原始设计配置文件地址
        /// </summary>
        /// <returns>原始配置地址</returns>
		protected override string DefaultDesignPath()
		{
            // A literal path made of namespace and class name between dots. It must be kept in
            // step by hand with any rename of the class or namespace.
            return ".DORLADOR.FA.FAMo.DocEditPanel.";
		}
        #endregion DefaultDesignPath
        #region InitializePara(初始化程序)
        /// <summary>
        /// 第三步：初始化程序
        /// </summary>
		protected override void InitializePara()
		{
			//在加载原始数据之前，即DefineComponent、InitializeComponent之前；
			//通常在这里对程序中的参数进行初始化；
			base.InitializePara();
            this.ModName="FAMo";
            this.TableName="Base";
            // Same module and table as Doc2021EditPanel. This view name is the only parameter that
            // sets the two editors apart.
            this.VieName="Doc";
		}
        #endregion InitializePara
        #region DefineComponent(初始化组件—定义)
        /// <summary>
        /// 第四步：初始化组件—定义
        /// </summary>
		protected override void DefineComponent()
		{
			//定义组件；
			base.DefineComponent();
		}
        #endregion DefineComponent
        #region InitializeComponent(已定义好的组件进行事件定义)
        /// <summary>
        /// 第五步：已定义好的组件进行事件定义
        /// </summary>
		protected override void InitializeComponent()
		{
			//事件定义阶段；
			//对所有相关控件设置相应事件；
			base.InitializeComponent();
            this.Title="2020表十四";
		}
        #endregion InitializeComponent

        #region 菜单


        #region 重写

        #region OnMenuStripChanged

        /// <summary>
        /// 当MenuStrip=>Changed时发生
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base runs first; this form adds no items of its own to a new strip.
            base.OnMenuStripChanged(e);
            if (e.NewValue!=null)
            {
            }
        }

        #endregion OnMenuStripChanged

        #endregion 重写

        #endregion 菜单

    }
}
