// Replacement of the CN.Common framework: a AyForm is an owner (IClient) that controls are joined to.
namespace CN.Common
{
    public partial class AyForm : IClient { }
}
