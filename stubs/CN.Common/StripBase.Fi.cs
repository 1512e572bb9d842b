// Replacement of the CN.Common framework: whether the strip item has been joined to its owner by Init.
namespace CN.Common
{
    public partial class StripBase
    {
        public bool IsInited { get; set; }
    }
}
