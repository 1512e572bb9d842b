// Replacement of the CN.Common framework: the designer editor named by YmlEditor(Impl = typeof(ClassEditor)).
namespace CN.Common
{
    public partial class ClassEditor
    {
    }
}
