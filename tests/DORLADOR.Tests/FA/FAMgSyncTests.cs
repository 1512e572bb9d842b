using System;
using CN.Common;
using Xunit;

namespace DORLADOR.Tests.FA
{
    public class FAMgSyncTests
    {
        // J24: B2021 ▸ 同步7、8 puts into the 表七 (FAMg) column an OAFile 与清查表关系 row of FAMg names (FL3) the closing
        // balance of its subject (KMBH) of the return's unit and YEAR.
        [Fact]
        public void SyncFillsColumnOfRelation()
        {
            var db = TestDb.Create();
            string unit = TestDb.AddRow("AccBlan", "Base", "VIE", "Dep", "TITLE", "一村");
            string path = Convert.ToString(db.GetOrAdd("AccBlan", "Base").DBReadRowByUuid(unit)["PATH"]);
            TestDb.AddRow("AccBlan", "Base", "VIE", "Sub", "DIR", path, "YEAR", "2021", "KMBH", "101", "SUBWNAME", "现金", "ENDBLAN", "12");
            TestDb.AddRow("AccBlan", "Base", "VIE", "Sub", "DIR", path, "YEAR", "2020", "KMBH", "101", "SUBWNAME", "现金", "ENDBLAN", "99");
            TestDb.AddRow("OAFile", "Base", "VIE", "Mo", "DIR", ".", "DALB", "FAMg", "FL3", "S3", "KMBH", "101");
            string ret = TestDb.AddRow("FAFile", "Base", "VIE", "B2021", "STATUS", "草稿", "YEAR", "2021", "DWUUID", unit, "LM8", "单位");
            TestDb.AddRow("FAMg", "Base", "VIE", "Doc2021", "HOST", ret, "LM1", "合计");
            TestDb.AddRow("BellaBex", "Base", "VIE", "Doc2021", "HOST", ret, "LM1", "合计");
            var window = new DORLADOR.FA.FAFile.B2021EditPanel();
            window.Open(ret);
            window.MxMdi.CurrentMdi = window.FAMgBaseButton.Form;

            window.Tool_TBHJ();
            Assert.Equal("12", db.GetOrAdd("FAMg", "Base").DBSeachMx(null, ret, null)[0]["S3"]);
        }
    }
}
