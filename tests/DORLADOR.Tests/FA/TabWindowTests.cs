using System.Linq;
using System.Windows.Forms;
using CN.Common;
using Xunit;

namespace DORLADOR.Tests.FA
{
    public class TabWindowTests
    {
        // J45: the settings window OAFile Mo opened on a Dep row shows its grid as a tab; a row added there
        // (新建) and a column typed into the grid are stored by the window's 保存 and read back by a new window.
        [Fact]
        public void WindowSaveStoresTheRowsTypedIntoItsTabGrid()
        {
            TestDb.Create();
            string dep = TestDb.AddRow("OAFile", "Base", "VIE", "Dep", "TITLE", "目录");
            var window = new DORLADOR.Pd.OAFile.MoEditPanel();
            window.Open(dep);
            var grid = (DORLADOR.Pd.OAFile.Base.MtEditGrid)window.baseMtButton.Form;
            window.MxMdi.CurrentMdi = grid;
            grid.Tool_CustomNew();
            var kmbh = grid.DataGridView.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == "KMBH");
            grid.DataGridView.Rows[0].Cells[kmbh.Index].Value = "1001";
            window.File_Save();

            var again = new DORLADOR.Pd.OAFile.MoEditPanel();
            again.Open(dep);
            var read = (DORLADOR.Pd.OAFile.Base.MtEditGrid)again.baseMtButton.Form;
            again.MxMdi.CurrentMdi = read;
            Assert.Equal("1001", read.ModView.Cast<System.Data.DataRowView>().Single()["KMBH"]);
        }
    
        // J11: the window Tool_AddFAFz opens (ModEdit_Show("FAFz","Plan",uuids)) shows the return in its form and
        // the return's FAFa..FAFe Doc rows (HOST = the return) in its tabs.
        [Fact]
        public void DesktopOpensTheForecastReturnWithItsTables()
        {
            TestDb.Create();
            string plan = TestDb.AddRow("FAFz", "Base", "VIE", "Plan", "YEAR", "2022", "TITLE", "年终预报");
            string doc = TestDb.AddRow("FAFa", "Base", "VIE", "Doc", "HOST", plan, "YEAR", "2022");
            TestDb.AddRow("FAFa", "Base", "VIE", "Doc", "HOST", "another", "YEAR", "2022");
            using (new Desktop())
            {
                var window = AppDesktop.Desktop.FrameDesktop.ModEdit_Show("FAFz", "Plan", (object)new[] { plan });
                Assert.IsType<DORLADOR.FA.FAFz.Base.PlanEditPanel>(window.FormEditPanel);
                Assert.Equal(plan, window.FormTab.Current["UUID"]);
                Assert.Equal(5, window.MxMdi.TabCount);
                var tab = (FormEditPanel)window.MxMdi.Current;
                Assert.IsType<DORLADOR.FA.FAFa.Base.DocEditPanel>(tab);
                Assert.Equal(doc, tab.Current["UUID"]);
            }
        }
    }
}
