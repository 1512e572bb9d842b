// Replacement of the CN.Common framework: a menu item is a framework control (IControl: Engineer, Name,
// Click), and a strip's items take it as such.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class AyToolStripMenuItem : IControl { }

    public static partial class ToolStripItemsOfControls
    {
        /// <summary>Adds a framework control that is a menu item to the items.</summary>
        public static void Add(this ToolStripItemCollection items, IControl item) { items.Add((ToolStripItem)item); }
    }
}
