// Replacement of the CN.Common framework: every framework form is a client of the controls it hosts.
namespace CN.Common
{
    public partial class AyForm : IClient
    {
    }
}
