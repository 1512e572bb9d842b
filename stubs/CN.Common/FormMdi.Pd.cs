// Replacement of the CN.Common framework: tabs of a host area made from FormButtons; a tab's form is made
// with its tab (the host's tools use the forms of tabs never shown).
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
                Fill(page);
            }

            public void RemoveButton(FormButton button)
            {
                foreach (TabPage page in owner.TabPages)
                    if (page.Tag == button) { owner.TabPages.Remove(page); break; }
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
