// Replacement of the CN.Common framework: the item table of an edit panel keeps its row count in step
// with its row styles (UpdateRowCount, after items are inserted into it).
namespace CN.Common
{
    public partial class AyTableLayoutPanel
    {
        public void UpdateRowCount() { RowCount = RowStyles.Count; }
    }
}
