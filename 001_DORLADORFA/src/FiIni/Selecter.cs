/*
 * Sets up a selector form for the FiIni module's Base table. It supplies its design path and the
 * module and table names, and shares its window title with DocEditPanel and EditDir. It does not
 * override OnMenuStripChanged.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIni
{
    public class Selecter : ModSelecter
    {
        public Selecter() : base()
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
            return ".DORLADOR.FA.FiIni.Selecter.";
        }
        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiIni";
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
    }
}
