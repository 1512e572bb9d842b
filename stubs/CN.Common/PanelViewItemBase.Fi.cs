// Replacement of the CN.Common framework: a panel item is laid out by its AyLayout and joined to its panel by Init.
namespace CN.Common
{
    public partial class PanelViewItemBase : IAyLayoutable, IInitable, AyControl
    {
    }
}
