using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace DORLADOR.Daemon
{
    /// <summary>
    /// Writes a return into a new workbook: the cover row and the rows of each listed table whose
    /// HOST is the return. The workbook starts from the template stored in PrefsBase at
    /// ExcelTemplatePath (DATA holds the .xlsx or .xls file as Base64, TITLE the file name),
    /// or, without one, is a plain workbook with a cover sheet and one sheet for each table.
    /// </summary>
    public class ExpReportToExcel
    {
        private static readonly Regex Placeholder = new Regex(@"^\{(\w+)\}$");

        public ExpReportToExcel()
        {
        }

        /// <summary>PATH of the template row in PrefsBase, e.g. ".Export.FAFile.P2021.".</summary>
        public string ExcelTemplatePath { get; set; }

        /// <summary>UUID of the return; the rows of each table with this HOST are written.</summary>
        public string HostUuid { get; set; }

        /// <summary>The return's own row (DataRowView or DataRow) for the cover sheet; may be null.</summary>
        public object CoverRow { get; set; }

        /// <summary>
        /// The tables to write, in sheet order: a module ("FAMc" for FAMcBase), a physical table
        /// ("ReFileReA") or module and table joined by a dash ("ReFile-ReA").
        /// </summary>
        public List<string> SourceDataFromModTableList { get; set; }

        /// <summary>
        /// The file to write. When it is empty, the user picks it with a SaveFileDialog and the
        /// choice is kept here.
        /// </summary>
        public string FileName { get; set; }

        /// <summary>Builds the workbook, asks where to save it and writes it; nothing is written when the user cancels.</summary>
        public void WriteToNewExcelFile()
        {
            DataDB db = Runings.DefaultDB;
            DataRowView template = null;
            if (!string.IsNullOrEmpty(ExcelTemplatePath) && db.ColumnsOf("PrefsBase").Count > 0)
            {
                template = db.GetOrAdd("Prefs", "Base").DBRead(ExcelTemplatePath);
            }
            string templateData = template == null ? null : template.DataView.Table.Columns.Contains("DATA") ? db.GetOrAdd("Prefs", "Base").DBBlobLoadString(template["DATA"]) : null;
            IWorkbook workbook = string.IsNullOrEmpty(templateData) ? new XSSFWorkbook() : WorkbookFactory.Create(new MemoryStream(Convert.FromBase64String(templateData)));
            string extension = workbook is HSSFWorkbook ? ".xls" : ".xlsx";

            if (string.IsNullOrEmpty(FileName))
            {
                using (SaveFileDialog dialog = new SaveFileDialog())
                {
                    dialog.Title = "导出Excel文件";
                    dialog.Filter = extension == ".xls" ? "Excel文件(*.xls)|*.xls" : "Excel文件(*.xlsx)|*.xlsx";
                    dialog.FileName = DefaultFileName(template) + extension;
                    if (dialog.ShowDialog() != DialogResult.OK) return;
                    FileName = dialog.FileName;
                }
            }

            DataTable cover = CoverTable();
            if (cover != null) WriteTable(workbook, "封面", cover);
            foreach (string source in SourceDataFromModTableList ?? new List<string>())
            {
                WriteTable(workbook, source, SourceTable(db, source));
            }
            using (FileStream stream = new FileStream(FileName, FileMode.Create, FileAccess.Write))
            {
                workbook.Write(stream);
            }
            MessageBox.Show("导出完成！\r\n" + FileName);
        }

        /// <summary>The template's TITLE, else the cover row's TITLE, else "导出".</summary>
        private string DefaultFileName(DataRowView template)
        {
            DataTable cover = CoverTable();
            if (template != null && !MemTool.IsEmpty(template["TITLE"])) return template["TITLE"].ToString();
            if (cover != null && cover.Columns.Contains("TITLE") && !MemTool.IsEmpty(cover.Rows[0]["TITLE"])) return cover.Rows[0]["TITLE"].ToString();
            return "导出";
        }

        /// <summary>The cover row as a one-row table, or null without one.</summary>
        private DataTable CoverTable()
        {
            DataRow row = CoverRow is DataRowView ? ((DataRowView)CoverRow).Row : CoverRow as DataRow;
            if (row == null) return null;
            DataTable table = row.Table.Clone();
            table.ImportRow(row);
            return table;
        }

        /// <summary>The rows of one listed table whose HOST is HostUuid, in SN order; an empty table when the table does not exist.</summary>
        private DataTable SourceTable(DataDB db, string source)
        {
            string table = source.Replace("-", "");
            if (!source.Contains("-") && !Regex.IsMatch(source, "(Base|Ac|At|Log|Re[A-D])$")) table = source + "Base";
            HashSet<string> columns = db.ColumnsOf(table);
            if (columns.Count == 0) return new DataTable(table);
            DataTable data = db.Query("SELECT * FROM " + table + " WHERE HOST=@p0" + (columns.Contains("SN") ? " ORDER BY CAST(SN AS REAL)" : ""), HostUuid);
            data.TableName = table;
            return data;
        }

        /// <summary>
        /// Writes a table into the sheet of that name ("封面" for the cover). A template sheet of
        /// that name keeps its layout: a cell holding "{COLUMN}" takes the value of that
        /// column, and for a table its row is repeated downwards for every data row. Without a
        /// template sheet a new sheet gets a header row of column names and the rows below it.
        /// </summary>
        private void WriteTable(IWorkbook workbook, string name, DataTable data)
        {
            ISheet sheet = workbook.GetSheet(name);
            IRow templateRow = sheet == null ? null : FindTemplateRow(sheet);
            if (templateRow == null)
            {
                if (sheet == null) sheet = workbook.CreateSheet(WorkbookUtil.CreateSafeSheetName(name));
                IRow header = sheet.CreateRow(sheet.PhysicalNumberOfRows == 0 ? 0 : sheet.LastRowNum + 1);
                for (int c = 0; c < data.Columns.Count; c++) header.CreateCell(c).SetCellValue(data.Columns[c].ColumnName);
                foreach (DataRow dataRow in data.Rows)
                {
                    IRow row = sheet.CreateRow(sheet.LastRowNum + 1);
                    for (int c = 0; c < data.Columns.Count; c++) SetValue(row.CreateCell(c), dataRow[c]);
                }
                return;
            }
            int first = templateRow.RowNum;
            if (data.Rows.Count > 1 && sheet.LastRowNum > first)
                sheet.ShiftRows(first + 1, sheet.LastRowNum, data.Rows.Count - 1, true, false);
            List<KeyValuePair<int, string>> cells = new List<KeyValuePair<int, string>>();
            foreach (ICell cell in templateRow.Cells)
            {
                Match match = cell.CellType == CellType.String ? Placeholder.Match(cell.StringCellValue.Trim()) : Match.Empty;
                if (match.Success) cells.Add(new KeyValuePair<int, string>(cell.ColumnIndex, match.Groups[1].Value));
            }
            if (data.Rows.Count == 0)
            {
                foreach (KeyValuePair<int, string> cell in cells) templateRow.GetCell(cell.Key).SetCellValue("");
                return;
            }
            for (int r = 0; r < data.Rows.Count; r++)
            {
                IRow row = r == 0 ? templateRow : sheet.GetRow(first + r) ?? sheet.CreateRow(first + r);
                if (r > 0) row.Height = templateRow.Height;
                foreach (KeyValuePair<int, string> cell in cells)
                {
                    ICell target = row.GetCell(cell.Key) ?? row.CreateCell(cell.Key);
                    target.CellStyle = templateRow.GetCell(cell.Key).CellStyle;
                    SetValue(target, data.Columns.Contains(cell.Value) ? data.Rows[r][cell.Value] : "");
                }
            }
        }

        /// <summary>The first row of a sheet with a "{COLUMN}" cell, or null.</summary>
        private IRow FindTemplateRow(ISheet sheet)
        {
            for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                if (row == null) continue;
                foreach (ICell cell in row.Cells)
                {
                    if (cell.CellType == CellType.String && Placeholder.IsMatch(cell.StringCellValue.Trim())) return row;
                }
            }
            return null;
        }

        /// <summary>Numbers go in as numbers (codes with a leading zero and numbers of more than 15 digits, such as
        /// the 18-digit UUIDs, stay text: a double would round them), everything else as text.</summary>
        private void SetValue(ICell cell, object value)
        {
            string text = value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
            double number;
            bool leadingZero = text.Length > 1 && text[0] == '0' && text[1] != '.' || text.Count(char.IsDigit) > 15;
            if (!leadingZero && double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                cell.SetCellValue(number);
            else
                cell.SetCellValue(text);
        }
    }
}
