/*
 * A single test simulates a click on the STATUS cell of a FAMm grid row and expects a window
 * titled 审核关系列表 to open. It then closes that window.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CN.Common;
using Xunit;

namespace DORLADOR.Tests.FA
{
    public class FAMmTests
    {
        // J36: a click on a row's STATUS cell opens the audit-rule list (审核关系列表) of the grid's module.
        [Fact]
        public void StatusCellOpensAuditRuleList()
        {
            TestDb.Create();
            string host = TestDb.AddRow("FAMm", "Base", "VIE", "Doc", "STATUS", "草稿");
            TestDb.AddRow("FAMm", "Base", "HOST", host, "VIE", "Doc", "STATUS", "草稿");
            var grid = new DORLADOR.FA.FAMm.Base.DocEditGrid { MemoryRow = new MemoryRow { { "HOST", host } } };
            grid.DBReload();
            // The column is located by its bound field, not by a fixed index, so column order does
            // not matter.
            int col = grid.DataGridView.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == "STATUS").Index;
            // OnCellClick is protected, so reflection calls it to raise CellClick on row 0 as a
            // real click would.
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid.DataGridView, new object[] { new DataGridViewCellEventArgs(col, 0) });

            // LastOrDefault takes the most recently opened window with that title.
            var list = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Text == "审核关系列表");
            Assert.NotNull(list);
            // The list is closed so it does not stay in Application.OpenForms for later tests.
            list.Close();
        }
    }
}
