// Replacement of the CN.Common framework: the print preview window of the reports. The print tools
// load the RDLC into Report, add the data source "TABLE0", set the display mode of RptViewer and
// call ShowDesktop, which renders the report and shows the window without blocking.
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace CN.Common
{
    public partial class DialogPreview : Form
    {
        public DialogPreview()
        {
            Text = "报表预览";
            Width = 1000;
            Height = 700;
            RptViewer = new ReportViewer { Dock = DockStyle.Fill };
            Controls.Add(RptViewer);
        }

        public ReportViewer RptViewer { get; private set; }

        public LocalReport Report { get { return RptViewer.LocalReport; } }

        public bool IsInited { get; set; }

        public object Client { get; private set; }

        /// <summary>Joins the preview to the menu item that opened it; the window takes the item's text as title.</summary>
        public void Init(bool inDesign, object client, string name)
        {
            Init(inDesign, client, name, null);
        }

        public void Init(bool inDesign, object client, string name, object[] args)
        {
            Client = client;
            if (name != null) Name = name;
            var item = client as ToolStripItem;
            if (item != null && !string.IsNullOrEmpty(item.Text)) Text = item.Text;
            IsInited = true;
        }

        /// <summary>Renders the report and shows the window non-modally, owned by the desktop when there is one.</summary>
        public void ShowDesktop()
        {
            RptViewer.RefreshReport();
            if (Desktop.Current != null && !Desktop.Current.IsDisposed) Show(Desktop.Current);
            else Show();
        }
    }
}
