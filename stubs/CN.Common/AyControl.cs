// Replacement of the CN.Common framework: a framework control (a panel item, a label, a box) that is joined to
// its panel by Init.
namespace CN.Common
{
    public interface AyControl : FormBase
    {
    }

    public partial class AyLabel : AyControl { }

    public partial class AySelectTextBox : AyControl { }
}
