using System.Linq;
using CN.Common;
using DORLADOR.FA.FAFile;
using Xunit;

namespace DORLADOR.Tests.Host
{
    public class FrameworkTabTests
    {
        // J15: 添加数据 of a FAFile P2021 return just opened (no tab shown but the first) adds the 合计 row of each of
        // its seven tables.
        [Fact]
        public void AddDataOnReturnJustOpened()
        {
            var db = TestDb.Create();
            string ret = TestDb.AddRow("FAFile", "Base", "VIE", "P2021", "STATUS", "草稿", "YEAR", "2021", "LM8", "单位");
            var window = new P2021EditPanel();
            window.Open(ret);

            window.Tool_CustomNew();
            foreach (string mod in new[] { "FAMc", "FAMd", "FAMe", "FAMk", "FAMm", "FAMn", "FAMo" })
                Assert.Equal(1, db.GetOrAdd(mod, "Base").DBSeachMx(null, ret, null).Count);
        }

        // J16: 汇总 on the 表四 tab of a 社区 return saves the sums of its units' rows and the tab's grid shows them.
        [Fact]
        public void SumShowsInGrid()
        {
            TestDb.Create();
            string ret = TestDb.AddRow("FAFile", "Base", "VIE", "DP2021", "STATUS", "草稿", "YEAR", "2021", "LM8", "社区", "LOCA", "L1");
            TestDb.AddRow("FAMd", "Base", "HOST", ret, "VIE", "Doc2021", "LM1", "合计", "S1", "0");
            foreach (string s1 in new[] { "3", "", "4.5" })
                TestDb.AddRow("FAMd", "Base", "HOST", "u", "VIE", "Doc2021", "LM8", "单位", "LM6", "是", "YEAR", "2021", "LOCA", "L1", "S1", s1);
            var window = new DP2021EditPanel();
            window.Open(ret);

            window.FAMdBase.Tool_HJ();
            Assert.Equal(7.5m, ToolObject.ParseDecimal(window.FAMdBase.DataGridView.Rows.Cast<System.Windows.Forms.DataGridViewRow>()
                .Select(r => ((System.Data.DataRowView)r.DataBoundItem)["S1"]).Single(), -1m));
        }
    }
}
