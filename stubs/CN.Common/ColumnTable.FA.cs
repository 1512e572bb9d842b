// Replacement of the CN.Common framework: the column registrations that carry further, always empty,
// trailing settings (the table keeps no column for them).
using System.Data;

namespace CN.Common
{
    public partial class ColumnTable
    {
        public DataRow NewRow(string path, string column, string cdir, string field, string title, string vie, string caption, string script, string format, int width, string type, string more)
        {
            return NewRow(path, column, cdir, field, title, vie, caption, script, format, width, type);
        }

        public DataRow NewRow(string path, string column, string cdir, string field, string title, string vie, string caption, string script, string format, int width, string type, string more1, string more2, string more3)
        {
            return NewRow(path, column, cdir, field, title, vie, caption, script, format, width, type);
        }
    }
}
