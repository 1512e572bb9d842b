using System;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.BellaBex.Base
{
    /// <summary>
    /// 编辑树
    /// </summary>
    public class EditTree : FormTreeBase
    {
        public EditTree()
            : base()
        {

        }

        /// <summary>
        /// 缺省的部件属性设计文件相对于应用程序根目录的位置，如果是内部窗口的话，那么就直接就是程序集的位置
        /// </summary>
        protected override String DefaultDesignPath()
        {
            // The path begins and ends with a dot and follows the namespace plus class name. It
            // must be renamed along with the class.
            return ".DORLADOR.FA.BellaBex.Base.EditTree.";
        }
        /// <summary>
        /// 初始化数值
        /// </summary>
        protected override void InitializePara()
        {
            // The base runs first, so the module and table names set below take precedence over
            // any values it assigns.
            base.InitializePara();

            // Unlike the grid, the tree sets no view name and is bound only by module BellaBex and
            // table Base.
            this.ModName = "BellaBex";
            this.TableName = "Base";
        }
        /// <summary>
        /// 定义部件
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        /// <summary>
        /// 初始化部件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            /* 默认属性 */
            this.Title = "目录";

        }

        /// <summary>
        /// 当菜单改变时执行。
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handler runs first. Tree-specific menu items would only be added when a new
            // menu is present.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
