// Replacement of the CN.Common framework: an item a panel lays out (the rows of a PanelView).
namespace CN.Common
{
    public interface IAyLayoutable { }
}
