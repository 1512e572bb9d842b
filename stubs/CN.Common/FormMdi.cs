// Replacement of the CN.Common framework: a tabbed area of a window holding forms (TreeMdi, ViewMdi, MxMdi, PanelMdi).
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormMdi : TabControl
    {
        public FormMdi()
        {
            Dock = DockStyle.Fill;
            Forms = new MdiForms(this);
        }

        public string Title { get { return Text; } set { Text = value; } }

        public MdiForms Forms { get; private set; }

        public Engineer Engineer { get { return new Engineer(this); } }

        public bool IsInited { get; set; }

        public void Init(bool inDesign, object client, string name) { if (name != null) Name = name; IsInited = true; }

        /// <summary>The form of the selected tab.</summary>
        public Control Current { get { return SelectedTab != null && SelectedTab.Controls.Count > 0 ? SelectedTab.Controls[0] : null; } }

        public partial class MdiForms : System.Collections.Generic.List<Control>
        {
            readonly FormMdi owner;

            public MdiForms(FormMdi owner) { this.owner = owner; }

            public new void Add(Control form)
            {
                base.Add(form);
                var page = new TabPage(string.IsNullOrEmpty(form.Text) ? form.Name : form.Text);
                form.Dock = DockStyle.Fill;
                page.Controls.Add(form);
                owner.TabPages.Add(page);
                form.TextChanged += (s, e) => page.Text = form.Text;
            }
        }
    }
}
