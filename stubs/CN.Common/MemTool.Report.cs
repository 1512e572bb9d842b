// Replacement of the CN.Common framework: the text form of MemTool.IsEmpty, called as text.IsEmpty() by print tools.
namespace CN.Common
{
    public static partial class MemTool
    {
        public static bool IsEmpty(this string value)
        {
            return IsEmpty((object)value);
        }
    }
}
