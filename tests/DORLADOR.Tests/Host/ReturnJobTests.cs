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
    public class ReturnJobTests
    {
        /// <summary>Runs the action, fills each DialogInput it shows (text boxes, then combo boxes, in order) and accepts
        /// it, answers message boxes Yes; returns the message texts.</summary>
        static List<string> Run(Action action, params string[] inputs)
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

        static DataView Rows(DataDB db, string table, string where)
        {
            return db.DBSqlQuery("*", table, where).DefaultView;
        }

        // J10: 新建账套(2021) 政改处 makes the 农办 root, one 社区 return per AccBlan Org and one 单位 return per unit of
        // type 经联社/经济社/居（村）委会 under it; a second run for the same year is refused.
        [Fact]
        public void NewYearSetBuildsReturnTreeOnce()
        {
            var db = TestDb.Create();
            string org = TestDb.AddRow("AccBlan", "Base", "VIE", "Org", "TITLE", "东社区", "CDIR", "D1");
            string orgPath = Convert.ToString(db.GetOrAdd("AccBlan", "Base").DBReadRowByUuid(org)["PATH"]);
            TestDb.AddRow("AccBlan", "Base", "VIE", "Dep", "DIR", orgPath, "TITLE", "一村", "LXMC", "经济社", "SJDW", "东社区");
            TestDb.AddRow("AccBlan", "Base", "VIE", "Dep", "DIR", orgPath, "TITLE", "公司", "LXMC", "企业");
            var list = new DORLADOR.FA.FAFile.Base.EditList();
            list.DBReload();

            Run(list.Tool_Add2021, "2021", "政改处");
            Assert.Equal(1, Rows(db, "FAFileBase", "VIE='OB2021' AND YEAR='2021' AND LM1='农办合计'").Count);
            var community = Rows(db, "FAFileBase", "VIE='DB2021' AND LM8='社区'");
            Assert.Equal(1, community.Count);
            Assert.Equal(orgPath, community[0]["LOCA"]);
            var units = Rows(db, "FAFileBase", "VIE='B2021' AND LM8='单位'");
            Assert.Equal(1, units.Count);
            Assert.Equal("一村", units[0]["DEPTITLE"]);
            Assert.Equal(community[0]["PATH"], units[0]["DIR"]);

            var texts = Run(list.Tool_Add2021, "2021", "政改处");
            Assert.Contains("2021已有该账套，不用办理!!", texts);
            Assert.Equal(3, Rows(db, "FAFileBase", "YEAR='2021'").Count);
        }

        // J10: an Org with no unit of those types still gets its 社区 return, and the Orgs after it get theirs and their units.
        [Fact]
        public void NewYearSetGoesPastOrgWithoutUnits()
        {
            var db = TestDb.Create();
            TestDb.AddRow("AccBlan", "Base", "VIE", "Org", "TITLE", "西社区", "CDIR", "D0");
            string org = TestDb.AddRow("AccBlan", "Base", "VIE", "Org", "TITLE", "东社区", "CDIR", "D1");
            string orgPath = Convert.ToString(db.GetOrAdd("AccBlan", "Base").DBReadRowByUuid(org)["PATH"]);
            TestDb.AddRow("AccBlan", "Base", "VIE", "Dep", "DIR", orgPath, "TITLE", "一村", "LXMC", "经济社");
            var list = new DORLADOR.FA.FAFile.Base.EditList();
            list.DBReload();

            Run(list.Tool_Add2021, "2021", "政改处");
            Assert.Equal(2, Rows(db, "FAFileBase", "VIE='DB2021' AND LM8='社区'").Count);
            Assert.Equal("一村", Rows(db, "FAFileBase", "VIE='B2021' AND LM8='单位'").Cast<DataRowView>().Single()["DEPTITLE"]);
        }

        // J17 社区汇总 copies the marked 单位 rows of the same YEAR and LOCA as 明细 rows and sums them into the 合计 row;
        // J18 删除数据 then deletes the return's rows of every tab table.
        [Fact]
        public void CommunitySummaryAndDelete()
        {
            var db = TestDb.Create();
            string comm = TestDb.AddRow("FAFile", "Base", "VIE", "DB2021", "STATUS", "草稿", "YEAR", "2021", "LM8", "社区", "LOCA", ".L1.");
            TestDb.AddRow("FAMa", "Base", "VIE", "Doc2021", "LM8", "单位", "LM6", "是", "LM1", "合计", "YEAR", "2021", "LOCA", ".L1.", "S1", "5");
            TestDb.AddRow("FAMa", "Base", "VIE", "Doc2021", "LM8", "单位", "LM6", "是", "LM1", "合计", "YEAR", "2021", "LOCA", ".L1.", "S1", "2");
            TestDb.AddRow("FAMa", "Base", "VIE", "Doc2021", "LM8", "单位", "LM6", "否", "LM1", "合计", "YEAR", "2021", "LOCA", ".L1.", "S1", "100");
            var window = new DB2021EditPanel();
            window.Open(comm);
            foreach (TabPage page in window.MxMdi.TabPages) window.MxMdi.CurrentMdi = ((FormButton)page.Tag).Form;

            Assert.Contains("办理成功！", Run(window.Tool_CopyHJ));
            var famA = db.GetOrAdd("FAMa", "Base").DBSeachMx(null, comm, null);
            Assert.Equal(2, famA.Cast<DataRowView>().Count(r => "明细".Equals(r["LM1"])));
            Assert.Equal(7m, ToolObject.ParseDecimal(famA.Cast<DataRowView>().Single(r => "合计".Equals(r["LM1"]))["S1"], -1m));

            Run(window.Tool_DeleteMx);
            Assert.Equal(0, db.GetOrAdd("FAMa", "Base").DBSeachMx(null, comm, null).Count);
        }

        // J27 checks: no unit → refused; the period line must give four numbers; rows from the fifth line with a
        // numeric subject code become balances.
        [Fact]
        public void ImportBalanceChecks()
        {
            var db = TestDb.Create();
            string ret = TestDb.AddRow("FAFile", "Base", "VIE", "P2021", "STATUS", "草稿", "YEAR", "2021");
            var window = new P2021EditPanel();
            window.Open(ret);
            Assert.Contains("请选择机构单位后再办理！", Run(window.Tool_ImpExcelAccBlan));

            var toEntities = typeof(P2021EditPanel).GetMethod("TableRowsToITypeEntity", BindingFlags.Instance | BindingFlags.NonPublic);
            Func<string, object> read = period =>
            {
                var dt = new DataTable();
                for (int c = 0; c < 8; c++) dt.Columns.Add("C" + c);
                dt.Rows.Add("科目余额表"); dt.Rows.Add(period); dt.Rows.Add(); dt.Rows.Add("科目编码");
                dt.Rows.Add("101", "现金", "借", "10", "5", "3", "借", "12");
                dt.Rows.Add("合计", "", "", "10", "5", "3", "", "12");
                object result = null;
                Run(() => result = toEntities.Invoke(window, new object[] { dt }));
                return result;
            };
            Assert.Null(read("期间: 2021.01"));
            var list = (System.Collections.IList)read("期间: 2021.01-2021.06");
            Assert.Equal(1, list.Count);
        }

        // J31 / J32: 提交初审 hands the return to the workflow stage .Read.Proc.Edit. of its view; 退回草稿 back to its creator.
        [Fact]
        public void StageCommandAndReturnToCreator()
        {
            var db = TestDb.Create();
            string ret = TestDb.AddRow("FAFile", "Base", "VIE", "P2021", "STATUS", "草稿", "YEAR", "2021");
            var window = new P2021EditPanel();
            window.Open(ret);
            Run(window.Tool_Edit);
            Assert.Equal("tplFAFileP2021Edit", db.GetOrAdd("FAFile", "Base").DBReadRowByUuid(ret)["OWNERUUID"]);
            Run(window.Tool_ReturnCreate);
            Assert.Equal("tester", db.GetOrAdd("FAFile", "Base").DBReadRowByUuid(ret)["OWNERUUID"]);
        }

        // J33: a non-administrator edits a return only while it is 草稿 or 退回修改.
        [Fact]
        public void StatusLocksTheCoverForm()
        {
            TestDb.Create();
            var form = new DORLADOR.FA.FAFile.Base.P2021EditPanel();
            form.STATUS.Text = "已审";
            Assert.True(form.ReadOnly);
            form.STATUS.Text = "退回修改";
            Assert.False(form.ReadOnly);
        }
    }
}
