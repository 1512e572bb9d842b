// Replacement of the CN.Common framework: a tab button of a host area (FormButton).
namespace CN.Common
{
    public interface IButton
    {
        string Name { get; set; }
    }
}
