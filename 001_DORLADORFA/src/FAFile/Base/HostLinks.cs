using System.Data;
using System.Reflection;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFile.Base
{
    /// <summary>
    /// The table links (the form's LinkLabel members B1, B2 ...) of a cover form, for the cover forms written after a sibling: the
    /// sibling's own handler casts its parent to the sibling's host, so these forms wire the links to their own.
    /// </summary>
    public static class HostLinks
    {
        public static void Wire(Control form, LinkLabelLinkClickedEventHandler handler)
        {
            foreach (PropertyInfo p in form.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                if (!typeof(LinkLabel).IsAssignableFrom(p.PropertyType) || !System.Text.RegularExpressions.Regex.IsMatch(p.Name, "^B[0-9]+$")) continue;
                var link = p.GetValue(form, null) as LinkLabel;
                if (link != null) link.LinkClicked += handler;
            }
        }

        /// <summary>The table number of a link: its name without "B" (B3 gives 3).</summary>
        public static string TableNum(object sender)
        {
            return ((Control)sender).Name.Replace("B", "");
        }

        /// <summary>Takes the sibling's own 填报单位 pick (a private handler of the class it derives from) off the label.</summary>
        public static void Unwire(Control label, object form, System.Type sibling)
        {
            MethodInfo m = sibling.GetMethod("DEPTITLE_label_Click", BindingFlags.Instance | BindingFlags.NonPublic);
            if (m != null) label.MouseClick -= (MouseEventHandler)System.Delegate.CreateDelegate(typeof(MouseEventHandler), form, m);
        }

        /// <summary>
        /// 填报单位 of a 单位 return (after BmFile NzEditPanel): one of the units of its 社区 (AccBlan VIE Dep under LOCA,
        /// 经联社/经济社/居（村）委会); LM8=单位, LM1=单位明细. Of a 社区 return (after DB2021EditPanel): one of the AccBlan
        /// communities (VIE Org); LM8=社区, LM1=社区合计, LOCA its path.
        /// </summary>
        public static void Pick(FormEditPanel form, bool unit)
        {
            DataRowView current = form.Current;
            if (current == null) return;
            if (!"草稿".Equals(current["STATUS"]) && !"退回修改".Equals(current["STATUS"]))
            {
                MessageBox.Show("此表不是“草稿”或“退回修改”状态，不能选修改！");
                return;
            }
            ModTable tab = form.DataDB.GetOrAdd("AccBlan", "Base");
            string loca = System.Convert.ToString(current["LOCA"]).Replace("'", "''");
            ModView candidates = unit
                ? tab.DBSeach("*", "AccBlanBase", "VIE='Dep' AND DIR='" + loca + "' AND (LXMC='经联社' OR LXMC='经济社' OR LXMC='居（村）委会')")
                : tab.DBSeach("*", "AccBlanBase", " VIE = 'Org'", null, null, 0, 0);
            ModView picked = ModSelecter.SelectLists(form, "AccBlan", "Base", candidates.Uuids, null, true);
            if (picked == null || picked.Count == 0) return;
            DataRowView m = picked[0];
            current["DWQC"] = m["DWQC"];
            current["LXMC"] = m["LXMC"];
            current["DEPTITLE"] = m["TITLE"];
            current["DEPCDIR"] = m["CDIR"];
            current["DRAFTIDCARD"] = m["DRAFTIDCARD"];
            current["DWUUID"] = m["UUID"];
            if (unit)
            {
                current["ORGCDIR"] = m["SJBH"];
                current["ORGTITLE"] = m["SJDW"];
                current["LM8"] = "单位";
                current["LM1"] = "单位明细";
            }
            else
            {
                current["LM8"] = "社区";
                current["LM1"] = "社区合计";
                current["LOCA"] = m["PATH"];
            }
            form.File_Save(true);
        }
    }
}
