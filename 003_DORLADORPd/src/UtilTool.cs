using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd
{
    /// <summary>
    /// Workflow hand-offs of the returns (written here: the class stood nowhere, and Pd is the part every
    /// caller can see). A row's stage is its OWNERUUID: the workflow-template entity of
    /// TypeTable.Path + VIE + ".Edit.", ".Read.Proc.Edit.", ".Read.Proc." or ".Read." (in that order).
    /// </summary>
    public static class UtilTool
    {
        static readonly string[] Steps = { ".Edit.", ".Read.Proc.Edit.", ".Read.Proc.", ".Read." };

        /// <summary>Moves every row to the next stage and saves them; false (with a message) when a row has none.</summary>
        public static bool CustomSendNextRole(object rows)
        {
            var view = rows as ModView;
            if (view == null || view.Count < 1) return false;
            ModTable table = view.ModTable;
            ModTable templates = Runings.DefaultDB.TemplateBaseTable;
            foreach (DataRowView row in view)
            {
                string basePath = table.TypeTable.Path + Convert.ToString(row["VIE"]);
                string owner = Convert.ToString(row["OWNERUUID"]);
                int next = 0;
                for (int i = 0; i < Steps.Length; i++)
                {
                    DataEntity step = templates.GetEntityByPath(basePath + Steps[i]);
                    if (step != null && Convert.ToString(step.Uuid) == owner) next = i + 1;
                }
                DataEntity target = next < Steps.Length ? templates.GetEntityByPath(basePath + Steps[next]) : null;
                if (target == null)
                {
                    MessageBox.Show("没有下一步流程：" + Convert.ToString(row["TITLE"]));
                    return false;
                }
                row["OWNERUUID"] = Convert.ToString(target.Uuid);
            }
            view.EndEdit();
            table.DBSave(view);
            return true;
        }

        /// <summary>Hands the rows back to their creators and saves them.</summary>
        public static bool SendToCreater(ModView rows)
        {
            if (rows == null || rows.Count < 1) return false;
            foreach (DataRowView row in rows) row["OWNERUUID"] = row["CREATEUUID"];
            rows.EndEdit();
            rows.ModTable.DBSave(rows);
            return true;
        }
    }
}
