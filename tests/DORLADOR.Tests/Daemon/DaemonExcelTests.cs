/*
 * Runs the daemon's Excel paths end to end against a scratch SQLite database, then reads back what
 * they produced with NPOI. The paths covered are exporting a return's sub-tables from an edit
 * panel, filling a report grid into a template stored in PrefsBase, reading a balance-sheet
 * workbook into a DataTable or into CSV readers, and importing a vendor workbook into a return's
 * register rows. Each test builds its own database through TestDb.Create or Database, and both set
 * Runings.DefaultDB. ChooseFile types the target path into the Save dialog, and Answer collects
 * the text of every message box shown during the call so the tests can compare those texts.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using DORLADOR.Daemon;
using NPOI.SS.UserModel;
using Xunit;
using static DORLADOR.Tests.Daemon.DaemonTestKit;

namespace DORLADOR.Tests.Daemon
{
    public class DaemonExcelTests
    {
        /// <summary>
        /// Column list for the ReFileReA table built in the template test; the rows inserted there
        /// fill only UUID, HOST, SN, TITLE and S1, so every other column stays null.
        /// </summary>
        const string Columns = "UUID TEXT PRIMARY KEY, HOST TEXT, VIE TEXT, DIR TEXT, PATH TEXT, TID TEXT, VER TEXT, SN TEXT, YEAR TEXT, TITLE TEXT, S1 TEXT, "
            + "CREATEUUID TEXT, CREATETITLE TEXT, CREATETIME TEXT, OWNERUUID TEXT";

        /// <summary>
        /// Builds a one-row host record (UUID H1, YEAR 2021) with the given STATUS, so a return row
        /// can be handed to the importer without a database; the register test passes "已审" to get
        /// the not-draft refusal.
        /// </summary>
        static DataRowView Host(string status)
        {
            DataTable host = new DataTable();
            foreach (string c in new[] { "UUID", "TITLE", "YEAR", "STATUS" }) host.Columns.Add(c);
            host.Rows.Add("H1", "示例村2021", "2021", status);
            return host.DefaultView[0];
        }

        [Fact] // J40: 导出合并表 of a FAFile P2021 return (its Save dialog answered): the two sub-tables' rows of the return, 18-digit UUIDs as text
        public void J40_ReturnExportedFromHostPanel()
        {
            TestDb.Create();
            string ret = TestDb.AddRow("FAFile", "Base", "VIE", "P2021", "STATUS", "草稿", "YEAR", "2021");
            TestDb.AddRow("FAMc", "Base", "HOST", ret, "SN", "1", "TITLE", "经营收入", "S1", "1200.5");
            TestDb.AddRow("FAMd", "Base", "HOST", ret, "SN", "1", "TITLE", "固定资产", "S1", "88000", "S3", "012");
            // This FAMd row belongs to HOST "other". The final LastRowNum of 1 (the header plus
            // one data row) shows that only ret's rows are exported.
            TestDb.AddRow("FAMd", "Base", "HOST", "other", "TITLE", "别的");
            var window = new DORLADOR.FA.FAFile.P2021EditPanel();
            window.Open(ret);
            string file = TempFile(".xlsx");

            Assert.Contains("导出完成！\r\n" + file, Answer(() => ChooseFile(file, window.Tool_ExpoetAllReport)));
            IWorkbook book = Read(file);
            // Finds a column by its header text in row 0 and returns that column's cell in the
            // given row as text, so the assertions do not depend on the exported column order.
            Func<string, int, string, string> cell = (sheet, row, column) =>
            {
                IRow head = book.GetSheet(sheet).GetRow(0);
                return book.GetSheet(sheet).GetRow(row).GetCell(Enumerable.Range(0, head.LastCellNum).First(c => head.GetCell(c).StringCellValue == column)).ToString();
            };
            Assert.Equal(new[] { "经营收入", "1200.5", ret }, new[] { cell("FAMc", 1, "TITLE"), cell("FAMc", 1, "S1"), cell("FAMc", 1, "HOST") });
            // Expecting "012" rather than "12" checks that S3 was not turned into a number on
            // export.
            Assert.Equal(new[] { "固定资产", "88000", "012" }, new[] { cell("FAMd", 1, "TITLE"), cell("FAMd", 1, "S1"), cell("FAMd", 1, "S3") });
            Assert.Equal(1, book.GetSheet("FAMd").LastRowNum);
        }

        [Fact] // J40: 导出合并表 of the 2020 农办 and 社区 returns writes their FAMc rows too
        public void J40_Return2020ExportsFAMc()
        {
            TestDb.Create();
            // Both 2020 panels go through the ModEdit base type, and VIE is the type name without
            // "EditPanel" (OB2020, DB2020). Tool_ExpoetAllReport is therefore invoked through
            // reflection.
            foreach (CN.Common.ModEdit window in new CN.Common.ModEdit[] { new DORLADOR.FA.FAFile.OB2020EditPanel(), new DORLADOR.FA.FAFile.DB2020EditPanel() })
            {
                string ret = TestDb.AddRow("FAFile", "Base", "VIE", window.GetType().Name.Replace("EditPanel", ""), "STATUS", "草稿", "YEAR", "2020");
                TestDb.AddRow("FAMc", "Base", "HOST", ret, "SN", "1", "TITLE", "家庭农场");
                window.Open(ret);
                string file = TempFile(".xlsx");
                // Answer closes any message box the export shows with the default Yes; those texts
                // are not asserted here, only the FAMc sheet content.
                Answer(() => ChooseFile(file, () => window.GetType().GetMethod("Tool_ExpoetAllReport").Invoke(window, null)));
                Assert.Contains("家庭农场", Read(file).GetSheet("FAMc").GetRow(1).Cells.Select(c => c.ToString()));
            }
        }

        [Fact] // J41: one report grid ("ReFile-ReA") into its template from PrefsBase; rows below the template row move down
        public void J41_ReportGridIntoTemplate()
        {
            // The template has a header row, a placeholder row with {TITLE} and {S1}, and a footer
            // "制表人". The two R1 rows take the placeholder's place, so the footer moves from row 2
            // to row 3, as the last assertion checks.
            IWorkbook template = Build("ReFile-ReA", new object[] { "单位", "金额" }, new object[] { "{TITLE}", "{S1}" }, new object[] { "制表人" });
            MemoryStream data = new MemoryStream();
            template.Write(data);
            // The template is stored base64-encoded in PrefsBase.DATA under the PATH that
            // ExcelTemplatePath names below. The table name ReFileReA is the grid name
            // "ReFile-ReA" without its hyphen.
            DataDB db = Database("CREATE TABLE ReFileReA(" + Columns + ")",
                "CREATE TABLE PrefsBase(UUID TEXT PRIMARY KEY, PATH TEXT, DIR TEXT, CDIR TEXT, TITLE TEXT, DATA TEXT, SN TEXT, CREATETIME TEXT)",
                "INSERT INTO ReFileReA(UUID,HOST,SN,TITLE,S1) VALUES ('a','R1','1','甲村','100'),('b','R1','2','乙村','200.5')");
            using (var cn = db.Open())
                db.Execute(cn, "INSERT INTO PrefsBase(UUID,PATH,TITLE,DATA) VALUES ('p',@p0,'审计情况',@p1)", ".Export.ReFile.ReA.DW.", Convert.ToBase64String(data.ToArray()));
            ExpReportToExcel exp = new ExpReportToExcel
            {
                ExcelTemplatePath = ".Export.ReFile.ReA.DW.", HostUuid = "R1",
                SourceDataFromModTableList = new List<string> { "ReFile-ReA" }, FileName = TempFile(".xlsx"),
            };
            Answer(exp.WriteToNewExcelFile);

            ISheet sheet = Read(exp.FileName).GetSheet("ReFile-ReA");
            Assert.Equal("甲村", sheet.GetRow(1).GetCell(0).StringCellValue);
            // Reading 200.5 through NumericCellValue checks that the amount was written as a
            // number cell, not as text.
            Assert.Equal(200.5, sheet.GetRow(2).GetCell(1).NumericCellValue);
            Assert.Equal("制表人", sheet.GetRow(3).GetCell(0).StringCellValue);
        }

        [Fact] // J27: the balance sheet as the caller reads it: sheet rows kept in place, amounts as plain numbers
        public void J27_BalanceSheetToTable()
        {
            // There are six sheet rows: title, period, an empty row, the header, one data row and
            // 合计. All six survive, the empty one included, so the data row sits at index 4. The
            // widest row gives the eight columns.
            ImportExcel import = new ImportExcel
            {
                FileName = Workbook("科目余额表", new object[] { "科目余额表" }, new object[] { "期间: 2020.01-2020.06" }, new object[0],
                    new object[] { "科目编码", "科目名称", "方向", "期初余额", "借方", "贷方", "方向", "期末余额" },
                    new object[] { 1001, "现金", "借", 100, 20.5, null, "借", 120.5 }, new object[] { "合计" }),
            };
            DataTable dt = import.ExcelToTable();

            Assert.Equal(6, dt.Rows.Count);
            Assert.Equal(8, dt.Columns.Count);
            Assert.Equal("期间: 2020.01-2020.06", dt.Rows[1][0]);
            // Numbers come back as plain text ("1001", not "1001.0"), and the null 贷方 cell comes
            // back as "".
            Assert.Equal(new object[] { "1001", "现金", "借", "100", "20.5", "", "借", "120.5" }, dt.Rows[4].ItemArray);
        }

        [Fact] // J28: every sheet with cells becomes one CSV, named in CsvFileNames; ScanMaxColumnCout caps the columns
        public void J28_SheetsToCsvs()
        {
            // Sheet "空" has no rows and yields no CSV, so CsvFileNames has two entries. A
            // ScanMaxColumnCout of 2 drops "y", and "a,b" survives as one field despite its comma.
            ImportExcel import = new ImportExcel
            {
                FileName = Workbook("科目余额表", new object[] { "科目余额表", "a,b" }, "空", "辅助余额表", new object[] { "辅助余额表", "x", "y" }),
            };
            import.DORLADORExcelTool.ScanMaxColumnCout = 2;
            List<CsvReader> readers = import.ExcelToCsvs();

            Assert.Equal(new[] { "科目余额表", "辅助余额表" }, import.CsvFileNames);
            Assert.Equal(new[] { "科目余额表", "a,b" }, readers[0].ToList().Single());
            Assert.Equal(new[] { "辅助余额表", "x" }, readers[1].ToList().Single());
        }

        [Fact] // J29: with the start's settings, sheet 表11 replaces the return's rows of BmX, its columns in the order of the BmX grid; a return that is no draft is refused
        public void J29_VendorWorkbookIntoRegister()
        {
            // The register import is checked twice: first against an unsaved host row whose status
            // is 已审, which must be refused, and then against the real draft return read from the
            // database.
            DataDB db = TestDb.Create();
            string ret = TestDb.AddRow("BmFile", "Base", "VIE", "P2021", "YEAR", "2021");
            TestDb.AddRow("BmX", "Base", "HOST", ret, "S1", "旧");
            TestDb.AddRow("BmX", "Base", "HOST", "H2", "S1", "别的");
            // The sheet has a title row, a header row, and two data rows with an empty row between
            // them. The second data row carries 2000.5 at column index 11, which lands in S9, and
            // a ScanMaxColumnCout of 36 lets the scan reach that column.
            ImportExcel import = new ImportExcel
            {
                FileName = Workbook("表11", new object[] { "表11：租赁发包合同" }, new object[] { "单位编号", "单位名称", "编号", "合同号", "名称" },
                    new object[] { "D01", "一村", "1", "HT-001", "张三" }, new object[0], new object[] { "D01", "一村", "2", "HT-002", "李四", "", "", "", "", "", "", 2000.5 }),
            };
            import.DORLADORExcelTool.ScanMaxColumnCout = 36;

            Assert.Equal(new[] { "此表 不是“草稿”状态，不能办理!!" }, Answer(() => import.ImportByCustomSettion("BmFile", Host("已审").Row)));
            List<string> shown = Answer(() => import.ImportByCustomSettion("BmFile", db.GetOrAdd("BmFile", "Base").DBReadRowByUuid(ret).Row));

            // The first text is the confirmation for ret's one existing BmX row, answered Yes. The
            // summary then counts the 2 imported rows and lists the sheets missing from the
            // workbook.
            Assert.Equal(new[] { "已有1条数据记录，系统将删除现有数据重新导入，是否继续执行？", "导入完成！\r\nBmX：2条\r\n找不到表【表21-1】【表21-2】【表21-3】【表23】【表25】" }, shown);
            // Columns follow the grid order: 单位编号 to GRPCDIR, 单位名称 to GRPTITLE, 编号 to BH, then S1
            // and S2; VIE becomes Doc and YEAR comes from the return. The count of 2 shows "旧" was
            // removed, and H2's row must remain.
            DataTable rows = db.Query("SELECT GRPCDIR,GRPTITLE,BH,S1,S2,IFNULL(S9,''),VIE,YEAR FROM BmXBase WHERE HOST=@p0 ORDER BY SN", ret);
            Assert.Equal(new object[] { "D01", "一村", "1", "HT-001", "张三", "", "Doc", "2021" }, rows.Rows[0].ItemArray);
            Assert.Equal(new object[] { "D01", "一村", "2", "HT-002", "李四", "2000.5", "Doc", "2021" }, rows.Rows[1].ItemArray);
            Assert.Equal(2, rows.Rows.Count);
            Assert.Single(db.Query("SELECT * FROM BmXBase WHERE HOST='H2'").Rows);
        }
    }
}
