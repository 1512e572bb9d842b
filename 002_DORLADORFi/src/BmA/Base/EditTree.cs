/*
 * Builds a tree form that adds no components of its own to FormTreeBase and only sets its design
 * path, module and table names, and title. Each override calls its base first.
 */
using System.Windows.Forms;
using CN.Common;
using API = DORLADOR.Fi.BmA.Base;

namespace DORLADOR.Fi.BmA.Base
{
    /// <summary>
    /// [01] 目录
    /// Base_CATALOG
    /// </summary>
    public class EditTree : FormTreeBase
    {
        #region 构造函数
        /// <summary>
        /// 初始化对象
        /// </summary>
        public EditTree()
        {
        }
        #endregion
        #region Initialize

        /// <summary>
        /// 缺省设计路径
        /// </summary>
        /// <returns>缺省设计路径</returns>
        protected override string DefaultDesignPath()
        {
            // The design path is the namespace-qualified class name with a leading and a trailing
            // dot.
            return @".DORLADOR.Fi.BmA.Base.EditTree.";
        }
        #endregion

        #region 参数定义
        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // These assignments come after the base call, so they overwrite any base values; no
            // view name is set here.
            ModName = "BmA";
            TableName = "Base";
        }
        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        #endregion
        #region IDE生成代码 不能修改分部类名称
        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            Title = @"目录";

        }
        #endregion
        #region 用Contextor实现组件间通信
        /// <summary>
        /// 功能菜单改变时发生
        /// </summary>
        /// <param name="e">属性改变参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base menu handling runs first.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }
        #endregion
    }
}
