using CN.Common;
using Xunit;

namespace DORLADOR.Tests.Host
{
    public class HostTests
    {
        // Host window: opened on a row, its form Base.<same name> shows it; the tab made on demand (J37 link:
        // MxMdi.CurrentMdi = button.Form) reads the rows whose HOST is the row, and its table is registered
        // for ModMappingHOST.
        [Fact]
        public void HostWindowGivesItsTabTheOpenedRow()
        {
            var db = TestDb.Create();
            string dep = TestDb.AddRow("FAFz", "Base", "VIE", "Dep", "TITLE", "目录");
            string plan = TestDb.AddRow("FAFz", "Base", "VIE", "Plan", "HOST", dep, "YEAR", "2021");
            TestDb.AddRow("FAFz", "Base", "VIE", "Plan", "HOST", "another", "YEAR", "2021");
            var window = new DORLADOR.FA.FAFz.DepEditPanel();
            window.Open(dep);

            Assert.IsType<DORLADOR.FA.FAFz.Base.DepEditPanel>(window.FormEditPanel);
            Assert.Equal(dep, window.FormTab.Current["UUID"]);
            var grid = (DORLADOR.FA.FAFz.Base.PlanEditGrid)window.basePlanButton.Form;
            window.MxMdi.CurrentMdi = grid;
            Assert.Same(grid, window.MxMdi.Current);
            Assert.Equal(new[] { plan }, grid.ModView.Uuids);
            Assert.Same(window.ModTable, db.HostTables["FAFzBase"]);
        }

        // A return's one-row tab (FiFile.HostTab): 新建数据 makes one 合计 row copied from the return, 同步 reads the
        // unit's AccBlan closing balance of the return's YEAR into the column whose caption names the subject,
        // 汇总 on a 社区 return sums the 单位 rows (marked LM6='是') of its YEAR and LOCA.
        [Fact]
        public void TabNewDataBalanceAndSum()
        {
            var db = TestDb.Create();
            var accBlan = db.GetOrAdd("AccBlan", "Base");
            string unit = TestDb.AddRow("AccBlan", "Base", "VIE", "Dep", "TITLE", "一村");
            string path = System.Convert.ToString(accBlan.DBReadRowByUuid(unit)["PATH"]);
            TestDb.AddRow("AccBlan", "Base", "VIE", "Sub", "DIR", path, "YEAR", "2021", "SUBWNAME", "㈠农村集体经济组织（个）", "ENDBLAN", "12");
            TestDb.AddRow("AccBlan", "Base", "VIE", "Sub", "DIR", path, "YEAR", "2020", "SUBWNAME", "㈠农村集体经济组织（个）", "ENDBLAN", "99");
            string ret = TestDb.AddRow("FiFile", "Base", "VIE", "Plan", "STATUS", "草稿", "YEAR", "2021", "DWUUID", unit, "LM8", "单位", "LOCA", "L1");
            string comm = TestDb.AddRow("FiFile", "Base", "VIE", "Dep", "STATUS", "草稿", "YEAR", "2021", "LM8", "社区", "LOCA", "L1");
            db.HostTables["FiIndBase"] = db.GetOrAdd("FiFile", "Base");
            var fiInd = db.GetOrAdd("FiInd", "Base");

            var tab = new DORLADOR.FA.FiInd.Base.DocEditGrid { MemoryRow = new MemoryRow { { "HOST", ret } } };
            tab.Tool_CustomNew();
            tab.Tool_CustomNew();
            tab.Tool_ReadBalance();
            var rows = fiInd.DBSeachMx(null, ret, null);
            Assert.Equal(1, rows.Count);
            Assert.Equal("合计", rows[0]["LM1"]);
            Assert.Equal("单位", rows[0]["LM8"]);
            Assert.Equal("12", rows[0]["S2"]);
            rows[0]["LM6"] = "是";
            fiInd.DBSave(rows);

            var commTab = new DORLADOR.FA.FiInd.Base.DocEditGrid { MemoryRow = new MemoryRow { { "HOST", comm } } };
            commTab.Tool_CustomNew();
            commTab.Tool_HJ();
            Assert.Equal(12m, ToolObject.ParseDecimal(fiInd.DBSeachMx(null, comm, null)[0]["S2"], -1m));
        }
    }
}
