// Replacement of the CN.Common framework: the table design ("程序设计"): the views (VIE) and columns a table registers.
using System.Data;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormExpress : AyForm
    {
        public FormExpress()
        {
            var split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            split.Panel1.Controls.Add(VieGrid = new DataGridView { Dock = DockStyle.Fill, DataSource = VieTable, ReadOnly = true });
            split.Panel2.Controls.Add(new DataGridView { Dock = DockStyle.Fill, DataSource = ColumnTable, ReadOnly = true });
            Controls.Add(split);
        }

        public VieTable VieTable { get; } = new VieTable();

        /// <summary>The grid of the registered views.</summary>
        public DataGridView VieGrid { get; private set; }

        public ColumnTable ColumnTable { get; } = new ColumnTable();

    }

    /// <summary>The views of a table: path, name, caption and the where clause that selects them.</summary>
    public partial class VieTable : DataTable
    {
        public VieTable() : base("VIE")
        {
            foreach (var c in new[] { "PATH", "VIE", "CDIR", "TITLE", "WHERE", "SCRIPT" }) Columns.Add(c, typeof(string));
        }

        public DataRow NewRow(string path, string vie, string cdir, string title, string where, string script)
        {
            return Rows.Add(path, vie, cdir, title, where, script);
        }
    }

    /// <summary>The columns of a view: path, column, caption and type.</summary>
    public partial class ColumnTable : DataTable
    {
        public ColumnTable() : base("COLUMN")
        {
            foreach (var c in new[] { "PATH", "COLUMN", "CDIR", "FIELD", "TITLE", "VIE", "CAPTION", "SCRIPT", "FORMAT", "WIDTH", "TYPE" }) Columns.Add(c, typeof(string));
        }

        public DataRow NewRow(string path, string column, string cdir, string field, string title, string vie, string caption, string script)
        {
            return NewRow(path, column, cdir, field, title, vie, caption, script, "", 0, "TEXT");
        }

        public DataRow NewRow(string path, string column, string cdir, string field, string title, string vie, string caption, string script, string format, int width, string type)
        {
            return Rows.Add(path, column, cdir, field, title, vie, caption, script, format, width.ToString(), type);
        }
    }
}
