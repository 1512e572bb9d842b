using System.IO;
using DORLADOR.Fi.BmFile;
using Xunit;
using static DORLADOR.Tests.Daemon.DaemonTestKit;

namespace DORLADOR.Tests.Daemon
{
    public class CheckDataTests
    {
        [Fact] // J40: BmFile P2021 ▸ 导出合并表 stops at the BmU check (its message, no workbook) until the return has BmU rows
        public void P2021ExportNeedsBmURows()
        {
            TestDb.Create();
            string ret = TestDb.AddRow("BmFile", "Base", "VIE", "P2021", "STATUS", "草稿", "YEAR", "2021", "LM8", "单位");
            var window = new P2021EditPanel();
            window.Open(ret);
            string file = TempFile(".xlsx");

            Assert.Equal(new[] { "资产负债表（组织类）找不到数据记录！" }, Answer(() => ChooseFile(file, window.Tool_ExpoetAllReport)));
            Assert.False(File.Exists(file));
            TestDb.AddRow("BmU", "Base", "VIE", "Doc", "HOST", ret, "S1", "资产");
            Assert.Equal(new[] { "导出完成！\r\n" + file }, Answer(() => ChooseFile(file, window.Tool_ExpoetAllReport)));
            Assert.True(File.Exists(file));
        }
    }
}
