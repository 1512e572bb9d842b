// Replacement of the CN.Common framework: a view registered without a script.
using System.Data;

namespace CN.Common
{
    public partial class VieTable
    {
        public DataRow NewRow(string path, string vie, string cdir, string title, string where)
        {
            return NewRow(path, vie, cdir, title, where, "");
        }

        public DataRow NewRow(string path, string vie, string cdir, string title, string where, string script, object args)
        {
            return NewRow(path, vie, cdir, title, where, script);
        }
    }
}
