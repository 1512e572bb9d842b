using System.Collections.Generic;
using DORLADOR.Pd;
using Xunit;
using static DORLADOR.Tests.Daemon.DaemonTestKit;

namespace DORLADOR.Tests.Daemon
{
    /// <summary>The checks of the first commit's ImportNcData (J27 / J28) on the data ImportExcel supplies.</summary>
    public class DaemonCallerTests
    {
        [Fact] // J27 / J28: a period line without four numbers and a sheet with too few rows are refused before any server call
        public void ImportToReNc_RefusesWrongPeriodAndTooFewRows()
        {
            ImportNcData wrongPeriod = new ImportNcData
            {
                FileName = Workbook("科目余额表", new object[] { "科目余额表" }, new object[] { "期间: 2020.01" }, new object[] { "科目编码" },
                    new object[] { "科目编码" }, new object[] { 1001, "现金", "借", 1, 1, 1, "借", 1 }),
            };
            ImportNcData tooFew = new ImportNcData { FileName = Workbook("科目余额表", new object[] { "科目余额表" }, new object[] { "期间: 2020.01-2020.06" }) };

            List<string> shown = Answer(() => Assert.False(wrongPeriod.ImportToReNc("U1")));
            Assert.Equal("导入Excel文件日期格式填写不正确！（请按格式填写：“期间: 2020.01-2020.06”）！", shown[0]);
            Assert.Equal(new[] { "导入表格找不到数据记录！" }, Answer(() => Assert.False(tooFew.ImportToReNc("U1"))));
        }

        [Fact] // J28: sheets are split by their title; an unknown one is named, a 辅助余额表 without its subject line stops the import
        public void ImportToAccBalance_SplitsSheetsByTitle()
        {
            ImportNcData import = new ImportNcData
            {
                FileName = Workbook("Sheet1", new object[0], new object[] { "资产负债表", "", "", "", "", "", "", "" },
                    "Sheet2", new object[] { "辅助余额表" }, new object[] { "期间: 2020.01-2020.06" }, new object[] { "", "无对象" }),
            };

            Assert.Equal(new[] { "无法导入表【资产负债表】", "所选导入文件的辅助余额表找不到（对象：科目）！" }, Answer(() => import.ImportToAccBalance("U1")));
        }
    }
}
