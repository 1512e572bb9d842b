// Replacement of the CN.Common framework: a text box of a row's message, joined to its form by Init.
namespace CN.Common
{
    public partial class MESSAGETextBox : AyTextBox { }
}
