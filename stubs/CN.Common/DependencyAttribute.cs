// Replacement of the CN.Common framework: a design-time mark saying which member a property depends on.
namespace CN.Common
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class DependencyAttribute : System.Attribute
    {
        public DependencyAttribute(params object[] args) { Args = args; }
        public object[] Args { get; private set; }
    }
}
