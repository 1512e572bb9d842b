// Replacement of the CN.Common framework: a StripBase is an owner (IClient) that controls are joined to.
namespace CN.Common
{
    public partial class StripBase : IClient { }
}
