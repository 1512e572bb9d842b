// Replacement of the CN.Common framework: the style a panel gives the rows (PanelViewItem.WinFormStyle) it
// lays out, the designer's reference table (dataTable) with the pump that hands it to the panel, and designer
// sizes scaled to the screen.
using System.Data;

namespace CN.Common
{
    public partial class FormEditPanel
    {
        public object LayPanelStyle { get; set; }

        public DataTable dataTable { get; set; }

        public DataPump dataPump1 { get; } = new DataPump();

        /// <summary>A designer size (pixels at the designer's 96 dpi) for the screen the panel shows on.</summary>
        protected int datasize(int size)
        {
            using (var g = CreateGraphics()) return (int)System.Math.Round(size * g.DpiX / 96f);
        }
    }
}
