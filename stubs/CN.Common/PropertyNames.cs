// Replacement of the CN.Common framework: the names of designer properties.
namespace CN.Common
{
    public static partial class PropertyNames
    {
        public const string CDir = "CDir";
        public const string Deletable = "Deletable";
        public const string Enable = "Enable";
        public const string MenuStrip = "MenuStrip";
        public const string Multi = "Multi";
        public const string MultiDir = "MultiDir";
        public const string Property = "Property";
    }
}
