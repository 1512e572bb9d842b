// Replacement of the CN.Common framework: a view made from one row view (`new ModView(FormTab.Current)`)
// holds that row, of the row's module table, as the conversion of a row view does.
using System.Data;

namespace CN.Common
{
    public partial class ModView
    {
        public ModView(DataRowView row) : this(row == null ? null : row.Row.Table.Clone())
        {
            if (row == null) return;
            ModTable = (row.DataView as ModView)?.ModTable;
            Add(row);
        }
    }
}
