// Replacement of the CN.Common framework: a grid over the rows of a ModView (the detail rows of a host row).
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormGridView : AyForm
    {
        AyDataGridView grid;

        public AyDataGridView DataGridView
        {
            get { return grid; }
            set
            {
                if (grid != null) Controls.Remove(grid);
                grid = value;
                if (grid != null)
                {
                    grid.AutoGenerateColumns = false;
                    grid.AllowUserToAddRows = false;
                    grid.Dock = DockStyle.Fill;
                    Controls.Add(grid);
                }
            }
        }

        public bool HasDataGridView
        {
            get { return grid != null; }
            set { if (value != HasDataGridView) DataGridView = value ? new AyDataGridView() : null; }
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasDataGridView = true;
        }

        /// <summary>The context of the grid: HOST is the UUID of the row the grid's rows belong to.</summary>
        public MemoryRow MemoryRow { get; set; } = new MemoryRow();

        public ModView ModView { get; set; }

        protected virtual bool DefaultAllowTotal() { return false; }

        protected virtual bool DefaultAllowTotalSelected() { return false; }

        /// <summary>Reads the rows: those of the host (HOST), else those of the grid's view.</summary>
        public override void DBReload()
        {
            if (ModTable == null) return;
            string host = MemoryRow.GetString("HOST");
            if (host != null) ModView = ModTable.DBSeachMx(null, host, null);
            else ModView = ModTable.DBSeach("*", ModTable.Name, string.IsNullOrEmpty(VieName) ? null : "VIE='" + VieName.Replace("'", "''") + "'");
            Bind(false);
        }

        /// <summary>Shows the rows again; a host's rows with no unsaved edit first take what the database holds (a
        /// tool may have saved them through a view of its own).</summary>
        public override void Reput() { Bind(true); }

        void Bind(bool read)
        {
            if (grid == null) return;
            grid.DataSource = null;
            string host = MemoryRow.GetString("HOST");
            if (read && host != null && ModTable != null && ModView != null && ModView.Table.GetChanges() == null) ModView.Add(ModTable.DBSeachMx(null, host, null));
            grid.DataSource = ModView;
        }

        /// <summary>The selected rows (or the current one).</summary>
        public ModView GetActivatedRows()
        {
            var view = new ModView(ModView != null ? ModView.Table.Clone() : new DataTable()) { ModTable = ModTable };
            if (grid == null || ModView == null) return view;
            var rows = grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.DataBoundItem).OfType<DataRowView>().ToList();
            if (rows.Count == 0 && grid.CurrentRow?.DataBoundItem is DataRowView) rows.Add((DataRowView)grid.CurrentRow.DataBoundItem);
            foreach (var r in rows) view.Table.ImportRow(r.Row);
            return view;
        }

        public void File_Save(ModView view) { File_Save(view, true); }

        /// <summary>Saves the rows of the view (edits end first).</summary>
        public void File_Save(ModView view, bool quiet)
        {
            if (grid != null) grid.EndEdit();
            (view ?? ModView)?.EndEdit();
            ModTable.DBSave(view ?? ModView);
        }

    }
}
