// Replacement of the CN.Common framework: the context a grid gives its new rows: its MemoryRow (HOST ...),
// its view (VIE), and the values of any memory rows passed in.
using System.Data;

namespace CN.Common
{
    public partial class FormGridView
    {
        /// <summary>The container of the grid's tools (shortcut keys of its menu items).</summary>
        public GridContainer ContainerBase { get; } = new GridContainer();

        public partial class GridContainer
        {
            /// <summary>Gives the item a shortcut: the key with Ctrl when it carries no modifier of its own.</summary>
            public void SetShortcut(System.Windows.Forms.ToolStripMenuItem item, System.Windows.Forms.Keys key)
            {
                if ((key & System.Windows.Forms.Keys.Modifiers) == 0) key |= System.Windows.Forms.Keys.Control;
                item.ShortcutKeys = key;
            }
        }

        public MemoryView MemoryView(params object[] rows)
        {
            var context = new MemoryRow();
            foreach (var kv in MemoryRow) context[kv.Key] = kv.Value;
            if (!string.IsNullOrEmpty(VieName) && context.GetString("VIE") == null) context["VIE"] = VieName;
            if (rows != null)
                foreach (var r in rows)
                {
                    var m = r as MemoryRow;
                    if (m != null) foreach (var kv in m) context[kv.Key] = kv.Value;
                }
            return context.ToMemoryView();
        }
    }
}
