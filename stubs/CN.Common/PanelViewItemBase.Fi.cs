// Replacement of the CN.Common framework: a panel item is laid out by its AyLayout.
namespace CN.Common
{
    public partial class PanelViewItemBase : IAyLayoutable
    {
    }
}
