// Replacement of the CN.Common framework: tabs of a host area made from FormButtons; a tab's form is made
// when the tab is first shown.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormMdi
    {
        public partial class MdiForms
        {
            public void AddButton(FormButton button)
            {
                var page = new TabPage(button.TitleItem.Body.Text) { Tag = button };
                owner.TabPages.Add(page);
                owner.Selected -= ShowButtonForm;
                owner.Selected += ShowButtonForm;
                if (owner.TabPages.Count == 1) Fill(page);
            }

            public void RemoveButton(FormButton button)
            {
                foreach (TabPage page in owner.TabPages)
                    if (page.Tag == button) { owner.TabPages.Remove(page); break; }
            }

            void ShowButtonForm(object sender, TabControlEventArgs e)
            {
                if (e.TabPage != null) Fill(e.TabPage);
            }

            void Fill(TabPage page)
            {
                var button = page.Tag as FormButton;
                if (button == null || page.Controls.Count > 0) return;
                var form = button.CreateForm();
                if (form == null) return;
                Add(form, page);
            }

            void Add(Control form, TabPage page)
            {
                base.Add(form);
                form.Dock = DockStyle.Fill;
                page.Controls.Add(form);
                owner.OnFormAdded(form);
            }
        }
    }
}
