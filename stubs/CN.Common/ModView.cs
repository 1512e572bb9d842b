// Replacement of the CN.Common framework: a view of rows of one module table.
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace CN.Common
{
    public partial class ModView : DataView
    {
        public ModView(object table) : base(table as DataTable ?? (table as DataView)?.ToTable() ?? new DataTable()) { }

        public ModTable ModTable { get; set; }

        public string[] Uuids
        {
            get { return this.Cast<DataRowView>().Select(r => System.Convert.ToString(r["UUID"])).ToArray(); }
        }

        /// <summary>Adds a row (a row view or row of another table) to this view.</summary>
        public void Add(object row)
        {
            if (row is ModView) { AddRange((ModView)row); return; }
            DataRow r = row is DataRowView ? ((DataRowView)row).Row : row as DataRow;
            if (r == null) return;
            foreach (DataColumn c in r.Table.Columns)
                if (!Table.Columns.Contains(c.ColumnName)) Table.Columns.Add(c.ColumnName, typeof(string));
            // A row the view already holds (same key, e.g. a saved row coming back) is updated in place.
            DataRow same = Table.PrimaryKey.Length == 1 && r.Table.Columns.Contains(Table.PrimaryKey[0].ColumnName) ? Table.Rows.Find(r[Table.PrimaryKey[0].ColumnName]) : null;
            if (same == null) { Table.ImportRow(r); return; }
            if (same == r) return;
            foreach (DataColumn c in r.Table.Columns) same[c.ColumnName] = r[c];
            if (r.RowState == DataRowState.Unchanged) same.AcceptChanges();
        }

        public void AddRange(ModView view)
        {
            foreach (DataRowView r in view.Cast<DataRowView>().ToList()) Add(r);
        }

        /// <summary>Takes the rows out of the view (the database keeps them).</summary>
        public void Clear()
        {
            Table.Clear();
        }

        public void EndEdit()
        {
            foreach (DataRowView r in this.Cast<DataRowView>().ToList()) r.EndEdit();
        }

        public void CancelEdit()
        {
            foreach (DataRowView r in this.Cast<DataRowView>().ToList()) r.CancelEdit();
            Table.RejectChanges();
        }

        /// <summary>Marks every row of the view deleted; DBSave then removes them.</summary>
        public void SetDeleted()
        {
            foreach (DataRowView r in this.Cast<DataRowView>().ToList()) r.Row.Delete();
        }
    }
}
