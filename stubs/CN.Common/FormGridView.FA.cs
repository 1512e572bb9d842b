// Replacement of the CN.Common framework: the grid's hook for a changed cell (like a trigger in the database).
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormGridView
    {
        internal void RaiseCellValueChanged(AyDataGridViewRow gridRow, DataGridViewCell cell) { OnCellValueChanged(gridRow, cell); }

        protected virtual void OnCellValueChanged(AyDataGridViewRow gridRow, DataGridViewCell cell) { }
    }
}
