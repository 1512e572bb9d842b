using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CN.Common;
using Xunit;
using static DORLADOR.Tests.Daemon.DaemonTestKit;

namespace DORLADOR.Tests.Fi
{
    public class ImportJobTests
    {
        /// <summary>Runs the action, answers message boxes Yes; returns the message texts.</summary>
        static List<string> Run(Action action)
        {
            var texts = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        var text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        if (text != null) { texts.Add((string)text.GetValue(form)); form.DialogResult = DialogResult.Yes; }
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        /// <summary>A B2020 or P2020 return of a unit, opened; its balance sheet (as J27) to import.</summary>
        static T OpenReturn<T>(T window, string vie) where T : ModEdit
        {
            TestDb.Create();
            string unit = TestDb.AddRow("AccBlan", "Base", "VIE", "Dep", "TITLE", "一村");
            window.Open(TestDb.AddRow("FAFile", "Base", "VIE", vie, "STATUS", "草稿", "YEAR", "2020", "DWUUID", unit, "LM8", "单位"));
            return window;
        }

        static string BalanceSheet()
        {
            return Workbook("科目余额表", new object[] { "科目余额表" }, new object[] { "期间: 2020.01-2020.06" }, new object[0],
                new object[] { "科目编码", "科目名称", "方向", "期初余额", "借方", "贷方", "方向", "期末余额" },
                new object[] { 1001, "现金", "借", 100, 20.5, null, "借", 120.5 });
        }

        static readonly string[] ServersAnswer = { "当前导入表统计日期为2020-01至2020-06，请确认是否正确继续导入", Http.NoServer };

        // 工具 ▸ 导入余额表 of a B2020 return sends the balance sheet to the script server and shows its answer: with no
        // server reachable its error, not 导入成功！.
        [Fact]
        public void B2020BalanceImportShowsTheServersError()
        {
            var window = OpenReturn(new DORLADOR.FA.FAFile.B2020EditPanel(), "B2020");
            Assert.Equal(ServersAnswer, Answer(() => ChooseFile(BalanceSheet(), window.Tool_ImpExcelAccBlan)));
        }

        // The same through the P2020 return's own 导入余额表.
        [Fact]
        public void P2020BalanceImportShowsTheServersError()
        {
            var window = OpenReturn(new DORLADOR.FA.FAFile.P2020EditPanel(), "P2020");
            Assert.Equal(ServersAnswer, Answer(() => ChooseFile(BalanceSheet(), window.Tool_ImpExcelAccBlan)));
        }

        // J26: 导入数据 on a register tab of a unit return with rows asks before replacing them, then shows the script
        // server's answer; with no server reachable the rows stay.
        [Fact]
        public void ImportAsksThenShowsTheServersAnswer()
        {
            var db = TestDb.Create();
            string ret = TestDb.AddRow("BmFile", "Base", "VIE", "P2021", "YEAR", "2021", "DEPCDIR", "D01", "LM8", "单位", "STATUS", "草稿");
            string row = TestDb.AddRow("JalbeRex", "Base", "VIE", "Doc2021", "HOST", ret, "S1", "专利");
            db.HostTables["JalbeRexBase"] = db.GetOrAdd("BmFile", "Base");
            var grid = new DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid { MemoryRow = new MemoryRow { { "HOST", ret } } };
            using (var form = new Form())
            {
                form.Controls.Add(grid);
                form.Show();
                grid.DBReload();
                var texts = Run(grid.Tool_ImpExcel);
                Assert.Equal(new[] { "已有1条数据记录，系统将删除现有数据重新导入，是否继续执行？", Http.NoServer }, texts);
            }
            Assert.Equal("专利", db.Query("SELECT S1 FROM JalbeRexBase WHERE UUID=@p0", row).Rows[0][0]);
        }
    }
}
