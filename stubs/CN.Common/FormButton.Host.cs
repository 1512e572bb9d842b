// Replacement of the CN.Common framework: FormButton is the framework's tab button (IButton).
namespace CN.Common
{
    public partial class FormButton : IButton { }
}
