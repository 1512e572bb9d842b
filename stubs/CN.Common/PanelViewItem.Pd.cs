// Replacement of the CN.Common framework: a panel row is an item a panel lays out.
namespace CN.Common
{
    public partial class PanelViewItemBase : IAyLayoutable { }
}
