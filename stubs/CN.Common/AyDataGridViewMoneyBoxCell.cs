// Replacement of the CN.Common framework: the cell of a money column. The tables keep amounts as text, so an
// amount written into a cell counts as a change only when its text differs from the stored text (the grids'
// totals write their cells from CellValueChanged and stop when nothing changes).
using System;
using System.Globalization;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class AyDataGridViewMoneyBoxCell : DataGridViewTextBoxCell
    {
        protected override bool SetValue(int rowIndex, object value)
        {
            object old = GetValue(rowIndex);
            if (value != null && old != null && !(old is DBNull)
                && Convert.ToString(value, CultureInfo.InvariantCulture) == Convert.ToString(old, CultureInfo.InvariantCulture))
                return false;
            return base.SetValue(rowIndex, value);
        }
    }
}
