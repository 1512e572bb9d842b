using System.Windows.Forms;

namespace DORLADOR.FA.FiFile.Log
{
    /// <summary>
    /// The areas the panel lays out in OnCreated, written after their use: the window (the panel's body,
    /// holding the items), its top and bottom areas, and the left and right views of the bottom area.
    /// </summary>
    public partial class InfoPanel
    {
        Panel top, bottom, leftView, rightView;

        public Control Window { get { return this; } }

        public new Panel Top { get { return top ?? (top = AddArea(this, DockStyle.Top)); } }

        public new Panel Bottom { get { return bottom ?? (bottom = AddArea(this, DockStyle.Bottom)); } }

        public Panel LeftView { get { return leftView ?? (leftView = AddArea(Bottom, DockStyle.Left)); } }

        public Panel RightView { get { return rightView ?? (rightView = AddArea(Bottom, DockStyle.Fill)); } }

        static Panel AddArea(Control owner, DockStyle dock)
        {
            var area = new Panel { Dock = dock };
            owner.Controls.Add(area);
            area.SendToBack();
            return area;
        }

        /// <summary>The handlers of the laid-out panel: its items' value changes reach OnValueChanged (InitializeComponent
        /// attached none for this panel).</summary>
        void AssignEvent() { AssignEvent(this); }

        void AssignEvent(Control owner)
        {
            foreach (Control c in owner.Controls)
            {
                var item = c as CN.Common.PanelViewItem;
                if (item != null) { item.ValueChanged -= OnValueChanged; item.ValueChanged += OnValueChanged; }
                else AssignEvent(c);
            }
        }
    }
}
