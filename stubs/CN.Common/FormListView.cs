// Replacement of the CN.Common framework: the list of a table's rows.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormListView : AyForm
    {
        AyListView list;

        public AyListView ListView
        {
            get { return list; }
            set
            {
                if (list != null) Controls.Remove(list);
                list = value;
                if (list == null) return;
                list.Dock = DockStyle.Fill;
                list.View = View.Details;
                list.FullRowSelect = true;
                list.HideSelection = false;
                Controls.Add(list);
                list.DoubleClick += (s, e) => RowActivated?.Invoke(this, EventArgs.Empty);
            }
        }

        public bool HasListView
        {
            get { return list != null; }
            set { if (value != HasListView) ListView = value ? new AyListView() : null; }
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasListView = true;
        }

        /// <summary>Raised when a row is opened (double-click).</summary>
        public event EventHandler RowActivated;

        public ModView ModView { get; set; }

        /// <summary>The where clause of the rows shown (set by the directory window from its tree).</summary>
        public string Where { get; set; }

        protected virtual bool DefaultAllowTotal() { return false; }

        protected virtual bool DefaultAllowTotalSelected() { return false; }

        public override void DBReload()
        {
            if (ModTable == null) return;
            ModView = ModTable.DBSeach("*", ModTable.Name, Where);
            Reput();
        }

        /// <summary>Shows the rows; the columns are the headers the list declares, else number, title, view, year and status.</summary>
        public override void Reput()
        {
            if (list == null || ModView == null) return;
            if (list.Columns.Count == 0)
                foreach (var c in new[] { "CDIR", "TITLE", "VIE", "YEAR", "STATUS", "DEPTITLE" })
                    list.Columns.Add(new ColumnHeader { Name = c, Text = c, Width = 120 });
            list.BeginUpdate();
            list.Items.Clear();
            foreach (DataRowView r in ModView)
            {
                var item = new ListViewItem { Tag = r };
                for (int i = 0; i < list.Columns.Count; i++)
                {
                    string col = list.Columns[i].Name;
                    string text = r.Row.Table.Columns.Contains(col) ? Convert.ToString(r[col]) : "";
                    if (i == 0) item.Text = text; else item.SubItems.Add(text);
                }
                list.Items.Add(item);
            }
            list.EndUpdate();
        }

        /// <summary>The selected rows.</summary>
        public ModView GetActivatedRows()
        {
            var view = new ModView(ModView != null ? ModView.Table.Clone() : new DataTable()) { ModTable = ModTable };
            if (list == null) return view;
            foreach (ListViewItem item in list.SelectedItems) view.Table.ImportRow(((DataRowView)item.Tag).Row);
            return view;
        }

    }
}
