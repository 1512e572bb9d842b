using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using NPOI.SS.UserModel;

namespace DORLADOR.Daemon.Data.SearchData
{
    /// <summary>
    /// Reads the cells of a workbook as text, one sheet at a time. The imports set
    /// ScanMaxColumnCout to cap how many columns of a sheet are read.
    /// </summary>
    public class ExcelTool
    {
        /// <summary>
        /// The most columns read from each sheet, counted from column A. Zero or less reads every
        /// column that holds a cell.
        /// </summary>
        public int ScanMaxColumnCout { get; set; }

        /// <summary>
        /// Opens an .xls or .xlsx file. The file is read into memory and closed at once, so the
        /// user may keep it open in Excel.
        /// </summary>
        internal IWorkbook OpenWorkbook(string fileName)
        {
            using (FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                return WorkbookFactory.Create(stream);
            }
        }

        /// <summary>
        /// Reads a sheet into a table of text cells: one table row per sheet row, from the first
        /// row (index 0) to the last, blank rows included, and one column per sheet column, named
        /// by its letter (A, B, ...). Empty cells are empty strings.
        /// </summary>
        internal DataTable SheetToTable(ISheet sheet)
        {
            DataTable table = new DataTable(sheet.SheetName);
            int columnCount = 0;
            for (int r = 0; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                if (row != null && row.LastCellNum > columnCount) columnCount = row.LastCellNum;
            }
            if (ScanMaxColumnCout > 0 && columnCount > ScanMaxColumnCout) columnCount = ScanMaxColumnCout;
            for (int c = 0; c < columnCount; c++)
            {
                table.Columns.Add(ColumnName(c), typeof(string));
            }
            if (sheet.PhysicalNumberOfRows == 0) return table;
            for (int r = 0; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                object[] values = new object[columnCount];
                for (int c = 0; c < columnCount; c++)
                {
                    values[c] = row == null ? "" : CellText(row.GetCell(c));
                }
                table.Rows.Add(values);
            }
            return table;
        }

        /// <summary>
        /// The text of a cell. Numbers are written plainly with a point and no grouping, so that
        /// decimal.Parse reads them back; dates as yyyy-MM-dd; formulas by their cached value.
        /// </summary>
        internal string CellText(ICell cell)
        {
            if (cell == null) return "";
            CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (type)
            {
                case CellType.String:
                    return cell.StringCellValue.Trim();
                case CellType.Numeric:
                    if (DateUtil.IsCellDateFormatted(cell))
                        return cell.DateCellValue.HasValue ? cell.DateCellValue.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : "";
                    return ((decimal)cell.NumericCellValue).ToString(CultureInfo.InvariantCulture);
                case CellType.Boolean:
                    return cell.BooleanCellValue ? "TRUE" : "FALSE";
                default:
                    return "";
            }
        }

        /// <summary>The letter name of a zero-based column index: 0 is A, 25 is Z, 26 is AA.</summary>
        internal static string ColumnName(int index)
        {
            string name = "";
            for (int i = index + 1; i > 0; i = (i - 1) / 26)
            {
                name = (char)('A' + (i - 1) % 26) + name;
            }
            return name;
        }
    }
}
