using System.Windows.Forms;

// Handlers the panel's designer pieces hook up and that stand nowhere, written after their siblings.
// Table_LinkClicked after FAFile.Base.OP2021EditPanel (J37): the link's name without its "B" is the
// table number the host window shows.
namespace DORLADOR.Fi.BmFile.Base
{
    public partial class PlanEditPanel
    {
        private void Table_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (ParentEditPanel != null)
            {
                var control = sender as Control;
                string tag = control.Name.Replace("B", "");
                ((DORLADOR.Fi.BmFile.PlanEditPanel)ParentEditPanel).ClickShowCurrentMxMdi(tag);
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

        // Written nowhere for this panel; after its sibling NzEditPanel.DEPTITLE_label_Click (a unit return, J34).
        private void DEPTITLE_label_Click(object sender, MouseEventArgs e)
        {
            if (!"草稿".Equals(this.Current["STATUS"]) && !"退回修改".Equals(this.Current["STATUS"]))
            {
                MessageBox.Show("此表不是“草稿”或“退回修改”状态，不能选修改！");
                return;
            }
            CN.Common.ModTable accBlan = this.DataDB.GetOrAdd("AccBlan", "Base");
            string loca = this.Current["LOCA"]?.ToString();
            CN.Common.ModView units = accBlan.DBSeach("*", "AccBlanBase", "vie='Dep' AND DIR='" + (loca == null ? null : loca.Replace("'", "''")) + "' AND (LXMC='经联社' OR LXMC='经济社' OR LXMC='居（村）委会')");
            CN.Common.ModView chosen = CN.Common.ModSelecter.SelectLists(this, "AccBlan", "Base", units.Uuids, null, true);
            if (chosen == null) return;
            System.Data.DataRowView row1 = chosen[0];
            this.Current["DWQC"] = row1["DWQC"];
            this.Current["LXMC"] = row1["LXMC"];
            this.Current["ORGCDIR"] = row1["SJBH"];
            this.Current["ORGTITLE"] = row1["SJDW"];
            this.Current["DEPTITLE"] = row1["TITLE"];
            this.Current["DEPCDIR"] = row1["CDIR"];
            this.Current["DRAFTIDCARD"] = row1["DRAFTIDCARD"];
            this.Current["DWUUID"] = row1["UUID"];
            this.Current["LM8"] = "单位";
            this.Current["LM1"] = "单位明细";
            this.File_Save(true);
        }
    }
}
