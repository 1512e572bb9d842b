// Replacement of the CN.Common framework: a grid column is set up by Init like every framework control.
namespace CN.Common
{
    public partial class AyDataGridViewTextBoxColumn : FormBase { }
}
