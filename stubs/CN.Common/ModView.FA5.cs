// Replacement of the CN.Common framework: a view made on one row view holds that row (new ModView(row)).
using System.Data;

namespace CN.Common
{
    public partial class ModView
    {
        public ModView(DataRowView row) : this(row.Row.Table.Clone())
        {
            ModTable = (row.DataView as ModView)?.ModTable;
            Add(row);
        }
    }
}
