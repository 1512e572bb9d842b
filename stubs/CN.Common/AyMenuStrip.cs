// Replacement of the CN.Common framework: the menu of a window, with its "工具" (tools) drop-down.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class AyMenuStrip : MenuStrip
    {
        public AyMenuStrip()
        {
            Tool = new StripBase("工具");
            Items.Add(Tool.Body);
        }

        public StripBase Tool { get; private set; }
    }

    /// <summary>A drop-down of the menu: Body is its menu item, DropDownItems its entries.</summary>
    public partial class StripBase
    {
        public StripBase(string text) { Body = new ToolStripMenuItem(text); }

        public ToolStripMenuItem Body { get; private set; }

        public ToolStripItemCollection DropDownItems { get { return (dropDown ?? Body).DropDownItems; } }
    }

    public interface IToolStripItem
    {
        Engineer Engineer { get; }
    }

    public partial class AyToolStripMenuItem : ToolStripMenuItem, IToolStripItem
    {
        public bool IsInited { get; set; }

        public object Client { get; private set; }

        public ToolStripMenuItem Body { get { return this; } }

        public Engineer Engineer { get { return new Engineer(Owner); } }

        public void Init(object client, object name) { Init(false, client, name as string, null); }

        public void Init(bool inDesign, object client, string name) { Init(inDesign, client, name, null); }

        public void Init(bool inDesign, object client, string name, object args)
        {
            Client = client;
            if (name != null) Name = name;
            IsInited = true;
        }
    }

    public partial class AyToolStrip : ToolStrip { }
}
