/*
 * A single test opens a P2021 return in a shown form, makes its FAMn tab current and clicks the 工具
 * menu's 检查平衡 item. It then expects 办理成功 and checks that both of the return's FAMn rows now have
 * OWNERUUID tplFAMnDoc2021Draft.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DORLADOR.FA.FAFile;
using DORLADOR.Tests.Daemon;
using Xunit;

namespace DORLADOR.Tests.FA
{
    public class FAMnSendNextTests
    {
        // 工具 ▸ 检查平衡 on the 表十三 tab (FAMn) of a P2021 return hands every row of the return to the
        // table's 填报 template (<table path>Doc2021.Edit.).
        [Fact]
        public void CheckBalanceOnFAMnTabMovesRowsToNextStage()
        {
            var db = TestDb.Create();
            string ret = TestDb.AddRow("FAFile", "Base", "VIE", "P2021", "STATUS", "草稿", "YEAR", "2021");
            TestDb.AddRow("FAMn", "Base", "HOST", ret, "VIE", "Doc2021", "LM1", "合计");
            // A second row is added so the check covers every row of the return, not just the 合计
            // one.
            TestDb.AddRow("FAMn", "Base", "HOST", ret, "VIE", "Doc2021", "LM1", "明细");
            var window = new P2021EditPanel();
            // The panel is placed in a form that is shown, so the menu click runs on visible
            // controls.
            using (var form = new Form { Controls = { window } })
            {
                form.Show();
                window.Open(ret);
                // Making the FAMn form the current tab is what the menu item is expected to act
                // on.
                window.MxMdi.CurrentMdi = window.FAMnBaseButton.Form;
                // Single requires exactly one Tool menu item with this text.
                var item = window.MenuStrip.Tool.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "检查平衡");
                Assert.Contains("办理成功", DaemonTestKit.Answer(item.PerformClick));
            }

            // Rows are read back by host from the database, not from the window.
            var rows = db.GetOrAdd("FAMn", "Base").DBSeachMx(null, ret, null).Cast<DataRowView>().ToList();
            Assert.Equal(2, rows.Count);
            Assert.All(rows, r => Assert.Equal("tplFAMnDoc2021Draft", r["OWNERUUID"]));
        }
    }
}
