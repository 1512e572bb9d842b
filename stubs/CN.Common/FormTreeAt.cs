// Replacement of the CN.Common framework: the tree of a module's At (attachment) table.
namespace CN.Common
{
    public partial class FormTreeAt : FormTree, IControl { }
}
