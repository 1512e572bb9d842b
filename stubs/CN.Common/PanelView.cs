// Replacement of the CN.Common framework: a panel of items laid out in ColumnsCount columns.
using System;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class PanelView : AyUserControl
    {
        readonly FlowLayoutPanel grid = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, WrapContents = true };
        readonly GroupBox box = new GroupBox { Dock = DockStyle.Fill };
        int columnsCount = 1;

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
            grid.SizeChanged += (s, e) => Arrange();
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
                Arrange();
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
            c.Height = 24 * rows;
            c.Dock = DockStyle.None;
            c.Tag = span;
            grid.Controls.Add(c);
            Arrange();
        }

        /// <summary>Each control takes its span of the columns of the panel's width; an item with a label is never
        /// narrower than twice its label (panels of 300 columns give their fields spans of 1 to 3).</summary>
        void Arrange()
        {
            int width = Math.Max(300, grid.ClientSize.Width - 8);
            foreach (Control c in grid.Controls)
            {
                var label = (c as PanelViewItemBase)?.Label as Control;
                c.Width = Math.Max(width * (c.Tag is int ? (int)c.Tag : 1) / columnsCount, label == null ? 0 : 2 * label.Width) - c.Margin.Horizontal;
            }
        }

        public void DeleteItem(object item)
        {
            var c = item as Control;
            if (c != null) grid.Controls.Remove(c);
            if (item is PanelViewItemBase) Items.Remove((PanelViewItemBase)item);
        }

        public void SetColSpan(object item, int span) { if (item is Control) { ((Control)item).Tag = span; Arrange(); } }

        public void SetRowSpan(object item, int span) { if (item is Control) ((Control)item).Height = 24 * span; }

        public void AddCellControl(object control, int[] cell) { Add(control); }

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

            public override void Add(object item)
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
