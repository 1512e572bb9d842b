// Replacement of the CN.Common framework: the static pickers of a module's rows: a modal list of the
// table's rows; the chosen rows come back (null when the user cancels).
using System;
using System.Data;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class ModSelecter
    {
        /// <summary>
        /// The picking step: (owner, module, table, several) → the chosen rows, or null when cancelled.
        /// The dialog by default; a caller that has no user (a test, a batch) may put its own choice here.
        /// </summary>
        public static Func<Control, string, string, bool, ModView> Picker { get; set; } = ShowPicker;

        public static ModView SelectDirLists(Control owner, string modName, string tableName)
        {
            return Picker(owner, modName, tableName, true);
        }

        public static ModView SelectDirLists(Control owner, string modName, string tableName, object where, object order, object vie, object path, bool several)
        {
            return Picker(owner, modName, tableName, several);
        }

        public static DataRowView SelectDirList(Control owner, string modName, string tableName)
        {
            return First(Picker(owner, modName, tableName, false));
        }

        public static DataRowView SelectDirList(Control owner, string modName, string tableName, object where, object order, object vie, object path, bool several)
        {
            return First(Picker(owner, modName, tableName, false));
        }

        static DataRowView First(ModView view)
        {
            return view != null && view.Count > 0 ? view[0] : null;
        }

        static ModView ShowPicker(Control owner, string modName, string tableName, bool several)
        {
            return Pick(owner, modName, tableName, null, several);
        }

        /// <summary>The modal list of the table's rows (those of the where clause, when given).</summary>
        static ModView Pick(Control owner, string modName, string tableName, string where, bool several)
        {
            var list = new FormListView { ModName = modName, TableName = tableName, Title = "选择", Where = where };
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
