/*
 * Sets up an expression panel on top of CN.Common.FormExpress: it supplies the design path and the
 * FAFz/Base module and table names, registers three view rows (MenuStrip, Dep, Bill) whose filters
 * are FAFzBase.VIE conditions, and sets the window title.
 */
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAFz.Base
{
    /// <summary>
    /// 表达式面板
    /// 包含节点
    /// MenuStrip
    /// Dep
    /// Bill
    /// 
    /// </summary>
    public class ExpressPanel : CN.Common.FormExpress
    {
        public ExpressPanel()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFz.Base.ExpressPanel.";
        }
        protected override void InitializePara()
        {
            // The base initialization runs first, so the module and table names assigned next
            // replace anything it sets.
            base.InitializePara();
            ModName = "FAFz";
            TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            //登录数据行
            VieTable.NewRow(".FAFz.Base.", "MenuStrip", "", "主菜单", "FAFzBase.VIE='MenuStrip'", "", null);
            VieTable.NewRow(".FAFz.Base.", "Dep", "", "目录", "FAFzBase.VIE='Dep'", "", null);
            VieTable.NewRow(".FAFz.Base.", "Bill", "", "区级农村经济收益分配综合报表", "FAFzBase.VIE='Bill'", "", null);
            this.Title = "程序设计";
        }

        /// <summary>
        /// Defers to the base class when the menu strip changes.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
