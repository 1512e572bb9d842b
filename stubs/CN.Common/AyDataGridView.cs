// Replacement of the CN.Common framework: the grid of a FormGridView, an owner its columns are joined to.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class AyDataGridView : DataGridView, IClient { }
}
