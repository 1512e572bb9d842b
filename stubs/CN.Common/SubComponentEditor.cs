// Replacement of the CN.Common framework: the designer editor of a grid's sub components (columns).
namespace CN.Common
{
    public partial class SubComponentEditor : System.Drawing.Design.UITypeEditor
    {
    }
}
