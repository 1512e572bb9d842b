/*
 * Sets up the tree form for the FiIni module's Ac table. It supplies its design path, its module
 * and table names and its window title. The other overrides only call into FormTree.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIni.Ac
{
    public class EditTree : FormTree
    {
        public EditTree() : base()
        {
        }
        /// <summary>
        /// 设计路径
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiIni.Ac.EditTree.";
        }
        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiIni";
            // These are set after base.InitializePara, so they take precedence over any module or
            // table the base assigns.
            TableName = "Ac";
        }

        /// <summary>
        /// 自定义部件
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
            Title = "目录";
        }

        /// <summary>
        /// 菜单条改变触发
        /// </summary>
        /// <param name="e">事件变量</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
