// Replacement of the CN.Common framework: the empty argument list passed to a control's Init (NA.Empty).
namespace CN.Common
{
    public static partial class NA
    {
        public static readonly object[] Empty = new object[0];
    }
}
