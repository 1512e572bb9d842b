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
