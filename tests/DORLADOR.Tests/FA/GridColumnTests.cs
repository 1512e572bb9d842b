/*
 * A single test opens a P2021 return, makes its FAMc tab current and checks that the row's stored
 * S1 of 12.5 shows in the grid column bound to S1.
 */
using System.Linq;
using System.Windows.Forms;
using DORLADOR.FA.FAFile;
using Xunit;

namespace DORLADOR.Tests.FA
{
    public class GridColumnTests
    {
        // The 表三 tab (FAMc) of a P2021 return shows its rows in the grid's own S columns.
        [Fact]
        public void FAMcGridOfP2021ReturnHasItsSColumns()
        {
            TestDb.Create();
            string ret = TestDb.AddRow("FAFile", "Base", "VIE", "P2021", "STATUS", "草稿", "YEAR", "2021");
            TestDb.AddRow("FAMc", "Base", "HOST", ret, "VIE", "Doc2021", "S1", "12.5");
            var window = new P2021EditPanel();
            window.Open(ret);
            // The FAMc tab is made current before its grid is read.
            window.MxMdi.CurrentMdi = window.FAMcBaseButton.Form;

            var grid = ((DORLADOR.FA.FAMc.Base.Doc2021EditGrid)window.FAMcBaseButton.Form).DataGridView;
            // The column is found by its bound field, and Single requires exactly one S1 column.
            var s1 = grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == "S1");
            // The cell holds the stored string 12.5, not a decimal.
            Assert.Equal("12.5", grid.Rows[0].Cells[s1.Index].Value);
        }
    }
}
