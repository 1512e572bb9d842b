// Replacement of the CN.Common framework: a text box of a row's long text, joined to its form by Init.
namespace CN.Common
{
    public partial class BLOBTextBox : AyTextBox { }
}
