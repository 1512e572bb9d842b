/*
 * Defines a tree control derived from FormTreeBase that adds no components of its own. It only
 * sets its design path, its module name "FAMe", its table name "Base" and its title "目录" through
 * the base class's override hooks.
 */
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMe.Base
{
    /// <summary>
    /// 册目录的文档树控件
    /// </summary>
    public class EditTree : FormTreeBase
    {
        #region 构造
        public EditTree()
        {
        }
        #endregion

        #region 默认值
        /// <summary>
        /// 默认的参考源路径
        /// </summary>
        /// <returns>系统源路径</returns>
        protected override string DefaultDesignPath()
        {
            // The namespace and class name, wrapped in leading and trailing dots.
            return ".DORLADOR.FA.FAMe.Base.EditTree.";
        }

        /// <summary>
        /// 初始化公共参数
        /// </summary>
        protected override void InitializePara()
        {
            // Base parameters are set first, and the module and table names below then replace
            // them.
            base.InitializePara();
            ModName = "FAMe";
            TableName = "Base";
        }

        /// <summary>
        /// 派生时负责定义组件
        /// </summary>
        protected override void DefineComponent()
        {
            // Only base components are defined; the tree adds none of its own.
            base.DefineComponent();
        }

        /// <summary>
        /// 派生时负责组件初始化
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 
            // EditTree
            // 
            Title = "目录";
        }
        #endregion

        #region 菜单栏
        /// <summary>
        /// 当菜单栏属性改变时调用
        /// </summary>
        /// <param name="e">属性改变参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}
