// Replacement of the CN.Common framework: a row of a framework grid; its data row, or none for a virtual
// row (the new-row line and rows the grid adds itself, such as sums).
using System.Data;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class AyDataGridViewRow : DataGridViewRow
    {
        public DataRowView DataRowView { get { return DataBoundItem as DataRowView; } }

        public bool IsVirsual { get { return DataRowView == null; } }
    }
}
