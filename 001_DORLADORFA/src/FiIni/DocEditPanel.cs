/*
 * Sets up an editing panel for the FiIni module's Base table. It is bound to the Doc view and
 * shares its window title with EditDir and the Base selector. Apart from the design path and these
 * names, each override forwards to ModEdit.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIni
{
    public class DocEditPanel : ModEdit
    {
        public DocEditPanel() : base()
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
            return ".DORLADOR.FA.FiIni.DocEditPanel.";
        }
        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiIni";
            TableName = "Base";
            // Besides the module and table, this panel also sets VieName, naming the Doc view.
            // This runs after the base call, so it replaces any earlier value.
            VieName = "Doc";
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
            Title = "表9：村（居）基层组织人员情况";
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
