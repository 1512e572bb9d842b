// Replacement of the CN.Common framework: a drop-down of the menu (Body is the item, DropDownItems its entries), joined to its form by Init.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class AyToolStripSplitButton : ToolStripSplitButton, IToolStripItem
    {
        public bool IsInited { get; set; }

        public object Client { get; private set; }

        public ToolStripSplitButton Body { get { return this; } }

        public Engineer Engineer { get { return new Engineer(Owner); } }

        public void Init(object client, string name) { Init(false, client, name, null); }

        public void Init(bool inDesign, object client, string name) { Init(inDesign, client, name, null); }

        public void Init(bool inDesign, object client, string name, object args)
        {
            Client = client;
            if (name != null) Name = name;
            IsInited = true;
        }
    }
}
