using System.Windows.Forms;

// Handlers the panel's designer pieces hook up and that stand nowhere, written after their siblings.
// Table_LinkClicked after FAFile.Base.OP2021EditPanel (J37): the link's name without its "B" is the
// table number the host window shows.
namespace DORLADOR.Fi.BmFile.Base
{
    public partial class DepEditPanel
    {
        private void Table_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (ParentEditPanel != null)
            {
                var control = sender as Control;
                string tag = control.Name.Replace("B", "");
                ((DORLADOR.Fi.BmFile.DepEditPanel)ParentEditPanel).ClickShowCurrentMxMdi(tag);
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

        // Written nowhere for this panel; after FiFile.Base.DepEditPanel.DEPTITLE_label_Click (a community return, J34).
        private void DEPTITLE_label_Click(object sender, MouseEventArgs e)
        {
            if (!"草稿".Equals(this.Current["STATUS"]) && !"退回修改".Equals(this.Current["STATUS"]))
            {
                MessageBox.Show("此表不是“草稿”或“退回修改”状态，不能选修改！");
                return;
            }
            var top = this.DataDB.GetOrAdd("AccBlan", "Base");
            CN.Common.ModView mv0 = top.DBSeach("*", "AccBlanBase", " VIE = 'Org'", null, null, 0, 0);
            CN.Common.ModView mv = CN.Common.ModSelecter.SelectLists(this, "AccBlan", "Base", mv0.Uuids, null, true);
            if (mv == null) return;
            System.Data.DataRowView dr = mv[0];
            this.Current["DWQC"] = dr["DWQC"];
            this.Current["LXMC"] = dr["LXMC"];
            this.Current["DEPTITLE"] = dr["TITLE"];
            this.Current["DEPCDIR"] = dr["CDIR"];
            this.Current["DRAFTIDCARD"] = dr["DRAFTIDCARD"];
            this.Current["DWUUID"] = dr["UUID"];
            this.Current["LM8"] = "社区";
            this.Current["LM1"] = "社区合计";
            this.Current["LOCA"] = dr["PATH"];
            this.File_Save(true);
        }
    }
}
