/*
 * Configures a panel for the MelvoNor module's Base table. It points the base form at its design
 * path and names the module and table. During component setup it registers a main-menu view and a
 * document view with three text columns (number, title, remark), then sets the window title.
 */
using CN.Common;

namespace DORLADOR.Fi.MelvoNor.Base
{
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.MelvoNor.Base.ExpressPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            // ModName and TableName are set after the base call, so they override any base
            // defaults. Together they match the "MelvoNor.Base" prefix used in the view paths.
            ModName = "MelvoNor";
            TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();

        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            VieTable.NewRow(".MelvoNor.Base.", "MenuStrip", "", "主菜单", "MelvoNorBase.VIE='MenuStrip'", "", null);

            VieTable.NewRow(".MelvoNor.Base.", "Doc", "", "基表", "MelvoNorBase.VIE='Doc'", "", null);
            ColumnTable.NewRow(".MelvoNor.Base.Doc.", "CDIR", "", "CDIR", "编号", "Doc", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".MelvoNor.Base.Doc.", "TITLE", "", "TITLE", "标题", "Doc", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".MelvoNor.Base.Doc.", "SCRIPT", "", "SCRIPT", "备注", "Doc", "备注", "", "", 0, "VARCHAR", "", "", "");

            Title = "程序设计";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null) {
            }
        }
    }
}
