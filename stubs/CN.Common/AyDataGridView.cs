// Replacement of the CN.Common framework: the grid of a FormGridView, an owner its columns are joined to;
// its rows are AyDataGridViewRow and a changed cell is handed to the FormGridView; its status columns show
// the workflow state of the rows and are not edited.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class AyDataGridView : DataGridView, IClient
    {
        DataGridViewColumn[] statusColumns = new DataGridViewColumn[0];

        public AyDataGridView() { RowTemplate = new AyDataGridViewRow(); }

        public object Client { get; private set; }

        public void Init(bool inDesign, object client, string name)
        {
            Client = client;
            if (name != null) Name = name;
            IsInited = true;
        }

        public DataGridViewColumn[] StatusColumns
        {
            get { return statusColumns; }
            set
            {
                statusColumns = value ?? new DataGridViewColumn[0];
                foreach (var c in statusColumns) c.ReadOnly = true;
            }
        }

        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            base.OnCellValueChanged(e);
            var owner = Parent as FormGridView;
            if (owner == null || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var row = Rows[e.RowIndex] as AyDataGridViewRow;
            if (row != null) owner.RaiseCellValueChanged(row, row.Cells[e.ColumnIndex]);
        }
    }
}
