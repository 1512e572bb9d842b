// Replacement of the CN.Common framework: a AyUserControl is an owner (IClient) that controls are joined to, set up
// by Init (IAyInitable).
namespace CN.Common
{
    public partial class AyUserControl : IClient, IAyInitable { }
}
