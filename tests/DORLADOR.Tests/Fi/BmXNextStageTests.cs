using System.Linq;
using CN.Common;
using Xunit;
using static DORLADOR.Tests.Daemon.DaemonTestKit;

namespace DORLADOR.Tests.Fi
{
    public class BmXNextStageTests
    {
        // J25: 差异检查 on the 表十一 (BmX) tab of a return hands the selected row to its next stage, the seeded
        // .BmX.Base.Doc.Edit. template; the other row stays with its creator.
        [Fact]
        public void CheckMovesTheSelectedRowToItsNextStage()
        {
            var db = TestDb.Create();
            string ret = TestDb.AddRow("BmFile", "Base", "VIE", "P2021", "STATUS", "草稿", "YEAR", "2021");
            string picked = TestDb.AddRow("BmX", "Base", "VIE", "Doc", "HOST", ret, "S1", "甲");
            string other = TestDb.AddRow("BmX", "Base", "VIE", "Doc", "HOST", ret, "S1", "乙");
            var window = new DORLADOR.Fi.BmFile.P2021EditPanel();
            window.Open(ret);
            var grid = (DORLADOR.Fi.BmX.Base.DocEditGrid)window.BmXBaseButton.Form;
            window.MxMdi.CurrentMdi = grid;
            grid.DataGridView.Rows.Cast<AyDataGridViewRow>().Single(r => r.DataRowView != null && (string)r.DataRowView["UUID"] == picked).Selected = true;
            Assert.Contains("办理成功！", Answer(grid.Tool_Check));

            var bmx = db.GetOrAdd("BmX", "Base");
            Assert.Equal("tplBmXDocDraft", bmx.DBReadRowByUuid(picked)["OWNERUUID"]);
            Assert.Equal("tester", bmx.DBReadRowByUuid(other)["OWNERUUID"]);
        }
    }
}
