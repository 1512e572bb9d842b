using CN.Common;
using Xunit;

namespace DORLADOR.Tests.FA
{
    public class FAMdTests
    {
        // J16 on FAMd: on a 农办 host, Tool_HJ sums the S columns of the 社区 合计 rows of the same YEAR
        // (blank counts as 0) into the host's first row.
        [Fact]
        public void HJSumsCommunityTotalsOfSameYear()
        {
            var db = TestDb.Create();
            string host = TestDb.AddRow("FAMd", "Base", "VIE", "Doc", "STATUS", "草稿", "YEAR", "2020", "LM8", "农办");
            TestDb.AddRow("FAMd", "Base", "HOST", host, "VIE", "Doc", "LM1", "合计", "YEAR", "2020");
            TestDb.AddRow("FAMd", "Base", "VIE", "Doc", "LM8", "社区", "LM1", "合计", "YEAR", "2020", "S1", "2.5", "S50", "4");
            TestDb.AddRow("FAMd", "Base", "VIE", "Doc", "LM8", "社区", "LM1", "合计", "YEAR", "2020", "S1", "1", "S50", "");
            TestDb.AddRow("FAMd", "Base", "VIE", "Doc", "LM8", "社区", "LM1", "一队", "YEAR", "2020", "S1", "100");
            TestDb.AddRow("FAMd", "Base", "VIE", "Doc", "LM8", "社区", "LM1", "合计", "YEAR", "2019", "S1", "100");
            var grid = new DORLADOR.FA.FAMd.Base.DocEditGrid { MemoryRow = new MemoryRow { { "HOST", host } } };
            grid.DBReload();
            grid.Tool_HJ();

            var total = db.GetOrAdd("FAMd", "Base").DBSeachMx(null, host, null)[0];
            Assert.Equal(3.5m, ToolObject.ParseDecimal(total["S1"], -1m));
            Assert.Equal(4m, ToolObject.ParseDecimal(total["S50"], -1m));
        }
    }
}
