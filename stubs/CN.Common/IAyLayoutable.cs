// Replacement of the CN.Common framework: an item a PanelView lays out by its AyLayout bounds.
namespace CN.Common
{
    public interface IAyLayoutable
    {
        AyLayout AyLayout { get; }
    }
}
