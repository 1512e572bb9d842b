// Replacement of the CN.Common framework: a window sets up a tool item it made itself (InitTool(item,
// beginGroup)); with beginGroup a separator goes before the item in its drop-down.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class ModEdit
    {
        public void InitTool(object item, bool beginGroup)
        {
            var tool = item as ToolStripItem;
            if (!beginGroup || tool == null || tool.Owner == null) return;
            int index = tool.Owner.Items.IndexOf(tool);
            tool.Owner.Items.Insert(index < 0 ? 0 : index, new ToolStripSeparator());
        }
    }
}
