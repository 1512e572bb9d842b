/*
 * Sets up a FormExpress panel for module "ReFile", table "At": it registers a menu-strip view and
 * a Root view with four columns (number, title, file size, remark), then sets the window title.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Pd.ReFile.At
{
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel()
        {
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.At.ExpressPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            // Assigned after the base call, so these values are the ones left in place.
            ModName = "ReFile";
            TableName = "At";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

			VieTable.NewRow(".ReFile.At.", "MenuStrip", "", "主菜单", "ReFileAt.VIE='MenuStrip'", "", null);
			VieTable.NewRow(".ReFile.At.", "Root", "", "附件", "ReFileAt.VIE='Root'", "", null);

			ColumnTable.NewRow(".ReFile.At.Root.", "CDIR", "", "CDIR", "编号", "Root", "编号", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".ReFile.At.Root.", "TITLE", "", "TITLE", "标题", "Root", "标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".ReFile.At.Root.", "DATASIZE", "", "DATASIZE", "文件大小", "Root", "文件大小", "", "", 0, "INTEGER", "", "", "");
			ColumnTable.NewRow(".ReFile.At.Root.", "SCRIPT", "", "SCRIPT", "备注", "Root", "备注", "", "", 0, "VARCHAR", "", "", "");

			Title = "程序设计";
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}
