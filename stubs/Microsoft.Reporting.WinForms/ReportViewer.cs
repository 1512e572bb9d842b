// Stand-in for the report viewer (Microsoft.Reporting.WinForms), a renderer that is not rebuilt.
// It does not lay out the RDLC: it shows, under a line saying what it is, the rows of each data
// source the report's data sets name, as a grid; fields an RDLC image reads from the data
// (Source Database, =Fields!X.Value) are shown as the images their Base64 text holds.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode { Normal, PrintLayout }

    public class ReportDataSource
    {
        public ReportDataSource(string name, object dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
        public ReportDataSource this[string name]
        {
            get { return this.FirstOrDefault(d => string.Equals(d.Name, name, StringComparison.OrdinalIgnoreCase)); }
        }
    }

    public class LocalReport
    {
        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();

        /// <summary>The RDLC text last loaded.</summary>
        internal string Definition { get; private set; }

        public void LoadReportDefinition(TextReader report)
        {
            Definition = report.ReadToEnd();
        }

        /// <summary>The data set names and image fields of the definition.</summary>
        internal void ReadDefinition(out List<string> dataSets, out HashSet<string> imageFields)
        {
            var doc = XDocument.Parse(Definition ?? "");
            dataSets = doc.Descendants().Where(e => e.Name.LocalName == "DataSet")
                .Select(e => (string)e.Attribute("Name")).ToList();
            imageFields = new HashSet<string>(doc.Descendants().Where(e => e.Name.LocalName == "Image"
                    && e.Elements().Any(c => c.Name.LocalName == "Source" && c.Value == "Database"))
                .SelectMany(e => e.Elements().Where(c => c.Name.LocalName == "Value"))
                .SelectMany(v => Regex.Matches(v.Value, @"Fields!(\w+)\.Value").Cast<Match>().Select(m => m.Groups[1].Value)),
                StringComparer.OrdinalIgnoreCase);
        }
    }

    public class ReportViewer : UserControl
    {
        readonly Label header = new Label { Dock = DockStyle.Top, Height = 40, Padding = new Padding(6) };
        readonly Panel pages = new Panel { Dock = DockStyle.Fill, AutoScroll = true };

        const string What = "报表查看器替代件（Microsoft.Reporting.WinForms 未重建）";

        public ReportViewer()
        {
            Controls.Add(pages);
            Controls.Add(header);
            header.Text = What + "：不排版 RDLC，只列出报表数据。";
        }

        public LocalReport LocalReport { get; } = new LocalReport();

        public DisplayMode DisplayMode { get; private set; }

        /// <summary>
        /// In the real viewer, print layout shows the report as printed pages; in this stub the
        /// mode only greys the background and names the layout in the header.
        /// </summary>
        public void SetDisplayMode(DisplayMode mode)
        {
            DisplayMode = mode;
            pages.BackColor = mode == DisplayMode.PrintLayout ? Color.Gray : SystemColors.Control;
        }

        /// <summary>Shows, for each data set of the definition, the data source of that name.</summary>
        public void RefreshReport()
        {
            pages.Controls.Clear();
            List<string> dataSets;
            HashSet<string> imageFields;
            try
            {
                LocalReport.ReadDefinition(out dataSets, out imageFields);
            }
            catch (Exception ex)
            {
                header.Text = What + "：报表定义无法读取：" + ex.Message;
                return;
            }
            header.Text = What + "，" + (DisplayMode == DisplayMode.PrintLayout ? "打印布局" : "普通布局")
                + "：不排版 RDLC，只列出数据集 " + string.Join("、", dataSets) + " 的数据。";
            foreach (var name in Enumerable.Reverse(dataSets))
            {
                var source = LocalReport.DataSources[name];
                Control page;
                if (source == null)
                    page = new Label { Text = "未提供数据源“" + name + "”的实例。", AutoSize = true };
                else
                    page = Grid(name, source.Value, imageFields);
                page.Dock = DockStyle.Top;
                page.Margin = new Padding(20);
                pages.Controls.Add(page);
            }
        }

        static DataGridView Grid(string name, object value, HashSet<string> imageFields)
        {
            var view = value as DataView ?? (value as DataTable)?.DefaultView;
            // The real viewer also accepts other sources, such as lists of objects; this stub
            // takes only a DataTable or DataView and otherwise throws out of RefreshReport, which
            // does not catch it.
            if (view == null) throw new NotSupportedException("数据源“" + name + "”不是 DataTable 或 DataView。");
            var grid = new DataGridView
            {
                Name = name, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false,
                BackgroundColor = Color.White, Height = 600,
                AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells,
            };
            var columns = view.Table.Columns.Cast<DataColumn>().ToList();
            foreach (var c in columns)
            {
                DataGridViewColumn col = imageFields.Contains(c.ColumnName)
                    ? new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom, Width = 100 }
                    : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                col.Name = col.HeaderText = c.ColumnName;
                grid.Columns.Add(col);
            }
            if (columns.Any(c => imageFields.Contains(c.ColumnName)))
            {
                grid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
                grid.RowTemplate.Height = 100;
            }
            foreach (DataRowView row in view)
                grid.Rows.Add(columns.Select(c => imageFields.Contains(c.ColumnName) ? Image(row[c.ColumnName]) : row[c.ColumnName]).ToArray());
            return grid;
        }

        static object Image(object base64)
        {
            // A real RDLC Database image reads binary data; this stub decodes only Base64 text, so
            // a byte array or any other value gives an empty cell.
            var s = base64 as string;
            if (string.IsNullOrEmpty(s)) return null;
            return System.Drawing.Image.FromStream(new MemoryStream(Convert.FromBase64String(s)));
        }
    }
}
