// Replacement of the CN.Common framework: a design-time list of the tool-strip items a form defines.
namespace CN.Common
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public partial class AyToolStripDefineAttribute : System.Attribute
    {
        public AyToolStripDefineAttribute(params string[] items) { Items = items; }
        public string[] Items { get; private set; }
    }
}
