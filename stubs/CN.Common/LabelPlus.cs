// Replacement of the CN.Common framework: the label of the generated BmS panel rows.
namespace CN.Common
{
    public partial class LabelPlus : AyLabel
    {
    }
}
