// Replacement of the CN.Common framework: one row of a module table seen as an entity.
using System;
using System.Data;

namespace CN.Common
{
    public partial class DataEntity
    {
        public DataEntity(DataRowView row)
        {
            Row = row?.Row;
            if (row != null)
            {
                Uuid = Convert.ToString(row["UUID"]);
                if (row.Row.Table.Columns.Contains("PATH")) Path = Convert.ToString(row["PATH"]);
            }
        }

        /// <summary>The entity's row (the callers return it as their DataRow HostRow).</summary>
        public DataRow Row { get; private set; }

        public string Uuid { get; set; }

        public string Path { get; set; }

        public string Status
        {
            get { return Row != null && Row.Table.Columns.Contains("STATUS") ? Convert.ToString(Row["STATUS"]) : null; }
        }
    }

    public partial class ModMapping
    {
        public ModMapping(DataColumn targetColumn, ModTable sourceModTable)
        {
            TargetColumn = targetColumn;
            SourceModTable = sourceModTable;
        }

        public DataColumn TargetColumn { get; set; }

        public ModTable SourceModTable { get; set; }
    }
}
