// Replacement of the CN.Common framework: the owner a control is joined to by Init (a form, a panel, a
// panel item, a grid, a list or a menu strip); an owner is itself set up by Init (IsInited, Init).
namespace CN.Common
{
    public interface IClient : FormBase { }

    public partial class AyForm : IClient { }
}
