// Replacement of the CN.Common framework: a split button standing in a drop-down menu (the hosts' 工具 ▸ 报表)
// opens its entries when the pointer rests on it, as a sub-menu does (a press there closed the menu).
using System;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class AyToolStripSplitButton
    {
        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            if (Owner is ToolStripDropDown && HasDropDownItems) ShowDropDown();
        }
    }
}
