// Replacement of the CN.Common framework: the list of a FormListView, an owner its columns are joined to.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class AyListView : ListView, IClient { }
}
