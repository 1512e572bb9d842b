using System.Windows.Forms;

// Handlers the panel's designer pieces hook up and that stand nowhere, written after their siblings.
// Table_LinkClicked after FAFile.Base.OP2021EditPanel (J37): the link's name without its "B" is the
// table number the host window shows.
namespace DORLADOR.Fi.BmFile.Base
{
    public partial class OrgEditPanel
    {
        private void Table_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (ParentEditPanel != null)
            {
                var control = sender as Control;
                string tag = control.Name.Replace("B", "");
                ((DORLADOR.Fi.BmFile.OrgEditPanel)ParentEditPanel).ClickShowCurrentMxMdi(tag);
            }
        }
        // Written nowhere for this panel; after its sibling P2021EditPanel.STATUS_TextChanged (J33).
        private void STATUS_TextChanged(object sender, System.EventArgs e)
        {
            if (CN.Common.AppRunner.Clienter.IsAdmin) return;
            switch (STATUS.Text)
            {
                case "草稿":
                case "退回修改":
                    ReadOnly = false;
                    break;
                default:
                    ReadOnly = true;
                    break;
            }
        }
    }
}
