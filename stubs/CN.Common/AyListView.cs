// Replacement of the CN.Common framework: the list of a FormListView, an owner its columns are joined to;
// StatusColumns are the columns that show a row's status figures.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class AyListView : ListView, IClient
    {
        public ColumnHeader[] StatusColumns { get; set; }

        public object Client { get; private set; }

        public void Init(bool inDesign, object client, string name)
        {
            Client = client;
            if (name != null) Name = name;
            IsInited = true;
        }
    }
}
