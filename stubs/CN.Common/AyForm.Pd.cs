// Replacement of the CN.Common framework: a form is an owner (IClient) its parts are joined to by Init.
namespace CN.Common
{
    public partial class AyForm : IClient { }
}
