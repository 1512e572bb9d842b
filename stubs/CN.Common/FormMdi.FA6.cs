// Replacement of the CN.Common framework: a form made in a button's tab gets its own menu in the tab, so that
// the tools the tab's form adds to MenuStrip_Tool (新建数据, 汇总, 检查平衡 ...) can be reached.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormMdi
    {
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is TabPage) e.Control.ControlAdded += GiveTabMenu;
        }

        static void GiveTabMenu(object sender, ControlEventArgs e)
        {
            var form = e.Control as AyForm;
            if (form == null || form.MenuStrip != null) return;
            var strip = new AyMenuStrip();
            ((Control)sender).Controls.Add(strip);
            form.MenuStrip = strip;
        }
    }
}
