using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiFile
{
    /// <summary>
    /// 新建数据 and 汇总 of the one-row tables shown as tabs of the returns (表1..表9, 年综 tables without a grid
    /// of their own), after the FAM grids' Tool_CustomNew / Tool_HJ: one 合计 row per return, copied from the
    /// return; the sums of the lower returns' figure columns written into it.
    /// </summary>
    public static class HostTab
    {
        static DataEntity Host(ModTable table, string hostUuid)
        {
            return table.ModMappingHOST.SourceModTable.GetEntityByUuid(hostUuid, true);
        }

        /// <summary>Adds the 合计 row of the return (figures prefix1..prefixN = 0); none if it has one or is not a draft.</summary>
        public static DataRowView CustomNew(ModTable table, string hostUuid, string vie, string prefix, int n)
        {
            DataEntity host = Host(table, hostUuid);
            ModView mx = table.DBSeachMx(null, hostUuid, null);
            if (mx.Count > 0) return mx[0];
            if (!"草稿".Equals(host.Row["STATUS"]) && !"退回修改".Equals(host.Row["STATUS"]))
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return null;
            }
            DataRow mr = table.NewRow(new MemoryRow { { "VIE", vie }, { "DIR", "." } }.ToMemoryView());
            mr["STATUS"] = "草稿";
            mr["HOST"] = host.Uuid;
            foreach (string c in new[] { "YEAR", "ORGCDIR", "ORGTITLE", "DRAFTIDCARD", "DWQC", "DEPTITLE", "DEPCDIR", "TYPE", "LXMC", "LM8", "LOCA" })
                if (mr.Table.Columns.Contains(c) && host.Row.Table.Columns.Contains(c)) mr[c] = host.Row[c];
            if (mr.Table.Columns.Contains("LM1")) mr["LM1"] = "合计";
            for (int i = 1; i <= n; i++)
                if (mr.Table.Columns.Contains(prefix + i)) mr[prefix + i] = 0.00;
            table.DBNewRow(true, mr);
            mx = table.DBSeachMx(null, hostUuid, null);
            return mx.Count > 0 ? mx[0] : null;
        }

        /// <summary>Sums the figures of the lower returns into the return's row: a 社区 return sums the 单位 rows of its
        /// YEAR and LOCA (the 2021 tables: those marked LM6='是'), a 农办 return the 社区 合计 rows of its YEAR.</summary>
        public static void HJ(ModTable table, string hostUuid, string vie, string prefix, int n)
        {
            HJ(table, hostUuid, vie, prefix, n, false);
        }

        public static void HJ(ModTable table, string hostUuid, string vie, string prefix, int n, bool markedOnly)
        {
            DataEntity host = Host(table, hostUuid);
            if (!"草稿".Equals(host.Status) && !"退回修改".Equals(host.Status))
            {
                MessageBox.Show("此表 状态已“办结”，不能办理合计!!");
                return;
            }
            ModView mx = table.DBSeachMx(null, hostUuid, null);
            if (mx.Count == 0) return;
            string year = System.Convert.ToString(host.Row["YEAR"]).Replace("'", "''");
            string where = null;
            if ("社区".Equals(host.Row["LM8"]))
                where = "VIE='" + vie + "' and LM8='单位'" + (markedOnly ? " and LM6='是'" : "") + " and YEAR='" + year + "' AND LOCA='" + System.Convert.ToString(host.Row["LOCA"]).Replace("'", "''") + "'";
            if ("农办".Equals(host.Row["LM8"]))
                where = "VIE='" + vie + "' and LM8='社区' and LM1='合计' and YEAR='" + year + "'";
            if (where == null) return;
            ModView rows = table.DBSeach("*", table.Name, where, null, null, 0, 0);
            if (rows.Count == 0) return;
            for (int i = 1; i <= n; i++)
            {
                decimal sum = 0;
                foreach (DataRowView drv in rows) sum += ToolObject.ParseDecimal(drv[prefix + i]);
                mx[0][prefix + i] = sum;
            }
            table.DBSave(mx);
        }

        /// <summary>
        /// 同步 (Tool_ReadBalance): reads the unit's account balances into the return's row: the unit is the
        /// AccBlan row of the return's DWUUID, its balances the AccBlan subject rows (VIE Sub) of the return's
        /// YEAR under it; each figure column whose caption ends with a subject's name, or is its code (KMBH), gets
        /// that subject's closing balance (ENDBLAN).
        /// </summary>
        public static int ReadBalance(ModTable table, string hostUuid, System.Func<string, string> caption)
        {
            DataEntity host = Host(table, hostUuid);
            ModView mx = table.DBSeachMx(null, hostUuid, null);
            if (mx.Count == 0)
            {
                MessageBox.Show("请先新建数据后再办理！");
                return 0;
            }
            DataRowView unit = Runings.DefaultDB.GetOrAdd("AccBlan", "Base").DBReadRowByUuid(host.Row["DWUUID"]);
            if (unit == null)
            {
                MessageBox.Show("请选择机构单位后再办理！");
                return 0;
            }
            DataTable subs = Runings.DefaultDB.Query("SELECT KMBH, SUBWNAME, TITLE, ENDBLAN FROM AccBlanBase WHERE VIE='Sub' AND YEAR=@p0 AND PATH LIKE @p1",
                System.Convert.ToString(host.Row["YEAR"]), System.Convert.ToString(unit["PATH"]) + "%");
            int n = 0;
            foreach (DataColumn col in mx.Table.Columns)
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(col.ColumnName, "^[SB][0-9]+$")) continue;
                string text = (caption(col.ColumnName) ?? "").Trim();
                if (text.Length == 0) continue;
                foreach (DataRow sub in subs.Rows)
                {
                    string name = System.Convert.ToString(sub["SUBWNAME"]);
                    if (name.Length == 0) name = System.Convert.ToString(sub["TITLE"]);
                    if (!text.Equals(System.Convert.ToString(sub["KMBH"])) && (name.Length == 0 || !text.EndsWith(name))) continue;
                    mx[0][col.ColumnName] = sub["ENDBLAN"];
                    n++;
                    break;
                }
            }
            table.DBSave(mx);
            return n;
        }

        /// <summary>同步 by the OAFile 与清查表关系 rows (VIE Mo) of the module (DALB): each column FL3 takes the closing
        /// balance of subject KMBH.</summary>
        public static int ReadBalance(ModTable table, string hostUuid, string module)
        {
            var kmbh = new System.Collections.Generic.Dictionary<string, string>();
            foreach (DataRow r in Runings.DefaultDB.Query("SELECT FL3, KMBH FROM OAFileBase WHERE VIE='Mo' AND DALB=@p0", module).Rows)
                kmbh[System.Convert.ToString(r["FL3"]).Trim()] = System.Convert.ToString(r["KMBH"]).Trim();
            return ReadBalance(table, hostUuid, col => kmbh.ContainsKey(col) ? kmbh[col] : null);
        }
    }
}
