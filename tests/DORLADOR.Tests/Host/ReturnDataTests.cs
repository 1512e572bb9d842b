using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CN.Common;
using Xunit;

namespace DORLADOR.Tests.Host
{
    public class ReturnDataTests
    {
        /// <summary>Runs the action, fills each DialogInput it shows (text boxes, then combo boxes) and accepts it, answers
        /// message boxes; returns the message texts.</summary>
        internal static List<string> Run(Action action, params string[] inputs)
        {
            var texts = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        var text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        if (text != null) { texts.Add((string)text.GetValue(form)); form.DialogResult = DialogResult.OK; }
                        else if (form is DialogInput && form.Visible)
                        {
                            var boxes = form.Controls.OfType<TextBox>().Cast<Control>().Concat(form.Controls.OfType<ComboBox>()).ToList();
                            for (int i = 0; i < boxes.Count && i < inputs.Length; i++) boxes[i].Text = inputs[i];
                            form.DialogResult = DialogResult.OK;
                        }
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        static List<DataRowView> Rows(string table, string where)
        {
            return Runings.DefaultDB.DBSqlQuery("*", table, where).DefaultView.Cast<DataRowView>().ToList();
        }

        /// <summary>Opens the host window on the return, with every tab made.</summary>
        internal static T Open<T>(T window, string uuid) where T : ModEdit
        {
            window.Open(uuid);
            foreach (TabPage page in window.MxMdi.TabPages) window.MxMdi.CurrentMdi = ((FormButton)page.Tag).Form;
            return window;
        }

        /// <summary>One AccBlan community with one unit, then FAFile 新建账套(2021) 政改处 for 2021.</summary>
        static void NewFAFileYear()
        {
            TestDb.Create();
            string org = TestDb.AddRow("AccBlan", "Base", "VIE", "Org", "TITLE", "东社区", "CDIR", "D1");
            string orgPath = Convert.ToString(Runings.DefaultDB.GetOrAdd("AccBlan", "Base").DBReadRowByUuid(org)["PATH"]);
            TestDb.AddRow("AccBlan", "Base", "VIE", "Dep", "DIR", orgPath, "TITLE", "一村", "LXMC", "经济社");
            var list = new DORLADOR.FA.FAFile.Base.EditList();
            list.DBReload();
            Run(list.Tool_Add2021, "2021", "政改处");
        }

        // 11.3: the returns 新建账套 makes are 草稿, so 添加数据 runs on them.
        [Fact]
        public void NewYearReturnsAreDrafts()
        {
            NewFAFileYear();
            var unit = Rows("FAFileBase", "VIE='B2021'").Single();
            Assert.Equal("草稿", unit["STATUS"]);
            var window = Open(new DORLADOR.FA.FAFile.B2021EditPanel(), Convert.ToString(unit["UUID"]));
            Assert.Empty(Run(window.Tool_CustomNew));
            Assert.Equal("合计", Rows("FAMaBase", "HOST='" + unit["UUID"] + "'").Single()["LM1"]);
        }

        // 12.3: the 农办 return of 新建账套 is LM8 农办, so 农办汇总 sums the 社区 returns' 合计 rows into its own.
        [Fact]
        public void OfficeReturnSumsCommunities()
        {
            NewFAFileYear();
            var community = Rows("FAFileBase", "VIE='DB2021'").Single();
            TestDb.AddRow("FAMa", "Base", "VIE", "Doc2021", "HOST", Convert.ToString(community["UUID"]), "LM8", "社区", "LM1", "合计", "YEAR", "2021", "S1", "5");
            string office = Convert.ToString(Rows("FAFileBase", "VIE='OB2021'").Single()["UUID"]);
            var window = Open(new DORLADOR.FA.FAFile.OB2021EditPanel(), office);
            Run(window.Tool_CopyHJ);
            Assert.Equal(5m, ToolObject.ParseDecimal(Rows("FAMaBase", "HOST='" + office + "' AND LM1='合计'").Single()["S1"], -1m));
        }

        // 11.4: rows 新建数据 makes in two unit returns carry the returns' YEAR, LM8, LOCA and unit, so the 社区 return's
        // 社区汇总 takes both.
        [Fact]
        public void UnitRowsReachCommunitySummary()
        {
            TestDb.Create();
            string comm = TestDb.AddRow("BmFile", "Base", "VIE", "D2021", "STATUS", "草稿", "YEAR", "2021", "LM8", "社区", "LOCA", ".L1.");
            foreach (var code in new[] { "C1", "C2" })
            {
                string unit = TestDb.AddRow("BmFile", "Base", "VIE", "P2021", "STATUS", "草稿", "YEAR", "2021", "LM8", "单位", "LM1", "单位明细", "LOCA", ".L1.", "DEPCDIR", code);
                Open(new DORLADOR.Fi.BmFile.P2021EditPanel(), unit).BmBBase.Tool_CustomNew();
            }
            var window = Open(new DORLADOR.Fi.BmFile.D2021EditPanel(), comm);
            Assert.Contains("办理成功！", Run(window.Tool_CopyHJ));
            Assert.Equal(new[] { "C1", "C2" }, Rows("BmBBase", "HOST='" + comm + "'").Select(r => Convert.ToString(r["DEPCDIR"])).OrderBy(c => c).ToArray());
        }

        // 12.1: ValleRel's 复制上期 reads last year's rows under the name the code gives its table (BmH2Base).
        [Fact]
        public void ValleRelCopiesLastYear()
        {
            TestDb.Create();
            TestDb.AddRow("ValleRel", "Base", "VIE", "Doc2021", "LM8", "单位", "YEAR", "2020", "DEPCDIR", "C1", "S1", "礼堂");
            TestDb.AddRow("ValleRel", "Base", "VIE", "Doc2021", "LM8", "单位", "YEAR", "2020", "DEPCDIR", "C1", "S1", "办公楼");
            string unit = TestDb.AddRow("BmFile", "Base", "VIE", "P2021", "STATUS", "草稿", "YEAR", "2021", "LM8", "单位", "DEPCDIR", "C1");
            var window = Open(new DORLADOR.Fi.BmFile.P2021EditPanel(), unit);
            Assert.Empty(Run(window.BmH2Base.Tool_Copyoldyear));
            Assert.Equal(new[] { "办公楼", "礼堂" }, Rows("ValleRelBase", "HOST='" + unit + "' AND YEAR='2021'").Select(r => Convert.ToString(r["S1"])).OrderBy(s => s).ToArray());
        }
    }
}
