// Replacement of the CN.Common framework: a split button (the hosts' 打印 drop-down) is an owner (IClient)
// its report items are joined to by Init.
namespace CN.Common
{
    public partial class AyToolStripSplitButton : IClient { }
}
