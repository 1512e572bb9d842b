using System.Linq;
using System.Windows.Forms;
using CN.Common;
using Xunit;

namespace DORLADOR.Tests.FA3
{
    public class TabSaveTests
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
    }
}
