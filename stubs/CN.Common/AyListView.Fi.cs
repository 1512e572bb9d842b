// Replacement of the CN.Common framework: whether the list has been joined to its owner by Init.
namespace CN.Common
{
    public partial class AyListView
    {
        public bool IsInited { get; set; }
    }
}
