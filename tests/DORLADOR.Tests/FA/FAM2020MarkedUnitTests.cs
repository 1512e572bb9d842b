/*
 * Two tests check that a row a 2020 unit return marks 是 in LM6 is gathered by the community
 * summary of a DB2020 return with the same YEAR and LOCA. The first test fills the FAMa grid of
 * the unit window, and the second fills the FAMj tab's text boxes. Each test saves the unit
 * return, then runs Tool_CopyHJ on the community window and reads the community's rows back from
 * the database: one 明细 row plus a 合计 row whose S1 equals the unit's 5.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Tests.Daemon;
using DORLADOR.Tests.Host;
using Xunit;

namespace DORLADOR.Tests.FA
{
    public class FAM2020MarkedUnitTests
    {
        // A unit marks its 2020 表一 row 是 in the grid's LM6 column, so the DB2020 社区汇总 gathers it.
        [Fact]
        public void CommunitySummaryGathersRowMarkedInGrid()
        {
            // The returned database handle is kept for reading the summary tables after the
            // windows have written to them.
            var db = TestDb.Create();
            // The unit and community returns share YEAR 2020 and LOCA .L1., which is the pairing
            // the summary is expected to gather on.
            string unit = TestDb.AddRow("FAFile", "Base", "VIE", "B2020", "STATUS", "草稿", "YEAR", "2020", "LM8", "单位", "LOCA", ".L1.");
            string comm = TestDb.AddRow("FAFile", "Base", "VIE", "DB2020", "STATUS", "草稿", "YEAR", "2020", "LM8", "社区", "LOCA", ".L1.");
            var unitWindow = ReturnDataTests.Open(new DORLADOR.FA.FAFile.B2020EditPanel(), unit);
            // Tool_CustomNew is called first because the grid has no row until then, and Rows[0]
            // would otherwise fail.
            unitWindow.FAMaBase.Tool_CustomNew();
            var row = unitWindow.FAMaBase.DataGridView.Rows[0];
            row.Cells["S1"].Value = "5";
            row.Cells["LM6"].Value = "是";
            // The save must come before the community window is opened, or the summary would find
            // no stored unit row.
            unitWindow.File_Save();

            var window = ReturnDataTests.Open(new DORLADOR.FA.FAFile.DB2020EditPanel(), comm);
            // Answer runs Tool_CopyHJ, answers each message box with OK and returns their texts,
            // so the success message is looked for among them.
            Assert.Contains("办理成功！", DaemonTestKit.Answer(window.Tool_CopyHJ, DialogResult.OK));
            var famA = db.GetOrAdd("FAMa", "Base").DBSeachMx(null, comm, null).Cast<DataRowView>().ToList();
            Assert.Single(famA, r => "明细".Equals(r["LM1"]));
            // A fallback of -1 makes a blank or missing S1 fail the check instead of passing as 0.
            Assert.Equal(5m, ToolObject.ParseDecimal(famA.Single(r => "合计".Equals(r["LM1"]))["S1"], -1m));
        }

        // A unit marks its 2020 表十 row 是 in the tab's LM6 box, so the DB2020 社区汇总 gathers it.
        [Fact]
        public void CommunitySummaryGathersRowMarkedInBox()
        {
            var db = TestDb.Create();
            string unit = TestDb.AddRow("FAFile", "Base", "VIE", "B2020", "STATUS", "草稿", "YEAR", "2020", "LM8", "单位", "LOCA", ".L1.");
            string comm = TestDb.AddRow("FAFile", "Base", "VIE", "DB2020", "STATUS", "草稿", "YEAR", "2020", "LM8", "社区", "LOCA", ".L1.");
            var unitWindow = ReturnDataTests.Open(new DORLADOR.FA.FAFile.B2020EditPanel(), unit);
            unitWindow.FAMjBase.Tool_CustomNew();
            // Find searches nested controls, and Single demands exactly one TextBox named S1 on
            // the tab.
            unitWindow.FAMjBase.Controls.Find("S1", true).OfType<TextBox>().Single().Text = "5";
            unitWindow.FAMjBase.Controls.Find("LM6", true).OfType<TextBox>().Single().Text = "是";
            unitWindow.File_Save();

            var window = ReturnDataTests.Open(new DORLADOR.FA.FAFile.DB2020EditPanel(), comm);
            Assert.Contains("办理成功！", DaemonTestKit.Answer(window.Tool_CopyHJ, DialogResult.OK));
            var famJ = db.GetOrAdd("FAMj", "Base").DBSeachMx(null, comm, null).Cast<DataRowView>().ToList();
            Assert.Single(famJ, r => "明细".Equals(r["LM1"]));
            Assert.Equal(5m, ToolObject.ParseDecimal(famJ.Single(r => "合计".Equals(r["LM1"]))["S1"], -1m));
        }
    }
}
