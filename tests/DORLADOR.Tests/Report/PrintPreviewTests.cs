using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CN.Common;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace DORLADOR.Tests.Report
{
    public class PrintPreviewTests
    {
        // J39: a table report as the print tools hand it over: the seeded RDLC of its key, the rows
        // as TABLE0 and the ZEWM column filled with the QR image; the preview shows them.
        [Fact]
        public void PrintShowsTable0RowsWithQrImages()
        {
            TestDb.Create();
            var def = Runings.ReporterSet.TableBase.DBRead(".FA.FAFile.P2020.FAMd.");
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(def["DATA"].ToString());

            var dt = new DataTable();
            dt.Columns.Add("SN");
            dt.Columns.Add("NAME");
            dt.Rows.Add("1", "甲");
            dt.Rows.Add("2", "乙");
            dt.Columns.Add("ZEWM", typeof(string));
            string code = AyCodeTool.createAyCode("DORLADOR", "R1", "");
            foreach (DataRow r in dt.Rows) r["ZEWM"] = Convert.ToBase64String(Code2Tool.ToBytes(1, 0, code));
            dt.TableName = "TABLE0";

            var dlg = new DialogPreview();
            dlg.Init(false, new ToolStripMenuItem("年综表四"), "DialogPreview");
            dlg.Report.LoadReportDefinition(new StringReader(rdlc));
            dlg.Report.DataSources.Add(new ReportDataSource("TABLE0", dt));
            dlg.RptViewer.SetDisplayMode(DisplayMode.PrintLayout);
            dlg.ShowDesktop();
            try
            {
                var grid = (DataGridView)dlg.Controls.Find("TABLE0", true)[0];
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal("乙", grid.Rows[1].Cells["NAME"].Value);
                var qr = Assert.IsAssignableFrom<Image>(grid.Rows[1].Cells["ZEWM"].Value);
                Assert.Equal(qr.Width, qr.Height);
                Assert.Equal("DORLADOR:R1", code);
            }
            finally
            {
                dlg.Close();
            }
        }
    }
}
