using System.Data;
using System.Linq;
using System.Windows.Forms;
using DORLADOR.Tests.Daemon;
using Xunit;

namespace DORLADOR.Tests.FA
{
    public class FAMgBellaBexToolTests
    {
        // J30 b: 工具 ▸ 检查平衡 on the 表八 (BellaBex) tab of a B2021 return hands every row of the return to the
        // table's 填报 template (<table path>Doc2021.Edit.).
        [Fact]
        public void CheckBalanceOnTableEightMovesRows()
        {
            var db = TestDb.Create();
            string ret = TestDb.AddRow("FAFile", "Base", "VIE", "B2021", "STATUS", "草稿", "YEAR", "2021", "LM8", "单位");
            TestDb.AddRow("BellaBex", "Base", "VIE", "Doc2021", "HOST", ret, "LM1", "合计");
            var window = new DORLADOR.FA.FAFile.B2021EditPanel();
            window.Open(ret);
            using (var form = new Form { Controls = { window } })
            {
                form.Show();
                window.MxMdi.CurrentMdi = window.BellaBexBaseButton.Form;

                var item = window.MenuStrip.Tool.DropDownItems.Cast<ToolStripItem>().FirstOrDefault(i => i.Text == "检查平衡");
                Assert.NotNull(item);
                Assert.Contains("办理成功", DaemonTestKit.Answer(item.PerformClick));
            }
            var rows = db.GetOrAdd("BellaBex", "Base").DBSeachMx(null, ret, null);
            Assert.Equal("tplBellaBexDoc2021Draft", Assert.Single(rows.Cast<DataRowView>())["OWNERUUID"]);
        }
    }
}
