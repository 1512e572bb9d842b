// Replacement of the CN.Common framework: pick among given rows of a module table (SelectLists(owner,
// mod, table, uuids, order, several)); only chosen rows among the given UUIDs come back, null when none.
using System.Linq;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class ModSelecter
    {
        public static ModView SelectLists(Control owner, string modName, string tableName, string[] uuids, object order, bool several)
        {
            ModView chosen = Picker(owner, modName, tableName, several);
            if (chosen == null || uuids == null) return chosen;
            chosen.RowFilter = uuids.Length == 0 ? "1=0" : "UUID IN (" + string.Join(",", uuids.Select(u => "'" + u.Replace("'", "''") + "'")) + ")";
            return chosen.Count > 0 ? chosen : null;
        }
    }
}
