/*
 * Defines a directory tree form on top of FormTreeAt that adds no components of its own. It
 * supplies its design path, points ModName and TableName at the BmFile module's At table (the same
 * pair EditList uses), and sets the title to 目录.
 */
using CN.Common;
namespace DORLADOR.Fi.BmFile.At
{
    /// <summary>
    /// 目录(编辑树)
    /// </summary>
    public class EditTree : FormTreeAt
    {
        #region 构造函数
        /// <summary>
        /// 构造目录(编辑树)
        /// </summary>
        public EditTree()
        {
        }
        #endregion

        #region 方法
        /// <summary>
        /// 获取缺省设计路径
        /// </summary>
        /// <returns>缺省设计路径</returns>
        protected override string DefaultDesignPath()
        {
            // Dotted path from this class's namespace and name, with a dot at each end.
            return ".DORLADOR.Fi.BmFile.At.EditTree.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmFile";
            TableName = "At";
        }

        /// <summary>
        /// 定义构件
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// 初始化构件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录";
        }

        /// <summary>
        /// 工具栏列表更改
        /// </summary>
        /// <param name="e">更改参数</param>
        protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
        {
            // Base handling of the tool strip change runs first, with the same arguments.
            base.OnToolStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}
