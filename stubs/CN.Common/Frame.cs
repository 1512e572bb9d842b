// Replacement of the CN.Common framework: the window frame a form is shown in as a dialog.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class Frame : Form
    {
        public Frame() { StartPosition = FormStartPosition.CenterParent; }
    }
}
