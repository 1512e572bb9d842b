// Replacement of the CN.Common framework: the style a panel gives the rows (PanelViewItem.WinFormStyle) it
// lays out, and the designer's reference table (dataTable) with the pump that hands it to the panel.
using System.Data;

namespace CN.Common
{
    public partial class FormEditPanel
    {
        public object LayPanelStyle { get; set; }

        public DataTable dataTable { get; set; }

        public DataPump dataPump1 { get; } = new DataPump();
    }
}
