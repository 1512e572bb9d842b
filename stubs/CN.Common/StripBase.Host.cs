// Replacement of the CN.Common framework: a split button of the menu (报表) seen as a drop-down of the menu:
// its entries are the button's own.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class StripBase
    {
        ToolStripDropDownItem dropDown;

        StripBase(ToolStripDropDownItem dropDown) : this(dropDown.Text) { this.dropDown = dropDown; }

        public static explicit operator StripBase(AyToolStripSplitButton button)
        {
            return button == null ? null : new StripBase(button);
        }
    }
}
