// Replacement of the CN.Common framework: designer default values (category of grid columns).
namespace CN.Common
{
    public static partial class AyDesignerDefaultValue
    {
        public const string CategoryColumns = "CategoryColumns";
    }
}
