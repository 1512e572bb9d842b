using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CN.Common;
using Xunit;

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
