// Replacement of the CN.Common framework: the query form the print tools call with a ninth argument.
using System.Data;

namespace CN.Common
{
    public partial class DataDB
    {
        /// <summary>As the eight-argument form; the code passes the ninth argument as null (or default) only.</summary>
        public DataTable DBSqlQuery(string columns, string table, object where, object groupBy, object having, string orderBy, int start, int length, object args)
        {
            return DBSqlQuery(columns, table, where == null ? null : where.ToString(), groupBy, having, orderBy, start, length);
        }
    }
}
