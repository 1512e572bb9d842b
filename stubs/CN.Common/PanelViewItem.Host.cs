// Replacement of the CN.Common framework: an item and a panel view compare by reference (the forms guard an
// item against being added to itself: `if (item == this.Panel1) throw ...`).
namespace CN.Common
{
#pragma warning disable 660, 661
    public partial class PanelViewItem
    {
        public static bool operator ==(PanelViewItem item, PanelView view) { return ReferenceEquals(item, view); }

        public static bool operator !=(PanelViewItem item, PanelView view) { return !ReferenceEquals(item, view); }
    }
#pragma warning restore 660, 661
}
