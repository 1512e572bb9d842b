/*
 * Defines a tree control that adds no components of its own. It gives the base tree control a
 * design path, module and table names, and sets its title after base initialization. Menu-strip
 * changes go to the base class handling.
 */
namespace DORLADOR.FA.FiIna.Base
{
    using CN.Common;

    /// <summary>
    /// 目录编辑树形控件
    /// </summary>
    public class EditTree : FormTreeBase
    {
        /// <summary>
        /// 初始化目录编辑树形控件的新实例
        /// </summary>
        public EditTree()
        {
        }

        /// <summary>
        ///初始化控件默认设计文档的路径
        /// </summary>
        /// <returns>
        ///返回表示控件默认设计文档路径相对应用程序启动路径的路径
        /// </returns>
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.FA.FiIna.Base.EditTree.";
        }

        /// <summary>
        /// 初始化控件的参数
        /// </summary>
        protected override void InitializePara()
        {
            // Base parameters come first, so the ModName and TableName set here override them;
            // unlike the grid, no view name is set.
            base.InitializePara();
            ModName = "FiIna";
            TableName = "Base";
        }

        /// <summary>
        /// 定义控件内部的组件，如可视标准组件、数据组件等
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// 初始化控件内部的组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录";
        }

        /// <summary>
        /// 引发<see cref="MenuStripChanged"/>事件
        /// </summary>
        /// <param name="e">属性更改时间参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Base handling of the new or cleared menu strip is kept.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
