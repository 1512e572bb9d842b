// Replacement of the CN.Common framework: a single row view taken as a view of that row.
using System.Data;

namespace CN.Common
{
    public partial class ModView
    {
        public static implicit operator ModView(DataRowView row)
        {
            if (row == null) return null;
            var view = new ModView(row.Row.Table.Clone()) { ModTable = (row.DataView as ModView)?.ModTable };
            view.Add(row);
            return view;
        }
    }
}
