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
            string where = uuids.Length == 0 ? "1=0" : "UUID IN (" + string.Join(",", uuids.Select(u => "'" + u.Replace("'", "''") + "'")) + ")";
            return Pick(owner, modName, tableName, where, several);
        }
    }
}
