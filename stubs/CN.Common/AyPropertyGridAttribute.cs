// Replacement of the CN.Common framework: a design-time mark naming a member shown in the property grid.
namespace CN.Common
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class AyPropertyGridAttribute : System.Attribute
    {
        public string Name { get; set; }
        public string Category { get; set; }
        public string MemberName { get; set; }
    }
}
