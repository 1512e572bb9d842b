/*
 * Configures a FormExpress screen for the Log table of the FiFile module. It sets the design path,
 * module and table names, then registers two view rows and three column rows (CDIR, TITLE, SCRIPT)
 * and sets the window title.
 */
using CN;
using CN.Common;

namespace DORLADOR.FA.FiFile.Log
{
    public class ExpressPanel : FormExpress
    {
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiFile.Log.ExpressPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiFile";
            TableName = "Log";

        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            //VieTable
            VieTable.NewRow(".FiFile.Log.", "MenuStrip", "", "主菜单", "FiFileLog.VIE='MenuStrip'", "", null);
            VieTable.NewRow(".FiFile.Log.", "Log", "", "创建", "FiFileLog.VIE='Log'", "", null);

            //ColumnTable
            ColumnTable.NewRow(".FiFile.Log.Log.", "CDIR", "", "CDIR", "编号", "Log", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiFile.Log.Log.", "TITLE", "", "TITLE", "标题", "Log", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiFile.Log.Log.", "SCRIPT", "", "SCRIPT", "备注", "Log", "备注", "", "", 0, "VARCHAR", "", "", "");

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
