// Replacement of the CN.Common framework: a panel item is set up through IXmlClient.
namespace CN.Common
{
    public partial class PanelViewItemBase : IXmlClient { }
}
