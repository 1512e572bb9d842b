// Replacement of the CN.Common framework: the style a panel gives the rows (PanelViewItem.WinFormStyle) it lays out.
namespace CN.Common
{
    public partial class FormEditPanel
    {
        public object LayPanelStyle { get; set; }
    }
}
