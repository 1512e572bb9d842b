/*
 * These tests cover the FAMa grids. A return typed into the window survives a reopen, and
 * Tool_CustomNew adds a single 合计 row. On a 社区 host, Tool_HJ sums the 单位 rows of the same YEAR and
 * LOCA, and a host sent back as 退回修改 is summed without a refusal. Most tests build the grid alone,
 * give it the host through MemoryRow, and call DBReload before any tool.
 */
using System.Linq;
using System.Windows.Forms;
using CN.Common;
using Xunit;

namespace DORLADOR.Tests.FA
{
    public class FAMaTests
    {
        // J2: a return saved through the DocEditPanel window comes back after the window is opened again.
        [Fact]
        public void ReturnSavedInWindowComesBack()
        {
            TestDb.Create();
            string uuid = TestDb.AddRow("FAMa", "Base", "VIE", "Doc", "STATUS", "草稿");
            var window = new DORLADOR.FA.FAMa.DocEditPanel();
            window.Open(uuid);
            ((Control)window.FormEditPanel.Items.First(i => i.Name == "TITLE").Control).Text = "二〇二〇年报";
            ((DORLADOR.FA.FAMa.Base.DocEditGrid)window.FormGridView).Tool_CustomNew();
            // Cell values are typed in as strings, and the reopened window is later compared
            // against the same strings.
            window.FormGridView.DataGridView.Rows[0].Cells["S1"].Value = "12.5";
            window.FormGridView.DataGridView.Rows[0].Cells["S2"].Value = "3";
            window.File_Save();
            // A second instance is opened on the same uuid, so the values can only come back from
            // what File_Save stored.
            window.Dispose();

            var again = new DORLADOR.FA.FAMa.DocEditPanel();
            again.Open(uuid);
            Assert.Equal("二〇二〇年报", again.FormTab.Current["TITLE"]);
            Assert.Equal(new[] { "12.5", "3" }, new[] { again.FormGridView.ModView[0]["S1"], again.FormGridView.ModView[0]["S2"] });
        }

        // J15: a draft host gets one 合计 row with S1..S35 at 0; a host that has a row gets none.
        [Fact]
        public void CustomNewAddsOneTotalRowOnce()
        {
            var db = TestDb.Create();
            string host = TestDb.AddRow("FAMa", "Base", "VIE", "Doc", "STATUS", "草稿", "YEAR", "2020", "LM8", "单位");
            // No window is used here, and the MemoryRow's HOST is the only link from the grid to
            // its host row.
            var grid = new DORLADOR.FA.FAMa.Base.DocEditGrid { MemoryRow = new MemoryRow { { "HOST", host } } };
            grid.DBReload();
            grid.Tool_CustomNew();
            // The second call checks that a host which already has a row gets no new one, so the
            // count stays 1.
            grid.Tool_CustomNew();

            var rows = db.GetOrAdd("FAMa", "Base").DBSeachMx(null, host, null);
            Assert.Equal(1, rows.Count);
            Assert.Equal("合计", rows[0]["LM1"]);
            Assert.Equal("2020", rows[0]["YEAR"]);
            // Each of S1 to S35 must parse as 0. The -1 fallback makes a blank cell fail.
            Assert.All(Enumerable.Range(1, 35), i => Assert.Equal(0m, ToolObject.ParseDecimal(rows[0]["S" + i], -1m)));
        }

        // J16: on a 社区 host, Tool_HJ sums the S columns of the 单位 rows of the same YEAR and LOCA.
        [Fact]
        public void HJSumsUnitsOfSameYearAndCommunity()
        {
            var db = TestDb.Create();
            string host = TestDb.AddRow("FAMa", "Base", "VIE", "Doc", "STATUS", "草稿", "YEAR", "2020", "LM8", "社区", "LOCA", ".A.");
            // Only the two rows with YEAR 2020 and LOCA .A. should count, giving 12.5 + 7.5 = 20
            // for S1. Including the 2019 row or the .B. row would add 100.
            TestDb.AddRow("FAMa", "Base", "VIE", "Doc", "LM8", "单位", "YEAR", "2020", "LOCA", ".A.", "S1", "12.5", "S35", "1");
            // The blank S35 adds nothing, so the S35 total stays at the other row's 1.
            TestDb.AddRow("FAMa", "Base", "VIE", "Doc", "LM8", "单位", "YEAR", "2020", "LOCA", ".A.", "S1", "7.5", "S35", "");
            TestDb.AddRow("FAMa", "Base", "VIE", "Doc", "LM8", "单位", "YEAR", "2019", "LOCA", ".A.", "S1", "100");
            TestDb.AddRow("FAMa", "Base", "VIE", "Doc", "LM8", "单位", "YEAR", "2020", "LOCA", ".B.", "S1", "100");
            var grid = new DORLADOR.FA.FAMa.Base.DocEditGrid { MemoryRow = new MemoryRow { { "HOST", host } } };
            grid.DBReload();
            // Tool_CustomNew creates the host's total row, and Tool_HJ then writes its sums into
            // that row.
            grid.Tool_CustomNew();
            grid.Tool_HJ();

            var total = db.GetOrAdd("FAMa", "Base").DBSeachMx(null, host, null)[0];
            Assert.Equal(20m, ToolObject.ParseDecimal(total["S1"], -1m));
            Assert.Equal(1m, ToolObject.ParseDecimal(total["S35"], -1m));
        }

        // J16: a 社区 host sent back (退回修改) is summed like a draft one, not refused as finished.
        [Fact]
        public void HJSumsReturnedHost()
        {
            var db = TestDb.Create();
            // The host is in 退回修改 rather than 草稿, and the test checks that Tool_HJ still sums it.
            string host = TestDb.AddRow("FAMa", "Base", "VIE", "Doc2021", "STATUS", "退回修改", "YEAR", "2021", "LM8", "社区", "LOCA", ".A.");
            TestDb.AddRow("FAMa", "Base", "VIE", "Doc2021", "LM8", "单位", "LM6", "是", "YEAR", "2021", "LOCA", ".A.", "S1", "4");
            var grid = new DORLADOR.FA.FAMa.Base.Doc2021EditGrid { MemoryRow = new MemoryRow { { "HOST", host } } };
            grid.DBReload();
            grid.Tool_CustomNew();

            // An empty list means Tool_HJ raised no message box, so it neither refused nor warned.
            Assert.Empty(DORLADOR.Tests.Daemon.DaemonTestKit.Answer(grid.Tool_HJ, DialogResult.OK));
            // The lone marked unit row's S1 of 4 appears in the host's first row.
            Assert.Equal(4m, ToolObject.ParseDecimal(db.GetOrAdd("FAMa", "Base").DBSeachMx(null, host, null)[0]["S1"], -1m));
        }
    }
}
