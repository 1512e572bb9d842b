/*
 * Configures a FormExpress screen for the GalneTra module's Base table. InitializePara sets the
 * module and table names, and InitializeComponent registers a MenuStrip view, a Doc view with
 * CDIR, TITLE and SCRIPT columns, and the window title.
 */
using CN.Common;

namespace DORLADOR.Fi.GalneTra.Base
{
    public class ExpressPanel : CN.Common.FormExpress
    {
        /// <summary>
        /// The dotted path must match the namespace and class name; the rows below use the same
        /// ".GalneTra.Base." prefix built from ModName and TableName.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.GalneTra.Base.ExpressPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            // Assigned after base.InitializePara(), so these values replace whatever the base call
            // left.
            ModName = "GalneTra";
            TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            VieTable.NewRow(".GalneTra.Base.", "MenuStrip", "", "主菜单", "GalneTraBase.VIE='MenuStrip'", "");
            VieTable.NewRow(".GalneTra.Base.", "Doc", "", "基表", "GalneTraBase.VIE='Doc'", "");
            ColumnTable.NewRow(".GalneTra.Base.Doc.", "CDIR", "", "CDIR", "编号",  "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra.Base.Doc.", "TITLE", "", "TITLE", "标题",  "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".GalneTra.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注",  "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");
            Title = "程序设计";
        }
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }//ExpressPanel
}//DORLADOR.Fi.GalneTra.Base
