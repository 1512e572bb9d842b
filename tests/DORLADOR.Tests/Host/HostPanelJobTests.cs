using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.FA.FAFile;
using Xunit;

namespace DORLADOR.Tests.Host
{
    public class HostPanelJobTests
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

        // J30: 下一步 moves a return already at 提交初审 on to 领导审批; 检查平衡 on its 表四 tab hands every row of the
        // return to the table's 填报 template (<table path>Doc2021.Edit.).
        [Fact]
        public void NextStepAndCheckBalance()
        {
            var db = TestDb.Create();
            string ret = TestDb.AddRow("FAFile", "Base", "VIE", "P2021", "STATUS", "草稿", "YEAR", "2021");
            db.Query("UPDATE FAFileBase SET OWNERUUID = @p0 WHERE UUID = @p1", "tplFAFileP2021Edit", ret);
            TestDb.AddRow("FAMd", "Base", "HOST", ret, "VIE", "Doc2021", "LM1", "合计");
            TestDb.AddRow("FAMd", "Base", "HOST", ret, "VIE", "Doc2021", "LM1", "明细");
            var window = new P2021EditPanel();
            window.Open(ret);

            Assert.Contains("办理成功", Run(window.Tool_CustomSendNext));
            Assert.Equal("tplFAFileP2021Proc", db.GetOrAdd("FAFile", "Base").DBReadRowByUuid(ret)["OWNERUUID"]);

            window.MxMdi.CurrentMdi = window.FAMdBaseButton.Form;
            Assert.Contains("办理成功", Run(((DORLADOR.FA.FAMd.Base.Doc2021EditGrid)window.FAMdBaseButton.Form).Tool_CustomSendNext));
            var rows = db.GetOrAdd("FAMd", "Base").DBSeachMx(null, ret, null).Cast<DataRowView>().ToList();
            Assert.Equal(2, rows.Count);
            Assert.All(rows, r => Assert.Equal("tplFAMdDoc2021Draft", r["OWNERUUID"]));
        }

        // J34: a 社区 return's 填报单位 is picked among the AccBlan communities (VIE Org) only while it is 草稿 / 退回修改;
        // the pick copies the unit's identity, LOCA = its PATH, LM8 社区 / LM1 社区合计, and is saved and shown.
        [Fact]
        public void PickCommunityOfReturn()
        {
            var db = TestDb.Create();
            string east = TestDb.AddRow("AccBlan", "Base", "VIE", "Org", "TITLE", "东社区", "CDIR", "D1", "DWQC", "东社区居委会", "LXMC", "社区");
            TestDb.AddRow("AccBlan", "Base", "VIE", "Dep", "TITLE", "一村");
            string ret = TestDb.AddRow("FAFile", "Base", "VIE", "DB2021", "STATUS", "已审", "YEAR", "2021");
            var window = new DB2021EditPanel();
            window.Open(ret);
            var form = (DORLADOR.FA.FAFile.Base.DB2021EditPanel)window.FormEditPanel;
            var click = form.GetType().GetMethod("DEPTITLE_label_Click", BindingFlags.Instance | BindingFlags.NonPublic);
            string[] offered = null;
            var picker = ModSelecter.ListPicker;
            ModSelecter.ListPicker = (owner, mod, table, uuids, several) => { offered = uuids; return db.GetOrAdd(mod, table).DBSeach("*", "AccBlanBase", "UUID='" + uuids[0] + "'"); };
            try
            {
                Assert.Contains("此表不是“草稿”或“退回修改”状态，不能选修改！", Run(() => click.Invoke(form, new object[] { form.DEPTITLE_label, null })));
                Assert.Null(offered);
                form.Current["STATUS"] = "退回修改";
                Run(() => click.Invoke(form, new object[] { form.DEPTITLE_label, null }));
            }
            finally { ModSelecter.ListPicker = picker; }

            Assert.Equal(new[] { east }, offered);
            var saved = db.GetOrAdd("FAFile", "Base").DBReadRowByUuid(ret);
            var unit = db.GetOrAdd("AccBlan", "Base").DBReadRowByUuid(east);
            Assert.Equal(new object[] { "东社区", "D1", "东社区居委会", "社区", east, unit["PATH"], "社区", "社区合计" },
                new[] { "DEPTITLE", "DEPCDIR", "DWQC", "LXMC", "DWUUID", "LOCA", "LM8", "LM1" }.Select(c => saved[c]).ToArray());
            Assert.Equal("东社区", form.DEPTITLE.Text);
        }

        // J34: cancelling the 填报单位 picker of a FiFile 社区 return leaves the return as it was.
        [Fact]
        public void CancelPickOfFiFileCommunity()
        {
            var db = TestDb.Create();
            TestDb.AddRow("AccBlan", "Base", "VIE", "Org", "TITLE", "东社区");
            string ret = TestDb.AddRow("FiFile", "Base", "VIE", "Dep", "STATUS", "草稿", "YEAR", "2021");
            var window = new DORLADOR.FA.FiFile.DepEditPanel();
            window.Open(ret);
            var click = typeof(DORLADOR.FA.FiFile.Base.DepEditPanel).GetMethod("DEPTITLE_label_Click", BindingFlags.Instance | BindingFlags.NonPublic);
            var picker = ModSelecter.ListPicker;
            ModSelecter.ListPicker = (owner, mod, table, uuids, several) => null;
            try { Run(() => click.Invoke(window.FormEditPanel, new object[] { null, null })); }
            finally { ModSelecter.ListPicker = picker; }

            Assert.Equal(DBNull.Value, db.GetOrAdd("FiFile", "Base").DBReadRowByUuid(ret)["DEPTITLE"]);
        }

        // J37: a table link of the 农办 cover form (B3, captioned 表...) brings its host's third tab forward; a table the
        // host does not know is named in a message.
        [Fact]
        public void TableLinkShowsItsTab()
        {
            TestDb.Create();
            string ret = TestDb.AddRow("FAFile", "Base", "VIE", "OP2021", "STATUS", "草稿", "YEAR", "2021");
            var window = new OP2021EditPanel();
            window.Open(ret);
            var link = ((DORLADOR.FA.FAFile.Base.OP2021EditPanel)window.FormEditPanel).B3;
            Assert.StartsWith("表", link.Text);

            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
            Assert.Same(window.FAMeBaseButton.Form, window.MxMdi.Current);
            Assert.Contains("未定义表“8”的显示方法！", Run(() => window.ClickShowCurrentMxMdi("8")));
        }
    }
}
