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
        const string Columns = "UUID TEXT PRIMARY KEY, HOST TEXT, VIE TEXT, DIR TEXT, PATH TEXT, TID TEXT, VER TEXT, SN TEXT, YEAR TEXT, TITLE TEXT, S1 TEXT, "
            + "CREATEUUID TEXT, CREATETITLE TEXT, CREATETIME TEXT, OWNERUUID TEXT";

        static DataRowView Host(string status)
        {
            DataTable host = new DataTable();
            foreach (string c in new[] { "UUID", "TITLE", "YEAR", "STATUS" }) host.Columns.Add(c);
            host.Rows.Add("H1", "示例村2021", "2021", status);
            return host.DefaultView[0];
        }

        [Fact] // J40: cover row and the return's rows of each listed sub-table, other returns left out
        public void J40_WholeReturnToPlainWorkbook()
        {
            Database("CREATE TABLE FAMcBase(" + Columns + ")", "CREATE TABLE FAMdBase(" + Columns + ")",
                "INSERT INTO FAMcBase(UUID,HOST,SN,TITLE,S1) VALUES ('c2','H1','2','合计','12.5'),('c1','H1','1','明细','001'),('x','H2','1','别的','9')");
            ExpReportToExcel exp = new ExpReportToExcel
            {
                ExcelTemplatePath = ".Export.FAFile.P2021.", HostUuid = "H1", CoverRow = Host("草稿"),
                SourceDataFromModTableList = new List<string> { "FAMc", "FAMd" }, FileName = TempFile(".xlsx"),
            };
            Assert.Contains("导出完成", Answer(exp.WriteToNewExcelFile).Single());

            IWorkbook book = Read(exp.FileName);
            Assert.Equal(new[] { "封面", "FAMc", "FAMd" }, Enumerable.Range(0, book.NumberOfSheets).Select(i => book.GetSheetAt(i).SheetName));
            Assert.Equal("示例村2021", book.GetSheet("封面").GetRow(1).GetCell(1).StringCellValue);
            ISheet famc = book.GetSheet("FAMc");
            Assert.Equal(2, famc.LastRowNum);
            int title = Enumerable.Range(0, 15).First(c => famc.GetRow(0).GetCell(c).StringCellValue == "TITLE");
            Assert.Equal("明细", famc.GetRow(1).GetCell(title).StringCellValue);
            Assert.Equal("001", famc.GetRow(1).GetCell(title + 1).StringCellValue);
            Assert.Equal(12.5, famc.GetRow(2).GetCell(title + 1).NumericCellValue);
            Assert.Equal(0, book.GetSheet("FAMd").LastRowNum);
        }

        [Fact] // J41: one report grid ("ReFile-ReA") into its template from PrefsBase; rows below the template row move down
        public void J41_ReportGridIntoTemplate()
        {
            IWorkbook template = Build("ReFile-ReA", new object[] { "单位", "金额" }, new object[] { "{TITLE}", "{S1}" }, new object[] { "制表人" });
            MemoryStream data = new MemoryStream();
            template.Write(data);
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
            Assert.Equal(200.5, sheet.GetRow(2).GetCell(1).NumericCellValue);
            Assert.Equal("制表人", sheet.GetRow(3).GetCell(0).StringCellValue);
        }

        [Fact] // J27: the balance sheet as the caller reads it: sheet rows kept in place, amounts as plain numbers
        public void J27_BalanceSheetToTable()
        {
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
            Assert.Equal(new object[] { "1001", "现金", "借", "100", "20.5", "", "借", "120.5" }, dt.Rows[4].ItemArray);
        }

        [Fact] // J28: every sheet with cells becomes one CSV, named in CsvFileNames; ScanMaxColumnCout caps the columns
        public void J28_SheetsToCsvs()
        {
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

        [Fact] // J29: the vendor sheet named in the settings replaces the return's rows of BmX; a return that is no draft is refused
        public void J29_VendorWorkbookIntoRegister()
        {
            DataDB db = Database("CREATE TABLE BmXBase(" + Columns + ")",
                "CREATE TABLE OAFileBase(UUID TEXT PRIMARY KEY, PATH TEXT, DIR TEXT, TITLE TEXT, DALB TEXT, FL1 TEXT, FL3 TEXT, KMBH TEXT, SN TEXT, CREATETIME TEXT)",
                "INSERT INTO OAFileBase(UUID,PATH,DIR,TITLE,DALB,FL1,SN) VALUES ('s','.Import.BmFile.BmX.Excel.','.Import.BmFile.BmX.','租赁发包合同','BmX','3','1')",
                "INSERT INTO OAFileBase(UUID,DIR,FL3,KMBH,SN) VALUES ('m1','.Import.BmFile.BmX.Excel.','TITLE','b','1'),('m2','.Import.BmFile.BmX.Excel.','S1','C','2')",
                "INSERT INTO BmXBase(UUID,HOST,TITLE) VALUES ('old','H1','旧'),('other','H2','别的')");
            ImportExcel import = new ImportExcel
            {
                FileName = Workbook("租赁发包合同", new object[] { "租赁发包合同" }, new object[] { "序号", "合同名称", "金额" },
                    new object[] { 1, "合同A", 1000 }, new object[0], new object[] { 2, "合同B", 2000.5 }),
            };
            import.DORLADORExcelTool.ScanMaxColumnCout = 36;

            Assert.Equal(new[] { "此表 不是“草稿”状态，不能办理!!" }, Answer(() => import.ImportByCustomSettion("BmFile", Host("已审").Row)));
            List<string> shown = Answer(() => import.ImportByCustomSettion("BmFile", Host("草稿").Row));

            Assert.Equal(new[] { "已有1条数据记录，系统将删除现有数据重新导入，是否继续执行？", "导入完成！\r\nBmX：2条" }, shown);
            DataTable rows = db.Query("SELECT TITLE,S1,VIE,YEAR FROM BmXBase WHERE HOST=@p0 ORDER BY SN", "H1");
            Assert.Equal(new object[] { "合同A", "1000", "Doc", "2021" }, rows.Rows[0].ItemArray);
            Assert.Equal(new object[] { "合同B", "2000.5", "Doc", "2021" }, rows.Rows[1].ItemArray);
            Assert.Equal(2, rows.Rows.Count);
            Assert.Single(db.Query("SELECT * FROM BmXBase WHERE HOST='H2'").Rows);
        }
    }
}
