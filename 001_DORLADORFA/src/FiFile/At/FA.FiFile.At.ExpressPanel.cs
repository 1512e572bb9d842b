/*
 * Configures a panel on the shared express form for the "At" table of the "FiFile" module,
 * supplying its module name, table name and default design path.
 */
namespace DORLADOR.FA.FiFile.At
{
    public class ExpressPanel : CN.Common.FormExpress
    {
        public ExpressPanel()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiFile.At.ExpressPanel.";
        }

        protected override void InitializePara()
        {
            // Base setup runs first so that the module and table names assigned below replace any
            // values it sets.
            base.InitializePara();
            this.ModName = "FiFile";
            this.TableName = "At";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        #region Designer Generated Code

        /// <summary>组件设置</summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            VieTable.NewRow(".FiFile.At.", "MenuStrip", "", "主菜单", "FiFileAt.VIE='MenuStrip'", "", null);

            VieTable.NewRow(".FiFile.At.", "Root", "", "附件", "FiFileAt.VIE='Root'", "", null);

            ColumnTable.NewRow(".FiFile.At.Root.", "CDIR", "", "CDIR", "编号", "Root", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiFile.At.Root.", "TITLE", "", "TITLE", "标题", "Root", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FiFile.At.Root.", "DATASIZE", "", "DATASIZE", "文件大小", "Root", "文件大小", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".FiFile.At.Root.", "SCRIPT", "", "SCRIPT", "备注", "Root", "备注", "", "", 0, "VARCHAR", "", "", "");
            Title = "程序设计";
        }
        #endregion


        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null)
            {
            }
        }

    }
}
