// Replacement of the CN.Common framework: the two-column table of an edit panel into which panels place
// their items by row (FormItemPanel.Controls.Add(item, column, row), SetColumnSpan, UpdateRowCount).
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormEditPanel
    {
        AyTableLayoutPanel formItemPanel;

        public AyTableLayoutPanel FormItemPanel
        {
            get
            {
                if (formItemPanel == null)
                {
                    formItemPanel = new AyTableLayoutPanel { Name = "FormItemPanel", Dock = DockStyle.Top, AutoSize = true, ColumnCount = 2 };
                    Controls.Add(formItemPanel);
                }
                return formItemPanel;
            }
        }
    }
}
