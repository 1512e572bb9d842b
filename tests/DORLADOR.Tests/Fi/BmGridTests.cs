/*
 * Drives the Fi grids' tool commands on a scratch database and checks the stored rows afterwards.
 * Each grid is given a MemoryRow holding only HOST, which ties it to a return row made by
 * TestDb.AddRow. Where the tool needs the grid's current rows, DBReload runs first. S reads one
 * column back from the database, so every assertion is about what the tool saved, not what the
 * grid shows.
 */
using System;
using System.Linq;
using CN.Common;
using Xunit;

namespace DORLADOR.Tests.Fi
{
    public class BmGridTests
    {
        /// <summary>
        /// Reads column col of the row with this UUID from the mod's Base table, passing -1 as
        /// ParseDecimal's fallback value so that a fallback cannot be mistaken for the 0 or
        /// positive amounts the tests expect.
        /// </summary>
        static decimal S(string uuid, string mod, string col)
        {
            var t = Runings.DefaultDB.Query("SELECT " + col + " FROM " + mod + "Base WHERE UUID=@p0", uuid);
            return ToolObject.ParseDecimal(t.Rows[0][0], -1m);
        }

        /// <summary>
        /// Returns a BmA grid bound only through HOST, with no DBReload; the balance and totals
        /// tools are run on it directly.
        /// </summary>
        static DORLADOR.Fi.BmA.Base.DocEditGrid BmA(string host)
        {
            return new DORLADOR.Fi.BmA.Base.DocEditGrid { MemoryRow = new MemoryRow { { "HOST", host } } };
        }

        // J24: 同步数据 reads each item's closing balance (ENDBLAN) of the unit and year from AccBlan; no balance gives 0.
        [Fact]
        public void ReadBalanceTakesTheUnitsClosingBalance()
        {
            TestDb.Create();
            string host = TestDb.AddRow("BmA", "Base", "VIE", "Plan", "YEAR", "2021", "DEPCDIR", "D01", "LM8", "单位", "STATUS", "草稿");
            string cash = TestDb.AddRow("BmA", "Base", "VIE", "Doc", "HOST", host, "BH", "101", "S3", "9");
            string bank = TestDb.AddRow("BmA", "Base", "VIE", "Doc", "HOST", host, "BH", "102", "S3", "9");
            // Only this AccBlan row matches subject 101, year 2021 and unit D01. The 2020 row (99)
            // and the D02 row (77) would fail the 12.5 check if either were picked, and bank (102)
            // has no row at all, so its S3 of 9 must become 0.
            TestDb.AddRow("AccBlan", "Base", "KMBH", "101", "YEAR", "2021", "DWBH", "D01", "ENDBLAN", "12.5");
            TestDb.AddRow("AccBlan", "Base", "KMBH", "101", "YEAR", "2020", "DWBH", "D01", "ENDBLAN", "99");
            TestDb.AddRow("AccBlan", "Base", "KMBH", "101", "YEAR", "2021", "DWBH", "D02", "ENDBLAN", "77");

            BmA(host).Tool_ReadBalance();

            Assert.Equal(12.5m, S(cash, "BmA", "S3"));
            Assert.Equal(0m, S(bank, "BmA", "S3"));
        }

        // Rules of the totals: 合计 rows take the sum of the other rows; a community (社区) return sums its units'
        // 单位明细 rows of the same YEAR, BH and LOCA; a unit (单位) return is left alone.
        [Fact]
        public void TotalsFollowTheReturnLevel()
        {
            TestDb.Create();
            string unit = TestDb.AddRow("BmA", "Base", "VIE", "Plan", "YEAR", "2021", "LM8", "单位", "STATUS", "草稿");
            TestDb.AddRow("BmA", "Base", "VIE", "Doc", "HOST", unit, "S1", "现金", "S3", "10", "S4", "1");
            TestDb.AddRow("BmA", "Base", "VIE", "Doc", "HOST", unit, "S1", "存款", "S3", "5", "S4", "2");
            // The 合计 row starts at 0, and Tool_HJ fills it with 10+5=15 in S3 and 1+2=3 in S4.
            // Tool_Sum on this unit return must then leave the 15 unchanged.
            string total = TestDb.AddRow("BmA", "Base", "VIE", "Doc", "HOST", unit, "S1", "合计", "S3", "0");
            BmA(unit).Tool_HJ();
            Assert.Equal(15m, S(total, "BmA", "S3"));
            Assert.Equal(3m, S(total, "BmA", "S4"));
            BmA(unit).Tool_Sum();
            Assert.Equal(15m, S(total, "BmA", "S3"));

            // For a community return at LOCA .A., only the two 2021 .A. 单位明细 rows of BH 101 count,
            // giving 4+6=10. The .B. row and the 2020 row, each 50, are excluded.
            string town = TestDb.AddRow("BmA", "Base", "VIE", "Plan", "YEAR", "2021", "LM8", "社区", "LOCA", ".A.", "STATUS", "草稿");
            string item = TestDb.AddRow("BmA", "Base", "VIE", "Doc", "HOST", town, "BH", "101");
            TestDb.AddRow("BmA", "Base", "VIE", "Doc", "LM1", "单位明细", "YEAR", "2021", "BH", "101", "LOCA", ".A.", "S3", "4");
            TestDb.AddRow("BmA", "Base", "VIE", "Doc", "LM1", "单位明细", "YEAR", "2021", "BH", "101", "LOCA", ".A.", "S3", "6");
            TestDb.AddRow("BmA", "Base", "VIE", "Doc", "LM1", "单位明细", "YEAR", "2021", "BH", "101", "LOCA", ".B.", "S3", "50");
            TestDb.AddRow("BmA", "Base", "VIE", "Doc", "LM1", "单位明细", "YEAR", "2020", "BH", "101", "LOCA", ".A.", "S3", "50");
            BmA(town).Tool_Sum();
            Assert.Equal(10m, S(item, "BmA", "S3"));
        }

        // J15: table 24 gets one zeroed row for a unit's draft return, only once, and none for a community return.
        [Fact]
        public void CustomNewAddsOneRowToAUnitsDraft()
        {
            TestDb.Create();
            // The unit return is in status 退回修改 and still receives its row; the community return
            // is a draft and gets none.
            string unit = TestDb.AddRow("TorriRia", "Base", "VIE", "Plan", "YEAR", "2021", "LM8", "单位", "STATUS", "退回修改");
            string town = TestDb.AddRow("TorriRia", "Base", "VIE", "Plan", "YEAR", "2021", "LM8", "社区", "STATUS", "草稿");
            // The unit host appears twice, each time with a fresh grid reloaded before
            // Tool_CustomNew, so the second pass sees the row the first one added and must not add
            // another.
            foreach (string host in new[] { unit, unit, town })
            {
                var grid = new DORLADOR.Fi.TorriRia.Base.DocEditGrid { MemoryRow = new MemoryRow { { "HOST", host } } };
                grid.DBReload();
                grid.Tool_CustomNew();
            }

            var rows = Runings.DefaultDB.Query("SELECT YEAR, S1, S38 FROM TorriRiaBase WHERE HOST=@p0", unit);
            Assert.Equal(1, rows.Rows.Count);
            Assert.Equal("2021", Convert.ToString(rows.Rows[0]["YEAR"]));
            Assert.Equal(0m, ToolObject.ParseDecimal(rows.Rows[0]["S38"], -1m));
            Assert.Equal(0, Runings.DefaultDB.Query("SELECT UUID FROM TorriRiaBase WHERE HOST=@p0", town).Rows.Count);
        }

        // J19: 复制上年 copies last year's rows of the same unit (DEPCDIR) into this return, with this YEAR.
        [Fact]
        public void CopyOldYearTakesLastYearsRowsOfTheUnit()
        {
            TestDb.Create();
            // Of the four last-year candidates, a and b match unit D01 and year 2021, while c
            // belongs to D02 and d is from 2020. The copies take YEAR 2022 from the return, giving
            // a2022 and b2022.
            string host = TestDb.AddRow("BmI2", "Base", "VIE", "Plan", "YEAR", "2022", "DEPCDIR", "D01", "LM8", "单位", "STATUS", "草稿");
            TestDb.AddRow("BmI2", "Base", "VIE", "Doc2021", "LM8", "单位", "YEAR", "2021", "DEPCDIR", "D01", "S1", "a");
            TestDb.AddRow("BmI2", "Base", "VIE", "Doc2021", "LM8", "单位", "YEAR", "2021", "DEPCDIR", "D01", "S1", "b");
            TestDb.AddRow("BmI2", "Base", "VIE", "Doc2021", "LM8", "单位", "YEAR", "2021", "DEPCDIR", "D02", "S1", "c");
            TestDb.AddRow("BmI2", "Base", "VIE", "Doc2021", "LM8", "单位", "YEAR", "2020", "DEPCDIR", "D01", "S1", "d");
            var grid = new DORLADOR.Fi.BmI2.Base.Doc2021EditGrid { MemoryRow = new MemoryRow { { "HOST", host } } };
            grid.DBReload();
            grid.Tool_Copyoldyear();

            var rows = Runings.DefaultDB.Query("SELECT S1, YEAR FROM BmI2Base WHERE HOST=@p0 ORDER BY S1", host);
            Assert.Equal(new[] { "a2022", "b2022" }, rows.Rows.Cast<System.Data.DataRow>().Select(r => r["S1"] + "" + r["YEAR"]).ToArray());
        }

        // J2: the TelleZo (牲畜(禽)5) grids show the 产役畜 columns 盘盈 14, 15 before 盘亏 16, 17.
        [Fact]
        public void TelleZoGridsShowColumns14To17InOrder()
        {
            TestDb.Create();
            // Both the Doc and Doc2021 grids are checked. Filtering the headers down to 14–17
            // before comparing tests only their relative order, whatever other columns sit between
            // them.
            foreach (FormGridView grid in new FormGridView[] { new DORLADOR.Fi.TelleZo.Base.DocEditGrid(), new DORLADOR.Fi.TelleZo.Base.Doc2021EditGrid() })
            {
                var heads = grid.DataGridView.Columns.Cast<System.Windows.Forms.DataGridViewColumn>().Select(c => c.HeaderText)
                    .Where(h => h == "14" || h == "15" || h == "16" || h == "17").ToArray();
                Assert.Equal(new[] { "14", "15", "16", "17" }, heads);
            }
        }
    }
}
