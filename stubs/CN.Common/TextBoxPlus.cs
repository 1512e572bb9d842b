// Replacement of the CN.Common framework: the text box of the generated BmS panel rows.
namespace CN.Common
{
    public partial class TextBoxPlus : AyMulTextBox
    {
    }
}
