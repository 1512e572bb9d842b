// Replacement of the CN.Common framework: the owner a control is joined to by Init (a form, a panel, a
// panel item, a grid, a list or a menu strip).
namespace CN.Common
{
    public interface IClient
    {
        /// <summary>Whether Init has joined it to its own owner.</summary>
        bool IsInited { get; }
    }

    public partial class AyForm : IClient { }
}
