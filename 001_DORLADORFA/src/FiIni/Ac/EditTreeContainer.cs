/*
 * Sets up the tree container form for the FiIni module's Ac table. It supplies a design path, the
 * module and table names, and the same window title as EditTree. Dispose and the other overrides
 * forward to FormTreeContainer and add no resources or behavior of their own.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIni.Ac
{
    public class EditTreeContainer : FormTreeContainer
    {
        public EditTreeContainer() : base()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// 设计路径
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiIni.Ac.EditTreeContainer.";
        }
        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiIni";
            // These are assigned after the base call, so they take precedence over any defaults
            // the base sets.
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
