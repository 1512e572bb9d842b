// Replacement of the CN.Common framework: a AyUserControl is an owner (IClient) that controls are joined to.
namespace CN.Common
{
    public partial class AyUserControl : IClient { }
}
