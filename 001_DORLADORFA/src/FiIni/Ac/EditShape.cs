/*
 * Sets up a shape-view form for the FiIni module's Ac table. It supplies the design path, the
 * module and table names and the window title, and each of the other overrides calls into
 * FormShapeView.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIni.Ac
{
    public class EditShape : FormShapeView
    {
        public EditShape() : base()
        {
        }
        /// <summary>
        /// 设计路径
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiIni.Ac.EditShape.";
        }
        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiIni";
            // These are set after the base call, so the Ac table is used whatever default the base
            // initialization sets.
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
            Title = "可视图";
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
