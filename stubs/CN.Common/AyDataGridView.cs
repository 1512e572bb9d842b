// Replacement of the CN.Common framework: the grid of a FormGridView; its status columns show the
// workflow state of the rows and are not edited.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class AyDataGridView : DataGridView
    {
        DataGridViewColumn[] statusColumns = new DataGridViewColumn[0];

        public DataGridViewColumn[] StatusColumns
        {
            get { return statusColumns; }
            set
            {
                statusColumns = value ?? new DataGridViewColumn[0];
                foreach (var c in statusColumns) c.ReadOnly = true;
            }
        }
    }
}
