// Replacement of the CN.Common framework: binds a choice control to the rows of a lookup table
// (comboBoxTable: DIR, CDIR, TITLE, DEFAULTVALUE) that pass a filter.
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CN.Common
{
    public static partial class ToolBox
    {
        public static void BindingComboBox(object control, object table, string filter, string displayMember)
        {
            BindingComboBox(control, table, filter, displayMember, displayMember);
        }

        public static void BindingComboBox(object control, object table, string filter, string displayMember, string valueMember)
        {
            var view = new DataView((DataTable)table) { RowFilter = filter };
            var combo = control as ComboBox;
            var column = control as DataGridViewComboBoxColumn;
            var text = control as TextBox;
            if (combo != null)
            {
                combo.DisplayMember = displayMember;
                combo.ValueMember = valueMember;
                combo.DataSource = view;
            }
            else if (column != null)
            {
                column.DisplayMember = displayMember;
                column.ValueMember = valueMember;
                column.DataSource = view;
            }
            else if (text != null)
            {
                var values = new AutoCompleteStringCollection();
                values.AddRange(view.Cast<DataRowView>().Select(r => System.Convert.ToString(r[displayMember])).ToArray());
                text.AutoCompleteCustomSource = values;
                text.AutoCompleteSource = AutoCompleteSource.CustomSource;
                text.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            }
        }

        public static void BindingSingleSelectBox(AySingleSelectBox box, object table, string filter, string displayMember, string valueMember)
        {
            BindingComboBox(box, table, filter, displayMember, valueMember);
        }
    }
}
