/*
 * Drives the DalveTia sheet grid against a fresh test database. Rows are seeded under a draft
 * host, and the grid loads them by HOST. Each test then edits a cell or runs a toolbar action, and
 * checks either the grid or the stored rows.
 */
using System.Linq;
using CN.Common;
using Xunit;

namespace DORLADOR.Tests.Fi
{
    public class DalveTiaTests
    {
        // J22: typing an asset amount (S4) recomputes its subtotal row by code and the grand total zc22.
        [Fact]
        public void AssetEditRecomputesSubtotalAndGrandTotal()
        {
            TestDb.Create();
            string host = TestDb.AddRow("DalveTia", "Base", "VIE", "Doc", "STATUS", "草稿");
            foreach (var r in new[] { new[] { "zc01", "0" }, new[] { "zc02", "0" }, new[] { "zc03", "5" }, new[] { "zc07", "8" }, new[] { "zc06", "8" }, new[] { "zc22", "0" } })
                TestDb.AddRow("DalveTia", "Base", "VIE", "Mx", "HOST", host, "BH1", r[0], "S4", r[1]);
            var grid = new DORLADOR.Fi.DalveTia.Base.DocEditGrid { MemoryRow = new MemoryRow { { "HOST", host } } };
            grid.DBReload();

            var rows = grid.DataGridView.Rows.Cast<AyDataGridViewRow>().Where(r => r.DataRowView != null).ToList();
            // Maps a BH1 code to its grid row index, after rows with no bound data row have been
            // filtered out.
            int Row(string code) => rows.First(r => r.DataRowView["BH1"].ToString() == code).Index;
            int s4 = grid.DataGridView.Columns.IndexOf(grid.S4);
            grid.DataGridView[s4, Row("zc02")].Value = "10";

            Assert.Equal(15m, ToolObject.ParseDecimal(grid.DataGridView[s4, Row("zc01")].Value, -1m));
            // With zc02 at 10 and zc03 at 5, zc01 becomes 15. Any sum of these values that reaches
            // 23 uses exactly one of the two rows holding 8. The -1 default makes a non-numeric
            // cell fail the assertion.
            Assert.Equal(23m, ToolObject.ParseDecimal(grid.DataGridView[s4, Row("zc22")].Value, -1m));
        }

        // J22: 合并数据 with no 资产负债表（组织类） rows for the return says so and keeps the sheet's rows.
        [Fact]
        public void CombineWithAnEmptySourceKeepsTheRows()
        {
            TestDb.Create();
            string host = TestDb.AddRow("DalveTia", "Base", "VIE", "Doc", "STATUS", "草稿");
            TestDb.AddRow("DalveTia", "Base", "VIE", "Mx", "HOST", host, "BH1", "zc01", "S4", "5");
            var grid = new DORLADOR.Fi.DalveTia.Base.DocEditGrid { MemoryRow = new MemoryRow { { "HOST", host } } };
            grid.DBReload();

            var texts = DORLADOR.Tests.Host.ReturnDataTests.Run(grid.Tool_CombineData);

            Assert.Contains("资产负债表（组织类）找不到数据记录！", texts);
            // A single row for the host shows the failed combine deleted nothing.
            Assert.Equal(1, Runings.DefaultDB.Query("SELECT UUID FROM DalveTiaBase WHERE HOST=@p0", host).Rows.Count);
        }
    }
}
