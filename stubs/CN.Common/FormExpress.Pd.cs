// Replacement of the CN.Common framework: the registration forms the generated search panels call
// (a view with its extra argument, a column with its three trailing design fields).
using System.Data;

namespace CN.Common
{
    public partial class ColumnTable
    {
        public DataRow NewRow(string path, string column, string cdir, string field, string title, string vie, string caption, object script, string format, int width, string type, string extra1, string extra2, string extra3)
        {
            return NewRow(path, column, cdir, field, title, vie, caption, System.Convert.ToString(script), format, width, type);
        }

        /// <summary>The long form: path, column, cell type, name, text, DB name, caption, default, two design fields, width, type and three more.</summary>
        public DataRow NewRow(string path, string column, string cellType, string name, string text, string dbName, string caption, string defaultValue, string extra1, string extra2, int width, string type, string extra3, string extra4, string extra5)
        {
            return NewRow(path, column, cellType, name, text, dbName, caption, defaultValue, extra1, width, type);
        }
    }
}
