/*
 * Sets up an express form for the BmG module's Base table: it supplies a design path, fixes the
 * module and table names, registers a main-menu view and a Doc view with three VARCHAR columns,
 * and sets the title; the other overrides defer to the base class.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmG.Base
{
    public class ExpressPanel : CN.Common.FormExpress
    {
        public ExpressPanel()
        {
        } 

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmG.Base.ExpressPanel.";
        }

        /// <summary>
        /// 初始化Para
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // Assigned after the base call, so these names take precedence over any the base set.
            ModName = "BmG";
            TableName = "Base";
        }

        /// <summary>
        /// 定义组件
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// 初始化组件
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            VieTable.NewRow(".BmG.Base.", "MenuStrip", "", "主菜单", "BmGBase.VIE='MenuStrip'", "", null);
            VieTable.NewRow(".BmG.Base.", "Doc", "", "基表", "BmGBase.VIE='Doc'", "", null);
            ColumnTable.NewRow(".BmG.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmG.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".BmG.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");
            Title = "程序设计";
        }

        /// <summary>
        /// MenuStrip对象客户端初始化
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}
