// Replacement of the CN.Common framework: a designed member (a list column) that is joined to its list by Init.
namespace CN.Common
{
    public interface IFormDesign : FormBase
    {
    }
}
