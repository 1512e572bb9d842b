// Replacement of the CN.Common framework: what a form's parts are joined to (their client).
namespace CN.Common
{
    public interface IClient { }

    public partial class AyForm : IClient { }
}
