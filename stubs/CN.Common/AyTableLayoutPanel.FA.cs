// Replacement of the CN.Common framework: a AyTableLayoutPanel is an owner (IClient) that controls are joined to.
namespace CN.Common
{
    public partial class AyTableLayoutPanel : IClient { }
}
