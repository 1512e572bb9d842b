/*
 * Configures an express form for module BmX, table Base. It sets the design path and names, adds
 * view rows for a main menu and a Doc base table, adds column rows for that table's number, title
 * and remark, and sets the form title.
 */
using CN.Common;
using System.Data.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmX.Base
{
    public class ExpressPanel:FormExpress
    {
        public ExpressPanel()
        {
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmX.Base.ExpressPanel.";	
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            // Set after base.InitializePara() so these names replace any that the base assigned.
            ModName = "BmX";
            TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            VieTable.NewRow(".BmX.Base.", "MenuStrip", "", "主菜单", "BmXBase.VIE='MenuStrip'");
            VieTable.NewRow(".BmX.Base.", "Doc", "", "基表", "BmXBase.VIE='Doc'");
            ColumnTable.NewRow(".BmX.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "");
            ColumnTable.NewRow(".BmX.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "");
            ColumnTable.NewRow(".BmX.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "");
            Title = "程序设计";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
