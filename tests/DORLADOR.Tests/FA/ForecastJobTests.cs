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
    public class ForecastJobTests
    {
        /// <summary>Runs the action, answers message boxes and returns their texts.</summary>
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

        // J11: 复制新建年终预报表 copies the selected Plan return into the picked directory (YEAR from it, OYEAR/OYEARUUID the
        // source) with its FAFa..FAFe Doc rows re-hosted, and opens the copy; a row that is no Plan return is refused.
        [Fact]
        public void CopyForecastIntoNewYear()
        {
            var db = TestDb.Create();
            string dir = TestDb.AddRow("FAFz", "Base", "VIE", "Dep", "YEAR", "2022", "TITLE", "2022年度");
            string plan = TestDb.AddRow("FAFz", "Base", "VIE", "Plan", "YEAR", "2021", "DWUUID", "D1", "DWQC", "东村");
            string bill = TestDb.AddRow("FAFz", "Base", "VIE", "Bill", "YEAR", "2021", "DWUUID", "D1");
            string doc = TestDb.AddRow("FAFa", "Base", "VIE", "Doc", "HOST", plan, "YEAR", "2021", "TITLE", "表2-1");
            TestDb.AddRow("FAFc", "Base", "VIE", "Doc", "HOST", "other", "YEAR", "2021");
            var list = new DORLADOR.FA.FAFz.Base.EditList { Where = "HOST IS NULL OR HOST=''" };
            list.DBReload();
            Action<string> select = uuid => list.ListView.Items.Cast<ListViewItem>().Single(i => (string)((DataRowView)i.Tag)["UUID"] == uuid).Selected = true;
            var picker = ModSelecter.Picker;
            ModSelecter.Picker = (owner, mod, table, several) => db.GetOrAdd(mod, table).DBSeach("*", mod + table, "UUID='" + dir + "'");
            try
            {
                using (var desktop = new Desktop())
                {
                    desktop.Controls.Add(list);
                    desktop.Show();
                    select(bill);
                    Assert.Equal(new[] { "选择的不是“年终预报”，请检查！" }, Run(list.Tool_AddFAFz));
                    list.ListView.SelectedItems.Clear();
                    select(plan);
                    Assert.Equal(new[] { "办理成功！" }, Run(list.Tool_AddFAFz));
                    var copy = db.DBSqlQuery("*", "FAFzBase", "OYEARUUID='" + plan + "'").Rows.Cast<DataRow>().Single();
                    string dirPath = Convert.ToString(db.GetOrAdd("FAFz", "Base").DBReadRowByUuid(dir)["PATH"]);
                    Assert.Equal(new object[] { "Plan", "2022", "2021", dirPath, dirPath + copy["UUID"] + ".", "东村" },
                        new[] { copy["VIE"], copy["YEAR"], copy["OYEAR"], copy["DIR"], copy["PATH"], copy["DWQC"] });
                    var row = db.DBSqlQuery("*", "FAFaBase", "HOST='" + copy["UUID"] + "'").Rows.Cast<DataRow>().Single();
                    Assert.Equal(new object[] { "表2-1", "2022", "2021", doc, doc }, new[] { row["TITLE"], row["YEAR"], row["OYEAR"], row["OYEARUUID"], row["MXUUID"] });
                    Assert.Equal(1, db.DBSqlQuery("*", "FAFcBase", "1=1").Rows.Count);
                    var window = (ModEdit)desktop.SelectedWindow;
                    Assert.Equal(copy["UUID"], window.FormTab.Current["UUID"]);
                }
            }
            finally { ModSelecter.Picker = picker; }
        }

        // J35: the 评阅 tab (Ac.EditTreeContainer) shows the return's review rows in their stage form; MESSAGE is locked when
        // the return has left 草稿 and its owner is not the row's owner, and unlocked for the signed-in user's own row.
        [Fact]
        public void ReviewMessageLockedUnlessOwnRow()
        {
            var db = TestDb.Create();
            string file = TestDb.AddRow("FAFile", "Base", "VIE", "B2021", "STATUS", "上报");
            string other = TestDb.AddRow("FAFile", "Ac", "VIE", "Edit", "HOST", file, "TITLE", "审核意见");
            string own = TestDb.AddRow("FAFile", "Ac", "VIE", "Edit", "HOST", file, "TITLE", "我的意见");
            db.Query("UPDATE FAFileBase SET OWNERUUID='clerk'");
            db.Query("UPDATE FAFileAc SET OWNERUUID='boss' WHERE UUID=@p0", other);
            var tree = new DORLADOR.FA.FAFile.Ac.EditTreeContainer();
            tree.ShowHost(file);
            Func<string, bool> locked = uuid =>
            {
                tree.TreeView.SelectedNode = tree.TreeView.Nodes[0].Nodes.Cast<TreeNode>().Single(n => (string)((DataRowView)n.Tag)["UUID"] == uuid);
                return ((DORLADOR.FA.FAFile.Ac.EditEditPanel)tree.StagePanel).MESSAGE.ReadOnly;
            };
            Assert.True(locked(other));
            Assert.False(locked(own));
        }

        // J35: a review row whose return is gone is shown in its stage form too, its MESSAGE not locked.
        [Fact]
        public void ReviewOfMissingReturnShown()
        {
            TestDb.Create();
            string row = TestDb.AddRow("FAFile", "Ac", "VIE", "Edit", "HOST", "404", "TITLE", "审核意见");
            var tree = new DORLADOR.FA.FAFile.Ac.EditTreeContainer();
            tree.ShowHost("404");
            tree.TreeView.SelectedNode = tree.TreeView.Nodes[0].Nodes.Cast<TreeNode>().Single(n => (string)((DataRowView)n.Tag)["UUID"] == row);
            Assert.False(((DORLADOR.FA.FAFile.Ac.EditEditPanel)tree.StagePanel).MESSAGE.ReadOnly);
        }

        // J30: 审核 of a Bill return hands it on one stage a press (填报, then 提交初审), in the same window.
        [Fact]
        public void BillMovesOnAStageEachPress()
        {
            var db = TestDb.Create();
            string bill = TestDb.AddRow("FAFz", "Base", "VIE", "Bill", "YEAR", "2021", "TITLE", "决算");
            var window = new DORLADOR.FA.FAFz.BillEditPanel();
            window.Open(bill);
            Assert.Equal(new[] { "办理成功！" }, Run(window.Tool_CustomSendNext));
            Assert.Equal(new[] { "办理成功！" }, Run(window.Tool_CustomSendNext));
            Assert.Equal("tplFAFzBillEdit", db.GetOrAdd("FAFz", "Base").DBReadRowByUuid(bill)["OWNERUUID"]);
        }
    }
}
