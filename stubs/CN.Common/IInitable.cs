// Replacement of the CN.Common framework: a control that is joined to its owner once by Init.
namespace CN.Common
{
    public interface IInitable : FormBase
    {
    }
}
