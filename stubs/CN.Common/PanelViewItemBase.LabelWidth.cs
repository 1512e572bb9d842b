// Replacement of the CN.Common framework: an item with no label gives its label column no width (the table links
// of the cover forms span two of sixteen columns, narrower than a label column).
using System.Windows.Forms;

namespace CN.Common
{
    public partial class PanelViewItemBase
    {
        protected override void OnLayout(LayoutEventArgs e)
        {
            if (ColumnStyles.Count > 0) ColumnStyles[0].Width = Label is Control ? 120 : 0;
            base.OnLayout(e);
        }
    }
}
