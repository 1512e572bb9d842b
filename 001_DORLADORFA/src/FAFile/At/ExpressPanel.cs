/*
 * Sets up a form for the At table of the FAFile module: it registers two views and four Root
 * columns, with their captions and data types, in the base class's tables, then sets the window
 * title.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFile.At
{
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel()
        {
        }

        override protected string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFile.At.ExpressPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            // Assigned after base.InitializePara so these values replace any the base sets.
            ModName = @"FAFile";
            TableName = @"At";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            VieTable.NewRow(".FAFile.At.", "MenuStrip", "", "主菜单", @"FAFileAt.VIE='MenuStrip'", "", null);
            VieTable.NewRow(".FAFile.At.", "Root", "", "附件", @"FAFileAt.VIE='Root'", "", null);

            ColumnTable.NewRow(".FAFile.At.Root.", "CDIR", "", "CDIR", "编号", "Root", "编号", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFile.At.Root.", "TITLE", "", "TITLE", "标题", "Root", "标题", "", "", 0, "VARCHAR", "", "", "");
            ColumnTable.NewRow(".FAFile.At.Root.", "DATASIZE", "", "DATASIZE", "文件大小", "Root", "文件大小", "", "", 0, "INTEGER", "", "", "");
            ColumnTable.NewRow(".FAFile.At.Root.", "SCRIPT", "", "SCRIPT", "备注", "Root", "备注", "", "", 0, "VARCHAR", "", "", "");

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
