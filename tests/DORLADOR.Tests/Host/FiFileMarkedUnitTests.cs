using System.Data;
using System.Linq;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Tests.Daemon;
using Xunit;

namespace DORLADOR.Tests.Host
{
    public class FiFileMarkedUnitTests
    {
        /// <summary>Types the text into the form's box of the column.</summary>
        static void Type(Control form, string column, string text)
        {
            form.Controls.Find(column, true).OfType<TextBox>().Single().Text = text;
        }

        // Two FiFile 单位 returns type 表1 镇(街道)数 and mark their row LM6 是 in the 表1 tab, then save; the 社区
        // return's 社区汇总 copies both as 明细 rows and sums them into its 合计 row.
        [Fact]
        public void CommunitySumsMarkedUnitRows()
        {
            TestDb.Create();
            string comm = TestDb.AddRow("FiFile", "Base", "VIE", "Dep", "STATUS", "草稿", "YEAR", "2021", "LM8", "社区", "LOCA", ".L1.");
            foreach (var figure in new[] { "3", "5" })
            {
                string unit = TestDb.AddRow("FiFile", "Base", "VIE", "Plan", "STATUS", "草稿", "YEAR", "2021", "LM8", "单位", "LOCA", ".L1.");
                var window = ReturnDataTests.Open(new DORLADOR.FA.FiFile.PlanEditPanel(), unit);
                DaemonTestKit.Answer(window.Tool_CustomNew, DialogResult.OK);
                Type(window.FiInaBase, "B1", figure);
                Type(window.FiInaBase, "LM6", "是");
                window.File_Save();
            }

            var community = ReturnDataTests.Open(new DORLADOR.FA.FiFile.DepEditPanel(), comm);
            Assert.Contains("办理成功！", DaemonTestKit.Answer(community.Tool_CopyHJ, DialogResult.OK));
            var rows = Runings.DefaultDB.DBSqlQuery("*", "FiInaBase", "HOST='" + comm + "'").DefaultView.Cast<DataRowView>().ToList();
            Assert.Equal(2, rows.Count(r => "明细".Equals(r["LM1"])));
            Assert.Equal(8m, ToolObject.ParseDecimal(rows.Single(r => "合计".Equals(r["LM1"]))["B1"], -1m));
        }

        // 评阅: the review rows of a return whose record is gone still show in their stage forms, unlocked.
        [Fact]
        public void ReviewRowsOfMissingReturnShow()
        {
            TestDb.Create();
            string gone = "639000000000000001";
            var rows = new[] { "Edit", "Proc", "Read" }.Select(vie => TestDb.AddRow("FiFile", "Ac", "VIE", vie, "HOST", gone, "TITLE", vie)).ToList();
            var tree = new DORLADOR.FA.FiFile.Ac.EditTreeContainer();
            tree.ShowHost(gone);
            foreach (string uuid in rows)
            {
                Assert.Empty(DaemonTestKit.Answer(() => tree.TreeView.SelectedNode = tree.TreeView.Nodes[0].Nodes.Cast<TreeNode>().Single(n => (string)((DataRowView)n.Tag)["UUID"] == uuid), DialogResult.OK));
                Assert.False(((Control)tree.StagePanel).Controls.Find("MESSAGE", true).OfType<TextBoxBase>().Single().ReadOnly);
            }
        }

        // 新建账套 for a year: a community with no 经联社 / 经济社 / 居（村）委会 unit does not stop the communities after it.
        [Fact]
        public void NewYearGoesOnPastCommunityWithoutUnits()
        {
            TestDb.Create();
            TestDb.AddRow("AccBlan", "Base", "VIE", "Org", "TITLE", "西社区", "CDIR", "D0");
            string org = TestDb.AddRow("AccBlan", "Base", "VIE", "Org", "TITLE", "东社区", "CDIR", "D1");
            string orgPath = System.Convert.ToString(Runings.DefaultDB.GetOrAdd("AccBlan", "Base").DBReadRowByUuid(org)["PATH"]);
            TestDb.AddRow("AccBlan", "Base", "VIE", "Dep", "DIR", orgPath, "TITLE", "一村", "LXMC", "经济社");
            var list = new DORLADOR.FA.FiFile.Base.EditList();
            list.DBReload();
            ReturnDataTests.Run(list.Tool_AddZT, "2021");
            var rows = Runings.DefaultDB.DBSqlQuery("*", "FiFileBase", "YEAR='2021'").DefaultView.Cast<DataRowView>().ToList();
            Assert.Equal(2, rows.Count(r => "Dep".Equals(r["VIE"])));
            Assert.Equal("一村", rows.Single(r => "Plan".Equals(r["VIE"]))["DEPTITLE"]);
        }
    }
}
