// Replacement of the CN.Common framework: whether the grid has been joined to its owner by Init.
namespace CN.Common
{
    public partial class AyDataGridView
    {
        public bool IsInited { get; set; }
    }
}
