// Replacement of the CN.Common framework: a tabbed area is a client of its forms; Forms.CurrentChanging is
// raised before another tab is brought forward.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormMdi : IClient
    {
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
