// Replacement of the CN.Common framework: a panel of items laid out in ColumnsCount columns.
using System;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class PanelView : AyUserControl
    {
        readonly TableLayoutPanel grid = new TableLayoutPanel { Dock = DockStyle.Top, AutoSize = true, GrowStyle = TableLayoutPanelGrowStyle.AddRows };
        readonly GroupBox box = new GroupBox { Dock = DockStyle.Fill };
        int columnsCount = 1;
        int nextColumn;

        public PanelView()
        {
            box.Controls.Add(grid);
            Controls.Add(box);
            Dock = DockStyle.Top;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            box.AutoSize = true;
            ColumnsCount = 1;
            TextChanged += (s, e) => box.Text = Text;
        }

        public AyLayout AyLayout { get; } = new AyLayout();

        public double Raio { get; set; } = 1;

        public ObjectCollection<PanelViewItemBase> Items { get; } = new ObjectCollection<PanelViewItemBase>();

        public int ColumnsCount
        {
            get { return columnsCount; }
            set
            {
                columnsCount = Math.Max(1, value);
                grid.ColumnStyles.Clear();
                grid.ColumnCount = columnsCount;
                for (int i = 0; i < columnsCount; i++) grid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / columnsCount));
            }
        }

        /// <summary>Places the item after the previous one; DefaultBounds gives its column and row span.</summary>
        public void Add(object item)
        {
            var it = item as PanelViewItemBase;
            var c = item as Control;
            if (c == null) return;
            int span = 1, rows = 1;
            if (it != null)
            {
                Items.Add(it);
                span = Math.Min(columnsCount, Math.Max(1, it.AyLayout.DefaultBounds.Width));
                rows = Math.Max(1, it.AyLayout.DefaultBounds.Height);
            }
            if (nextColumn + span > columnsCount) nextColumn = 0;
            c.Height = 24 * rows;
            c.Dock = DockStyle.Fill;
            grid.Controls.Add(c);
            grid.SetColumnSpan(c, span);
            nextColumn = (nextColumn + span) % columnsCount;
        }

        public void DeleteItem(object item)
        {
            var c = item as Control;
            if (c != null) grid.Controls.Remove(c);
            if (item is PanelViewItemBase) Items.Remove((PanelViewItemBase)item);
        }

        public void SetColSpan(object item, int span) { if (item is Control) grid.SetColumnSpan((Control)item, span); }

        public void SetRowSpan(object item, int span) { if (item is Control) grid.SetRowSpan((Control)item, span); }

        public void AddCellControl(object control, int[] cell)
        {
            var c = control as Control;
            if (c != null) grid.Controls.Add(c, cell.Length > 0 ? cell[0] : 0, cell.Length > 1 ? cell[1] : 0);
        }

        public void ReputBeginAll() { SuspendLayout(); }

        public void ReputEndAll() { ResumeLayout(true); }

        public void Reput(Delegate action) { Reput(action, true); }

        public void Reput(Delegate action, bool layout)
        {
            SuspendLayout();
            try { action?.DynamicInvoke(); } finally { ResumeLayout(layout); }
        }
    }

    /// <summary>The rows of panels of a form, one panel under the other.</summary>
    public partial class PanelList : AyUserControl
    {
        public PanelList()
        {
            Dock = DockStyle.Fill;
            AutoScroll = true;
            Items = new PanelListItems(this);
        }

        public PanelListItems Items { get; private set; }

        public void ReputBegin() { SuspendLayout(); }

        public void ReputEnd() { ResumeLayout(true); }

        public void Reput(Delegate action)
        {
            SuspendLayout();
            try { action?.DynamicInvoke(); } finally { ResumeLayout(true); }
        }

        public partial class PanelListItems : ObjectCollection<IControl>
        {
            readonly PanelList owner;

            public PanelListItems(PanelList owner) { this.owner = owner; }

            public new void Add(object item)
            {
                base.Add((IControl)item);
                var c = item as Control;
                if (c == null) return;
                c.Dock = DockStyle.Top;
                owner.Controls.Add(c);
                c.BringToFront();
            }
        }
    }
}
