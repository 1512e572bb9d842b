// Replacement of the CN.Common framework: a design-time mark of a member the product describes by itself.
namespace CN.Common
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class CustomDescriptionAttribute : System.Attribute { }
}
