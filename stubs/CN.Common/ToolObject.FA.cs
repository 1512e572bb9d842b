// Replacement of the CN.Common framework: a value taken as the given type.
namespace CN.Common
{
    public static partial class ToolObject
    {
        public static T Cast<T>(object value) { return (T)value; }
    }
}
