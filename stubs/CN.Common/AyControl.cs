// Replacement of the CN.Common framework: a framework control joined to its owner by Init (labels, boxes).
namespace CN.Common
{
    public interface AyControl : FormBase { }

    public partial class AyLabel : AyControl { }

    public partial class AySelectTextBox : AyControl { }
}
