using CN.Common;
using Xunit;

namespace DORLADOR.Tests.FA
{
    public class FAMpTests
    {
        // J16 on the 2021 grids (FAMp, FAMm): on a 社区 host, Tool_HJ sums only the 单位 rows of the same YEAR
        // and LOCA that are marked LM6='是'.
        [Fact]
        public void HJSumsOnlyUnitsMarkedLM6()
        {
            var db = TestDb.Create();
            string host = TestDb.AddRow("FAMp", "Base", "VIE", "Doc2021", "STATUS", "草稿", "YEAR", "2021", "LM8", "社区", "LOCA", ".A.");
            TestDb.AddRow("FAMp", "Base", "HOST", host, "VIE", "Doc2021", "LM1", "合计", "YEAR", "2021");
            TestDb.AddRow("FAMp", "Base", "VIE", "Doc2021", "LM8", "单位", "LM6", "是", "YEAR", "2021", "LOCA", ".A.", "S1", "2", "S45", "1.5");
            TestDb.AddRow("FAMp", "Base", "VIE", "Doc2021", "LM8", "单位", "LM6", "年中", "YEAR", "2021", "LOCA", ".A.", "S1", "100");
            TestDb.AddRow("FAMp", "Base", "VIE", "Doc2021", "LM8", "单位", "LM6", "是", "YEAR", "2021", "LOCA", ".B.", "S1", "100");
            var grid = new DORLADOR.FA.FAMp.Base.Doc2021EditGrid { MemoryRow = new MemoryRow { { "HOST", host } } };
            grid.DBReload();
            grid.Tool_HJ();

            var total = db.GetOrAdd("FAMp", "Base").DBSeachMx(null, host, null)[0];
            Assert.Equal(2m, ToolObject.ParseDecimal(total["S1"], -1m));
            Assert.Equal(1.5m, ToolObject.ParseDecimal(total["S45"], -1m));
        }
    }
}
