// Replacement of the CN.Common framework: the longer registrations of views and columns in FormExpress.
namespace CN.Common
{
    public partial class VieTable
    {
        /// <summary>A view row with a trailing argument (always null in the code) that takes no column.</summary>
        public System.Data.DataRow NewRow(string path, string vie, string cdir, string title, string where, string script, object tag)
        {
            return NewRow(path, vie, cdir, title, where, script);
        }
    }

    public partial class ColumnTable
    {
        /// <summary>A column row with three trailing strings after the type (empty in the code).</summary>
        public System.Data.DataRow NewRow(string path, string column, string cdir, string field, string title, string vie, string caption, string script, string format, int width, string type, string a, string b, string c)
        {
            return NewRow(path, column, cdir, field, title, vie, caption, script, format, width, type);
        }
    }
}

namespace CN.Common
{
    public partial class VieTable
    {
        /// <summary>A view row without script.</summary>
        public System.Data.DataRow NewRow(string path, string vie, string cdir, string title, string where)
        {
            return NewRow(path, vie, cdir, title, where, "");
        }
    }
}
