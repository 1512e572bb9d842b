using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Tests.Daemon;
using Xunit;

namespace DORLADOR.Tests.Report
{
    public class PrintPreviewTests
    {
        // J39: FAFile's 表四 print tool on a return with two rows hands the preview the return's rows
        // (TABLE0, by SN) with the ZEWM column filled with the QR image; with the report's key gone it
        // shows the code's message instead.
        [Fact]
        public void TablePrintToolShowsTheReturnsRowsWithQr()
        {
            TestDb.Create();
            string ret = TestDb.AddRow("FAFile", "Base", "VIE", "P2021", "STATUS", "草稿", "YEAR", "2021");
            TestDb.AddRow("FAMd", "Base", "HOST", ret, "SN", "2", "LM1", "乙");
            TestDb.AddRow("FAMd", "Base", "HOST", ret, "SN", "1", "LM1", "甲");
            TestDb.AddRow("FAMd", "Base", "HOST", "another", "SN", "3", "LM1", "丙");
            var window = new DORLADOR.FA.FAFile.P2021EditPanel();
            window.Open(ret);

            window.Tool_Print_ReporterA();
            var dlg = Application.OpenForms.OfType<DialogPreview>().Last();
            try
            {
                var grid = (DataGridView)dlg.Controls.Find("TABLE0", true)[0];
                Assert.Equal(new[] { "甲", "乙" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["LM1"].Value));
                var qr = Assert.IsAssignableFrom<Image>(grid.Rows[1].Cells["ZEWM"].Value);
                Assert.Equal(qr.Width, qr.Height);
            }
            finally { dlg.Close(); }

            Runings.DefaultDB.Query("DELETE FROM ReporterSetBase WHERE PATH='.FA.FAFile.P2020.FAMd.'");
            var shown = DaemonTestKit.Answer(() => window.Tool_Print_ReporterA());
            Assert.Equal(new[] { "读取（.FA.FAFile.P2020.FAMd.）的报表不存在！" }, shown);
        }
    }
}
