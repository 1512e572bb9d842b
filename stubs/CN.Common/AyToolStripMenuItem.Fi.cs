// Replacement of the CN.Common framework: a menu item is a control of the form (IControl: Engineer, Name,
// Click), as the grids that name their items through it expect.
namespace CN.Common
{
    public partial class AyToolStripMenuItem : IControl { }
}
