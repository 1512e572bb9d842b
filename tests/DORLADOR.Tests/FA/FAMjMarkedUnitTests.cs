using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CN.Common;
using Xunit;

namespace DORLADOR.Tests.FA
{
    public class FAMjMarkedUnitTests
    {
        /// <summary>Runs the action, answers its message boxes; returns their texts.</summary>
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
                        if (text != null) { texts.Add((string)text.GetValue(form)); form.DialogResult = DialogResult.OK; }
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        static T Open<T>(T window, string uuid) where T : ModEdit
        {
            window.Open(uuid);
            foreach (TabPage page in window.MxMdi.TabPages) window.MxMdi.CurrentMdi = ((FormButton)page.Tag).Form;
            return window;
        }

        // Issue 17.1: a unit marks its 2020 表十 row 是 in the tab's LM6 box, so the DB2020 社区汇总 gathers it.
        [Fact]
        public void CommunitySummaryGathersRowMarkedInBox()
        {
            var db = TestDb.Create();
            string unit = TestDb.AddRow("FAFile", "Base", "VIE", "B2020", "STATUS", "草稿", "YEAR", "2020", "LM8", "单位", "LOCA", ".L1.");
            string comm = TestDb.AddRow("FAFile", "Base", "VIE", "DB2020", "STATUS", "草稿", "YEAR", "2020", "LM8", "社区", "LOCA", ".L1.");
            var unitWindow = Open(new DORLADOR.FA.FAFile.B2020EditPanel(), unit);
            unitWindow.FAMjBase.Tool_CustomNew();
            unitWindow.FAMjBase.Controls.Find("S1", true).OfType<TextBox>().Single().Text = "5";
            unitWindow.FAMjBase.Controls.Find("LM6", true).OfType<TextBox>().Single().Text = "是";
            unitWindow.File_Save();

            var window = Open(new DORLADOR.FA.FAFile.DB2020EditPanel(), comm);
            Assert.Contains("办理成功！", Run(window.Tool_CopyHJ));
            var famJ = db.GetOrAdd("FAMj", "Base").DBSeachMx(null, comm, null).Cast<DataRowView>().ToList();
            Assert.Single(famJ, r => "明细".Equals(r["LM1"]));
            Assert.Equal(5m, ToolObject.ParseDecimal(famJ.Single(r => "合计".Equals(r["LM1"]))["S1"], -1m));
        }
    }
}
