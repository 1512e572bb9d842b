using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Fi.BmFile;
using Xunit;

namespace DORLADOR.Tests.Fi
{
    public class BmFileJobTests
    {
        /// <summary>Runs the action, types the input into a DialogInput and accepts it, answers message boxes; returns their texts.</summary>
        static List<string> Run(Action action, string input = null)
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
                        else if (form is DialogInput && form.Visible) { form.Controls.OfType<TextBox>().First().Text = input; form.DialogResult = DialogResult.OK; }
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        static DataView Rows(string table, string where) { return Runings.DefaultDB.DBSqlQuery("*", table, where).DefaultView; }

        static decimal D(object value) { return ToolObject.ParseDecimal(value, -1m); }

        /// <summary>Opens the host window on the return, with every tab made.</summary>
        static T Open<T>(T window, string uuid) where T : ModEdit
        {
            window.Open(uuid);
            foreach (TabPage page in window.MxMdi.TabPages) window.MxMdi.CurrentMdi = ((FormButton)page.Tag).Form;
            return window;
        }

        // J10: 新建账套(2021) makes the O2021 root, a D2021 社区 return per AccBlan Org and a P2021 单位 return per
        // unit of the three types under it; the same year twice is refused.
        [Fact]
        public void NewYearSetBuildsReturnTreeOnce()
        {
            var db = TestDb.Create();
            string org = TestDb.AddRow("AccBlan", "Base", "VIE", "Org", "TITLE", "东社区", "CDIR", "D1");
            string orgPath = Convert.ToString(db.GetOrAdd("AccBlan", "Base").DBReadRowByUuid(org)["PATH"]);
            TestDb.AddRow("AccBlan", "Base", "VIE", "Dep", "DIR", orgPath, "TITLE", "一村", "LXMC", "经联社");
            TestDb.AddRow("AccBlan", "Base", "VIE", "Dep", "DIR", orgPath, "TITLE", "公司", "LXMC", "企业");
            var list = new DORLADOR.Fi.BmFile.Base.EditList();
            list.DBReload();

            Run(list.Tool_AddZT2021, "2021");
            Assert.Equal(1, Rows("BmFileBase", "VIE='O2021' AND YEAR='2021' AND LM8='农办'").Count);
            var community = Rows("BmFileBase", "VIE='D2021' AND LM8='社区'");
            Assert.Equal(orgPath, community.Cast<DataRowView>().Single()["LOCA"]);
            var unit = Rows("BmFileBase", "VIE='P2021' AND LM8='单位'").Cast<DataRowView>().Single();
            Assert.Equal(new object[] { "一村", community[0]["PATH"], "年末" }, new[] { unit["DEPTITLE"], unit["DIR"], unit["LM6"] });

            Assert.Contains("2021已有该账套，不用办理!!", Run(list.Tool_AddZT2021, "2021"));
            Assert.Equal(3, Rows("BmFileBase", "YEAR='2021'").Count);
        }

        // A community without units of the three types gets its return, and the communities after it get theirs.
        [Fact]
        public void NewYearSetGoesOnAfterACommunityWithoutUnits()
        {
            var db = TestDb.Create();
            TestDb.AddRow("AccBlan", "Base", "VIE", "Org", "TITLE", "空社区", "CDIR", "D0");
            string org = TestDb.AddRow("AccBlan", "Base", "VIE", "Org", "TITLE", "东社区", "CDIR", "D1");
            string orgPath = Convert.ToString(db.GetOrAdd("AccBlan", "Base").DBReadRowByUuid(org)["PATH"]);
            TestDb.AddRow("AccBlan", "Base", "VIE", "Dep", "DIR", orgPath, "TITLE", "一村", "LXMC", "经联社");
            var list = new DORLADOR.Fi.BmFile.Base.EditList();
            list.DBReload();

            Run(list.Tool_AddZT2021, "2021");
            Assert.Equal(2, Rows("BmFileBase", "VIE='D2021' AND LM8='社区'").Count);
            Assert.Equal("一村", Rows("BmFileBase", "VIE='P2021' AND LM8='单位'").Cast<DataRowView>().Single()["DEPTITLE"]);
        }

        // J17 社区汇总 on a D2021 return: standard items into BmA/BmR/GalneTra, the units' rows of its YEAR and LOCA
        // copied as 社区明细 (old ones replaced); J21 then sums the GalneTra items over the units' 单位明细 rows.
        [Fact]
        public void CommunitySummaryAndAreaSum()
        {
            var db = TestDb.Create();
            TestDb.AddRow("OAFile", "Base", "DALB", "GalneTra", "VIE", "Mx", "BH1", "G1", "TITLE", "耕地", "CDIR", "1");
            string comm = TestDb.AddRow("BmFile", "Base", "VIE", "D2021", "STATUS", "草稿", "YEAR", "2021", "LM8", "社区", "LOCA", ".L1.");
            TestDb.AddRow("BmB", "Base", "VIE", "Doc", "HOST", comm, "S1", "旧");
            TestDb.AddRow("BmB", "Base", "VIE", "Doc", "LM8", "单位", "YEAR", "2021", "LOCA", ".L1.", "S1", "甲");
            TestDb.AddRow("BmB", "Base", "VIE", "Doc", "LM8", "单位", "YEAR", "2021", "LOCA", ".L2.", "S1", "乙");
            TestDb.AddRow("GalneTra", "Base", "VIE", "Doc", "LM1", "单位明细", "YEAR", "2021", "BH", "G1", "LOCA", ".L1.", "S3", "4", "S5", "1");
            TestDb.AddRow("GalneTra", "Base", "VIE", "Doc", "LM1", "单位明细", "YEAR", "2021", "BH", "G1", "LOCA", ".L1.", "S3", "6", "S5", "2");
            TestDb.AddRow("GalneTra", "Base", "VIE", "Doc", "LM1", "单位明细", "YEAR", "2021", "BH", "G1", "LOCA", ".L2.", "S3", "50");
            var window = Open(new D2021EditPanel(), comm);

            Assert.Contains("办理成功！", Run(window.Tool_CopyHJ));
            var bmB = Rows("BmBBase", "HOST='" + comm + "'").Cast<DataRowView>().Single();
            Assert.Equal(new object[] { "甲", "社区", "社区明细" }, new[] { bmB["S1"], bmB["LM8"], bmB["LM1"] });
            var item = Rows("GalneTraBase", "HOST='" + comm + "'").Cast<DataRowView>().Single();
            Assert.Equal(new object[] { "G1", "耕地", "1", "草稿" }, new[] { item["BH"], item["S1"], item["S2"], item["STATUS"] });

            window.GalneTraBase.Tool_Sum();
            item = Rows("GalneTraBase", "HOST='" + comm + "'").Cast<DataRowView>().Single();
            Assert.Equal(new[] { 10m, 3m }, new[] { D(item["S3"]), D(item["S5"]) });
        }

        // 社区汇总 then 删除数据 on a 社区 return (Dep) deletes the rows of every table the collect fills, BmD and GalneTra too.
        [Fact]
        public void CommunityDeleteRemovesWhatTheCollectCopied()
        {
            TestDb.Create();
            string comm = TestDb.AddRow("BmFile", "Base", "VIE", "Dep", "STATUS", "草稿", "YEAR", "2020", "LM8", "社区", "LOCA", ".L1.");
            TestDb.AddRow("BmD", "Base", "VIE", "Doc", "LM8", "单位", "YEAR", "2020", "LOCA", ".L1.", "S1", "甲");
            TestDb.AddRow("OAFile", "Base", "DALB", "GalneTra", "VIE", "Mx", "BH1", "G1", "TITLE", "耕地", "CDIR", "1");
            var window = Open(new DepEditPanel(), comm);
            Run(window.Tool_CopyHJ);
            Assert.Equal(new[] { 1, 1 }, new[] { Rows("BmDBase", "HOST='" + comm + "'").Count, Rows("GalneTraBase", "HOST='" + comm + "'").Count });

            Run(window.Tool_DeleteMx);
            Assert.Equal(new[] { 0, 0 }, new[] { Rows("BmDBase", "HOST='" + comm + "'").Count, Rows("GalneTraBase", "HOST='" + comm + "'").Count });
        }

        // On a P2021 unit return: J23 合并数据 adds the BmU2 amounts to the BmU rows (refused without BmU rows);
        // J25 差异检查 marks the return's IxviVan row 平衡通过 when no figure grew 10 % over last year's
        // GalneTra row (every figure compared with last year's); J18 删除数据 deletes the return's Doc rows.
        [Fact]
        public void UnitReturnCombineCheckAndDelete()
        {
            var db = TestDb.Create();
            string ret = TestDb.AddRow("BmFile", "Base", "VIE", "P2021", "STATUS", "草稿", "YEAR", "2021", "LM8", "单位");
            var window = Open(new P2021EditPanel(), ret);
            Assert.Contains("资产负债表（组织类）找不到数据记录！", Run(window.BmU3Base.Tool_CombineData));
            TestDb.AddRow("BmU", "Base", "VIE", "Doc", "HOST", ret, "BH1", "zc01", "S1", "资产", "S4", "120", "S6", "7");
            TestDb.AddRow("BmU2", "Base", "VIE", "Doc", "HOST", ret, "BH1", "zc01", "S4", "80");
            Run(window.BmU3Base.Tool_CombineData);
            var sum = Rows("DalveTiaBase", "HOST='" + ret + "'").Cast<DataRowView>().Single();
            Assert.Equal(new object[] { "zc01", "资产", "7" }, new[] { sum["BH1"], sum["S1"], sum["S6"] });
            Assert.Equal(200m, D(sum["S4"]));

            var figures = Enumerable.Range(1, 38).SelectMany(i => new[] { "S" + i, "100" });
            TestDb.AddRow("GalneTra", "Base", new[] { "YEAR", "2020" }.Concat(figures).ToArray());
            string check = TestDb.AddRow("IxviVan", "Base", new[] { "VIE", "Doc", "HOST", ret }.Concat(Enumerable.Range(1, 38).SelectMany(i => new[] { "S" + i, i == 3 ? "105" : i == 5 ? "90" : "100" })).ToArray());
            Assert.Empty(Run(window.IxviVanBase.Tool_Check));
            Assert.Equal("平衡通过", Rows("IxviVanBase", "UUID='" + check + "'")[0]["STATUS"]);

            TestDb.AddRow("FiIna", "Base", "VIE", "Doc", "HOST", ret);
            Run(window.Tool_DeleteMx);
            Assert.Equal(0, Rows("FiInaBase", "HOST='" + ret + "'").Count);
        }
    }
}
