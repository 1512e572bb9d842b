using System.Data;
using System.Linq;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Fi.BmFile;
using Xunit;

namespace DORLADOR.Tests.Fi
{
    public class CopyLastYearTests
    {
        static DataView Rows(string table, string where) { return Runings.DefaultDB.DBSqlQuery("*", table, where).DefaultView; }

        // 复制上期 on the ValleRel (表8-2) tab of a 2021 unit return copies last year's only row of the unit.
        [Fact]
        public void CopyOldYearCopiesASingleRow()
        {
            TestDb.Create();
            string ret = TestDb.AddRow("BmFile", "Base", "VIE", "P2021", "STATUS", "草稿", "YEAR", "2021", "LM8", "单位", "DEPCDIR", "D01");
            TestDb.AddRow("ValleRel", "Base", "VIE", "Doc2021", "LM8", "单位", "YEAR", "2020", "DEPCDIR", "D01", "S1", "办公楼");
            var window = new P2021EditPanel();
            window.Open(ret);
            window.MxMdi.CurrentMdi = window.BmH2BaseButton.Form;

            window.BmH2Base.Tool_Copyoldyear();

            var row = Rows("ValleRelBase", "HOST='" + ret + "'").Cast<DataRowView>().Single();
            Assert.Equal(new object[] { "办公楼", "2021" }, new[] { row["S1"], row["YEAR"] });
        }

        // 复制上期 on a tab that has rows, when last year has none, shows its message and keeps the rows.
        [Fact]
        public void CopyOldYearWithoutLastYearRowsKeepsTheRows()
        {
            TestDb.Create();
            string ret = TestDb.AddRow("BmFile", "Base", "VIE", "P2021", "STATUS", "草稿", "YEAR", "2021", "LM8", "单位", "DEPCDIR", "D01");
            TestDb.AddRow("ValleRel", "Base", "VIE", "Doc2021", "HOST", ret, "S1", "仓库");
            var window = new P2021EditPanel();
            using (var form = new Form())
            {
                form.Controls.Add(window);
                form.Show();
                window.Open(ret);
                window.MxMdi.CurrentMdi = window.BmH2BaseButton.Form;

                var texts = Host.ReturnDataTests.Run(window.BmH2Base.Tool_Copyoldyear);

                Assert.Equal(new[] { " 找不到上一年度经营性固资信息" }, texts);
            }
            Assert.Equal("仓库", Rows("ValleRelBase", "HOST='" + ret + "'").Cast<DataRowView>().Single()["S1"]);
        }

        // The 表24 (TorriRia) tab puts its 新建数据 and 同步 under 工具: 新建数据 adds the return's row, 同步 fills it
        // from the unit's closing balance of the subject an OAFile standard item names.
        [Fact]
        public void Table24ToolsAreInTheMenu()
        {
            TestDb.Create();
            string ret = TestDb.AddRow("BmFile", "Base", "VIE", "P2021", "STATUS", "草稿", "YEAR", "2021", "LM8", "单位", "DEPCDIR", "D01");
            TestDb.AddRow("OAFile", "Base", "DALB", "TorriRia", "VIE", "Mx", "BH1", "501", "CDIR", "3");
            TestDb.AddRow("AccBlan", "Base", "KMBH", "501", "YEAR", "2021", "DWBH", "D01", "ENDBLAN", "8.5");
            var window = new P2021EditPanel();
            using (var form = new Form())
            {
                form.Controls.Add(window);
                form.Show();
                window.Open(ret);
                window.MxMdi.CurrentMdi = window.TorriRiaBaseButton.Form;
                var tools = window.TorriRiaBase.MenuStrip.Tool.DropDownItems.Cast<ToolStripItem>().ToList();

                tools.Single(t => t.Text == "新建数据").PerformClick();
                tools.Single(t => t.Text == "同步").PerformClick();
            }

            var row = Rows("TorriRiaBase", "HOST='" + ret + "'").Cast<DataRowView>().Single();
            Assert.Equal(8.5m, ToolObject.ParseDecimal(row["S3"], -1m));
        }
    }
}
