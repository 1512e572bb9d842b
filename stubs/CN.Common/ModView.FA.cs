// Replacement of the CN.Common framework: a single row view taken as a view of that row (new ModView(row), or
// the row view given where a view is asked for).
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

        public static implicit operator ModView(DataRowView row)
        {
            return row == null ? null : new ModView(row);
        }
    }
}
