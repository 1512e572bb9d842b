// Replacement of the CN.Common framework: designer category names.
namespace CN.Common
{
    public static partial class CategoryNames
    {
        public const string Members = "Members";
        public const string Component = "Component";
    }
}
