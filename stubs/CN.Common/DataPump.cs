// Replacement of the CN.Common framework: the pump a panel's designer fills with its reference table.
using System.Data;

namespace CN.Common
{
    public partial class DataPump
    {
        public DataTable DataTable { get; set; }
    }
}
