// Stand-in for the report viewer (Microsoft.Reporting.WinForms), a renderer that is not rebuilt.
namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : System.Windows.Forms.UserControl
    {
    }
}
