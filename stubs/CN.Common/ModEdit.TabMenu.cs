// Replacement of the CN.Common framework: in a host window the menu follows the MxMdi tab brought forward: the
// tab's form gets the window's menu (its tools go under "工具" beside the window's own), the form left loses it
// and the tools it added.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class ModEdit
    {
        AyForm menuForm;
        List<ToolStripItem> menuFormTools = new List<ToolStripItem>();

        void FollowTabMenu()
        {
            mxMdi.Selected -= TabMenu_Selected;
            mxMdi.Selected += TabMenu_Selected;
            TabMenu_Selected(mxMdi, null);
        }

        void TabMenu_Selected(object sender, TabControlEventArgs e)
        {
            var form = mxMdi.Current as AyForm;
            if (form == menuForm || form == FormEditPanel || form == FormGridView) return;
            if (menuForm != null)
            {
                foreach (var tool in menuFormTools) menu.Tool.DropDownItems.Remove(tool);
                menuForm.MenuStrip = null;
            }
            menuForm = form;
            menuFormTools = new List<ToolStripItem>();
            if (form == null) return;
            var before = menu.Tool.DropDownItems.Cast<ToolStripItem>().ToList();
            form.MenuStrip = menu;
            menuFormTools = menu.Tool.DropDownItems.Cast<ToolStripItem>().Except(before).ToList();
        }
    }
}
