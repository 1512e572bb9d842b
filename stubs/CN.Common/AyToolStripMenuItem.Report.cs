// Replacement of the CN.Common framework: a menu item is an owner (IClient) a print preview is joined to by Init.
namespace CN.Common
{
    public partial class AyToolStripMenuItem : IClient { }
}
