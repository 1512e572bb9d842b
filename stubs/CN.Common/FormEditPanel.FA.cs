// Replacement of the CN.Common framework: the row layout of an edit panel that lays its items out one per
// row (rows of OffsetHeight, the last row taking the rest), in LayoutColumnCount columns.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormEditPanel
    {
        TableLayoutPanel layoutTable;

        TableLayoutPanel LayoutTable
        {
            get
            {
                if (layoutTable == null)
                {
                    layoutTable = new TableLayoutPanel { RowCount = 0, ColumnCount = 1 };
                    layoutTable.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
                }
                return layoutTable;
            }
        }

        /// <summary>The number of columns the items are laid out in.</summary>
        protected int _opt_layoutcolumncount = 1;

        /// <summary>The height of an item's row.</summary>
        protected float OffsetHeight
        {
            get
            {
                if (offsetHeight == 0) using (var item = new PanelViewItem()) offsetHeight = item.Height;
                return offsetHeight;
            }
        }

        static float offsetHeight;

        protected int Layout_RowCount
        {
            get { return LayoutTable.RowCount; }
            set { LayoutTable.RowCount = value; }
        }

        protected int Layout_ColumnCount
        {
            get { return LayoutTable.ColumnCount; }
            set { LayoutTable.ColumnCount = value; }
        }

        protected TableLayoutRowStyleCollection Layout_RowStyle { get { return LayoutTable.RowStyles; } }
    }
}
