using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DORLADOR.Daemon.Data.SearchData;
using NPOI.SS.UserModel;

namespace DORLADOR.Daemon
{
    /// <summary>
    /// Reads a workbook that the user picks: the first sheet as a table (ExcelToTable), every
    /// sheet as CSV (ExcelToCsvs), or the sheets named in the import settings into the detail
    /// tables of a return (ImportByCustomSettion).
    /// </summary>
    public class ImportExcel
    {
        private ExcelTool _DORLADORExcelTool = new ExcelTool();
        private List<string> _CsvFileNames = new List<string>();

        public ImportExcel()
        {
        }

        /// <summary>The cell reader; callers cap its column scan (ScanMaxColumnCout).</summary>
        public ExcelTool DORLADORExcelTool
        {
            get { return _DORLADORExcelTool; }
        }

        /// <summary>The sheet names of the last ExcelToCsvs, one for each CsvReader, in the same order.</summary>
        public List<string> CsvFileNames
        {
            get { return _CsvFileNames; }
        }

        /// <summary>
        /// The workbook to read. When it is empty, the next read asks the user with an
        /// OpenFileDialog and keeps the choice here.
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// The first sheet of the chosen workbook, one row for each sheet row (blank rows kept, so
        /// row 1 is the sheet's second row) and one text column for each sheet column. Null when
        /// the user cancels the file choice.
        /// </summary>
        public DataTable ExcelToTable()
        {
            IWorkbook workbook = OpenWorkbook();
            if (workbook == null || workbook.NumberOfSheets == 0) return null;
            return DORLADORExcelTool.SheetToTable(workbook.GetSheetAt(0));
        }

        /// <summary>
        /// Every sheet of the chosen workbook that holds cells, as a CSV reader of its rows; the
        /// sheet names go to CsvFileNames. Null when the user cancels the file choice.
        /// </summary>
        public List<CsvReader> ExcelToCsvs()
        {
            IWorkbook workbook = OpenWorkbook();
            if (workbook == null) return null;
            List<CsvReader> readers = new List<CsvReader>();
            CsvFileNames.Clear();
            for (int i = 0; i < workbook.NumberOfSheets; i++)
            {
                DataTable table = DORLADORExcelTool.SheetToTable(workbook.GetSheetAt(i));
                if (table.Rows.Count == 0 || table.Columns.Count == 0) continue;
                CsvWriter csvWriter = new CsvWriter();
                for (int r = 0; r < table.Rows.Count; r++)
                {
                    if (r > 0) csvWriter.WriteCRLF();
                    foreach (object value in table.Rows[r].ItemArray)
                    {
                        csvWriter.WriteColCOMMA(value.ToString());
                    }
                }
                readers.Add(new CsvReader(csvWriter.Buffer.ToString()));
                CsvFileNames.Add(table.TableName);
            }
            return readers;
        }

        /// <summary>
        /// Imports a vendor workbook into the detail tables of a return, as the settings of the
        /// host module say. Each setting row in OAFileBase at PATH ".Import.{modName}.{Mod}.Excel."
        /// names the sheet (TITLE), the target module (DALB) and the first data row as Excel
        /// numbers it (FL1); its child rows map a target column (FL3) to a sheet column letter
        /// (KMBH). The host's rows in those tables are replaced by the sheet rows.
        /// </summary>
        public void ImportByCustomSettion(string modName, DataRow hostRow)
        {
            if (!"草稿".Equals(hostRow["STATUS"]) && !"退回修改".Equals(hostRow["STATUS"]))
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }
            DataDB db = Runings.DefaultDB;
            DataTable settings = db.ColumnsOf("OAFileBase").Count == 0 ? new DataTable() :
                db.Query("SELECT * FROM OAFileBase WHERE PATH LIKE @p0 ORDER BY SN", ".Import." + modName + ".%.Excel.");
            if (settings.Rows.Count == 0)
            {
                MessageBox.Show("未找到导入设置（.Import." + modName + ".）！");
                return;
            }
            IWorkbook workbook = OpenWorkbook();
            if (workbook == null) return;

            string hostUuid = hostRow["UUID"].ToString();
            List<ModView> oldRows = new List<ModView>();
            List<KeyValuePair<ModTable, List<DataRow>>> newRows = new List<KeyValuePair<ModTable, List<DataRow>>>();
            List<string> missing = new List<string>();
            int oldCount = 0;
            foreach (DataRow setting in settings.Rows)
            {
                string sheetName = setting["TITLE"].ToString();
                ISheet sheet = workbook.GetSheet(sheetName);
                if (sheet == null)
                {
                    missing.Add(sheetName);
                    continue;
                }
                DataTable mapping = db.Query("SELECT FL3,KMBH FROM OAFileBase WHERE DIR=@p0 ORDER BY SN", setting["PATH"].ToString());
                ModTable modTable = db.GetOrAdd(setting["DALB"].ToString(), "Base");
                ModView old = modTable.DBSeachMx(null, hostUuid);
                oldCount += old.Count;
                oldRows.Add(old);
                newRows.Add(new KeyValuePair<ModTable, List<DataRow>>(modTable,
                    SheetRowsToDataRows(modTable, DORLADORExcelTool.SheetToTable(sheet), mapping, ToolObject.ParseDecimal(setting["FL1"], 1M), hostRow)));
            }
            if (newRows.Count == 0)
            {
                MessageBox.Show("所选导入文件找不到表【" + string.Join("】【", missing) + "】！");
                return;
            }
            if (oldCount > 0 && MessageBox.Show(string.Format("已有{0}条数据记录，系统将删除现有数据重新导入，是否继续执行？", oldCount), "导入数据", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }
            foreach (ModView old in oldRows)
            {
                old.SetDeleted();
                old.ModTable.DBSave(old);
            }
            string report = "导入完成！";
            foreach (KeyValuePair<ModTable, List<DataRow>> pair in newRows)
            {
                pair.Key.DBNewRows(true, pair.Value);
                report += "\r\n" + pair.Key.ModName + "：" + pair.Value.Count + "条";
            }
            if (missing.Count > 0) report += "\r\n找不到表【" + string.Join("】【", missing) + "】";
            MessageBox.Show(report);
        }

        /// <summary>
        /// New detail rows of the host, one for each sheet row from the first data row on that has
        /// a value in a mapped column.
        /// </summary>
        private List<DataRow> SheetRowsToDataRows(ModTable modTable, DataTable sheet, DataTable mapping, decimal firstRow, DataRow hostRow)
        {
            List<DataRow> rows = new List<DataRow>();
            MemoryRow m = new MemoryRow { { "VIE", "Doc" }, { "DIR", "." } };
            for (int i = Math.Max(0, (int)firstRow - 1); i < sheet.Rows.Count; i++)
            {
                DataRow sheetRow = sheet.Rows[i];
                DataRow row = null;
                foreach (DataRow map in mapping.Rows)
                {
                    string letter = map["KMBH"].ToString().Trim().ToUpperInvariant();
                    if (!sheet.Columns.Contains(letter) || MemTool.IsEmpty(sheetRow[letter])) continue;
                    if (row == null) row = modTable.NewRow(m.ToMemoryView());
                    if (row.Table.Columns.Contains(map["FL3"].ToString())) row[map["FL3"].ToString()] = sheetRow[letter];
                }
                if (row == null) continue;
                row["HOST"] = hostRow["UUID"];
                if (row.Table.Columns.Contains("YEAR")) row["YEAR"] = hostRow["YEAR"];
                if (row.Table.Columns.Contains("SN")) row["SN"] = rows.Count + 1;
                rows.Add(row);
            }
            return rows;
        }

        /// <summary>The workbook named by FileName, or the one the user picks; null when the user cancels.</summary>
        private IWorkbook OpenWorkbook()
        {
            if (string.IsNullOrEmpty(FileName))
            {
                using (OpenFileDialog dialog = new OpenFileDialog())
                {
                    dialog.Title = "选择导入的Excel文件";
                    dialog.Filter = "Excel文件(*.xls;*.xlsx)|*.xls;*.xlsx";
                    if (dialog.ShowDialog() != DialogResult.OK) return null;
                    FileName = dialog.FileName;
                }
            }
            return DORLADORExcelTool.OpenWorkbook(FileName);
        }
    }
}
