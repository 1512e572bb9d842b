// Replacement of the CN.Common framework: a framework control (a panel item) that is joined to its panel by Init.
namespace CN.Common
{
    public interface AyControl : FormBase
    {
    }
}
