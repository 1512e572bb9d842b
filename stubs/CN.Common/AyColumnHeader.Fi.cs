// Replacement of the CN.Common framework: a list column is a designed member joined to its list by Init.
namespace CN.Common
{
    public partial class AyColumnHeader : FormBase, IFormDesign
    {
    }
}
