// Replacement of the CN.Common framework: a drop-down list of a form that has no list of its own shows
// the values its column already has in the form's table.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormEditPanel
    {
        public void ComboBox_DropDown(object sender, EventArgs e)
        {
            var combo = sender as ComboBox;
            if (combo == null || combo.DataSource != null || ModTable == null) return;
            string column = combo.Name;
            if (!ModTable.DataDB.ColumnsOf(ModTable.Name).Contains(column)) return;
            DataTable dt = ModTable.DataDB.DBSqlQuery("DISTINCT \"" + column + "\"", ModTable.Name, "\"" + column + "\" IS NOT NULL AND \"" + column + "\"<>''", null, null, "1");
            string text = combo.Text;
            combo.BeginUpdate();
            combo.Items.Clear();
            combo.Items.AddRange(dt.Rows.Cast<DataRow>().Select(r => (object)Convert.ToString(r[0])).ToArray());
            combo.EndUpdate();
            combo.Text = text;
        }
    }
}
