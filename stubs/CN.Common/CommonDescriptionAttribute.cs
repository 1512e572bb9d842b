// Replacement of the CN.Common framework: a design-time mark of a member the framework describes by itself.
namespace CN.Common
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class CommonDescriptionAttribute : System.Attribute { }
}
