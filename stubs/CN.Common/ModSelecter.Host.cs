// Replacement of the CN.Common framework: the list picker over given rows (a return's 填报单位 is picked
// from the AccBlan units found by the form).
using System;
using System.Linq;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class ModSelecter
    {
        /// <summary>
        /// The picking step over candidate rows: (owner, module, table, candidate UUIDs, several) → the chosen rows,
        /// or null when cancelled. The dialog by default; a caller that has no user (a test) may put its own choice here.
        /// </summary>
        public static Func<Control, string, string, string[], bool, ModView> ListPicker { get; set; } = ShowListPicker;

        public static ModView SelectLists(Control owner, string modName, string tableName, object uuids, object order, bool several)
        {
            string[] candidates = uuids as string[] ?? (uuids as ModView)?.Uuids ?? new string[0];
            return ListPicker(owner, modName, tableName, candidates, several);
        }

        static ModView ShowListPicker(Control owner, string modName, string tableName, string[] uuids, bool several)
        {
            var list = new FormListView { ModName = modName, TableName = tableName, Title = "选择" };
            list.Where = "UUID IN (" + string.Join(",", uuids.Select(u => "'" + u.Replace("'", "''") + "'")) + ")";
            if (uuids.Length == 0) list.Where = "1=0";
            list.ListView.MultiSelect = several;
            list.DBReload();
            using (var dialog = new DialogInput())
            {
                dialog.Init(false, owner);
                dialog.Title = "选择";
                dialog.Size = new System.Drawing.Size(700, 500);
                var buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
                dialog.Controls.Remove(dialog.cmd_accept);
                dialog.Controls.Remove(dialog.cmd_cancel);
                buttons.Controls.Add(dialog.cmd_accept);
                buttons.Controls.Add(dialog.cmd_cancel);
                dialog.Controls.Add(list);
                dialog.Controls.Add(buttons);
                list.RowActivated += (s, e) => dialog.DialogResult = DialogResult.OK;
                if (dialog.ShowDialog(owner == null ? null : owner.FindForm(), null) != DialogResult.OK) return null;
                var rows = list.GetActivatedRows();
                return rows.Count > 0 ? rows : null;
            }
        }
    }
}
