// Replacement of the CN.Common framework: a panel is itself laid out by its AyLayout bounds (panels are
// handled through IAyLayoutable when items are added to them).
namespace CN.Common
{
    public partial class PanelView : IAyLayoutable { }
}
