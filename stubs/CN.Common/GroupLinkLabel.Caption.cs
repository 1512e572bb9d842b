// Replacement of the CN.Common framework: a table link (B1..B7 of a return's cover form) keeps its caption: the
// form binding its item by name does not write the row's value into it.
namespace CN.Common
{
    public partial class GroupLinkLabel
    {
        public override string Text
        {
            get { return base.Text; }
            set { var item = Parent as PanelViewItemBase; if (item == null || !item.Binding) base.Text = value; }
        }
    }
}
