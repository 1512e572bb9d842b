// Replacement of the CN.Common framework: a tree is a control that a form's item can hold (the 附件 tree
// of a return's form).
namespace CN.Common
{
    public partial class FormTreeBase : IControl { }
}
