// Replacement of the CN.Common framework: a list window opened as a picker over another form, with its
// selection strip.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormListView
    {
        SelectStrip selectStrip;

        public SelectStrip SelectStrip { get { return selectStrip ?? (selectStrip = new SelectStrip(this)); } }

        public void Init(bool inDesign, object client) { Init(inDesign, client, null); }

        /// <summary>Opens the list in its own window over the owner and loads the rows of the strip's where clause.</summary>
        public void Show(IWin32Window owner)
        {
            var form = new Form { Text = Title, Width = 640, Height = 420, StartPosition = FormStartPosition.CenterParent };
            Dock = DockStyle.Fill;
            form.Controls.Add(this);
            DBReload();
            if (selectStrip != null && selectStrip.Length > 0 && ListView != null)
                while (ListView.Items.Count > selectStrip.Length) ListView.Items.RemoveAt(ListView.Items.Count - 1);
            form.Show(owner);
        }
    }
}
