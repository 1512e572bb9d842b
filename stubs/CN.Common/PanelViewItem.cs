// Replacement of the CN.Common framework: an item of a panel: a label, an editor bound to the column of
// the item's name, and a tailer (the "≡" pick button).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class PanelViewItemBase : AyTableLayoutPanel
    {
        IControl label, control, tailer;

        public PanelViewItemBase()
        {
            ColumnCount = 3;
            RowCount = 1;
            ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120));
            ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            RowStyles.Add(new RowStyle(SizeType.Percent, 100));
            Dock = DockStyle.Fill;
            Margin = new Padding(1);
        }

        public string Title { get; set; }

        public AyLayout AyLayout { get; } = new AyLayout();

        public bool HasLabel { get; set; } = true;

        public object WinFormStyle { get; set; }

        public object DataBinding { get; set; }

        /// <summary>Raised when the editor's value changes: e.Value is the new text, e.DesiredType string.</summary>
        public event ConvertEventHandler ValueChanged;

        public IControl Label { get { return label; } set { Place(ref label, value, 0); } }

        public IControl Control
        {
            get { return control; }
            set
            {
                if (control is Control) ((Control)control).TextChanged -= OnControlTextChanged;
                Place(ref control, value, 1);
                if (control is Control) ((Control)control).TextChanged += OnControlTextChanged;
            }
        }

        public IControl Tailer { get { return tailer; } set { Place(ref tailer, value, 2); } }

        void Place(ref IControl slot, IControl value, int column)
        {
            if (slot is Control) Controls.Remove((Control)slot);
            slot = value;
            var c = value as Control;
            if (c != null)
            {
                var link = c as AyLinkLabel;
                if (link != null && (link.TextAlign & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
                {
                    link.AutoSize = true;
                    link.Anchor = AnchorStyles.Right;
                }
                else c.Dock = DockStyle.Fill;
                Controls.Add(c, column, 0);
            }
        }

        internal bool Binding;

        void OnControlTextChanged(object sender, EventArgs e)
        {
            if (Binding) return;
            ValueChanged?.Invoke(this, new ConvertEventArgs(((Control)control).Text, typeof(string)));
        }

        /// <summary>The editor's text.</summary>
        public string Value
        {
            get { return (control as Control)?.Text; }
            set
            {
                var c = control as Control;
                if (c == null) return;
                Binding = true;
                try { c.Text = value ?? ""; } finally { Binding = false; }
            }
        }

        bool locked, ownReadOnly;

        /// <summary>Locks the item, or gives it back the read-only state its form set on its box (a cover form's
        /// OnShown keeps STATUS read-only for a non-administrator).</summary>
        public bool ReadOnly
        {
            set
            {
                var t = control as TextBoxBase;
                if (t != null && !locked) ownReadOnly = t.ReadOnly;
                locked = value;
                if (t != null) t.ReadOnly = value || ownReadOnly;
                else if (control is Control) ((Control)control).Enabled = !value;
                if (tailer is Control) ((Control)tailer).Enabled = !value;
            }
        }

        public void TryDispose() { Dispose(); }

        protected override void Dispose(bool disposing)
        {
            // No layout while the parts leave the item.
            SuspendLayout();
            base.Dispose(disposing);
        }
    }

    public partial class PanelViewItem : PanelViewItemBase { }
}
