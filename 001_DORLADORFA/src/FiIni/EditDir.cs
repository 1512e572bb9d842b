/*
 * Sets up the directory editor for the FiIni module's Base table. It supplies a design path, the
 * module and table names, and the same window title as DocEditPanel. The other overrides only call
 * into ModEditDir.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIni
{
    public class EditDir : ModEditDir
    {
        public EditDir() : base()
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
            return ".DORLADOR.FA.FiIni.EditDir.";
        }
        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiIni";
            // These are set after base.InitializePara, so this editor targets the Base table
            // whatever the base assigned.
            TableName = "Base";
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
