/*
 * Configures a FormExpress screen for module FAFile and table Log. InitializePara sets those
 * names, and InitializeComponent, after its base call, registers a MenuStrip view, a Log view and
 * the CDIR, TITLE and SCRIPT VARCHAR columns, then sets the title.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFile.Log
{
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel()
        {
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFile.Log.ExpressPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAFile";
            this.TableName = "Log";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.VieTable.NewRow(".FAFile.Log.", "MenuStrip", "", "主菜单", "FAFileLog.VIE='MenuStrip'", "", null);
            this.VieTable.NewRow(".FAFile.Log.", "Log", "", "创建", "FAFileLog.VIE='Log'", "", null);
            this.ColumnTable.NewRow(".FAFile.Log.Log.", "CDIR", "", "CDIR", "编号", "Log", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFile.Log.Log.", "TITLE", "", "TITLE", "标题", "Log", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FAFile.Log.Log.", "SCRIPT", "", "SCRIPT", "备注", "Log", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.Title = "程序设计";
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
        }
    }
}
