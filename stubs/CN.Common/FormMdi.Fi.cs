// Replacement of the CN.Common framework: the form shown in a tabbed area; setting it brings forward the
// tab that holds that form (the host windows' table links: MxMdi.CurrentMdi = XBaseButton.Form). MdiStrip:
// the tool strip above the tabs. Forms.CurrentChanging: raised before another tab is brought forward.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormMdi : IClient
    {
        public object CurrentMdi
        {
            get { return Current; }
            set
            {
                foreach (TabPage page in TabPages)
                {
                    var button = page.Tag as FormButton;
                    if ((value != null && page.Controls.Contains(value as Control)) || (button != null && button.Form != null && button.Form == value))
                    {
                        SelectedTab = page;
                        return;
                    }
                }
            }
        }

        ToolStrip mdiStrip;

        public ToolStrip MdiStrip
        {
            get
            {
                if (mdiStrip == null)
                {
                    mdiStrip = new ToolStrip { Dock = DockStyle.Top, Visible = false };
                    if (Parent != null) Parent.Controls.Add(mdiStrip);
                    else ParentChanged += (s, e) => { if (Parent != null && mdiStrip.Parent == null) Parent.Controls.Add(mdiStrip); };
                }
                return mdiStrip;
            }
        }

        public partial class MdiForms
        {
            readonly System.Collections.Generic.Dictionary<System.EventHandler, TabControlCancelEventHandler> changing = new System.Collections.Generic.Dictionary<System.EventHandler, TabControlCancelEventHandler>();

            public event System.EventHandler CurrentChanging
            {
                add { TabControlCancelEventHandler h = (s, e) => value(owner, e); changing[value] = h; owner.Deselecting += h; }
                remove { TabControlCancelEventHandler h; if (changing.TryGetValue(value, out h)) { owner.Deselecting -= h; changing.Remove(value); } }
            }
        }
    }
}
