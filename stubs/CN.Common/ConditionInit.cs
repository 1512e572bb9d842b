// Replacement of the CN.Common framework: a control set up by Init once (IsInited tells whether it was).
namespace CN.Common
{
    public interface ConditionInit : FormBase { }

    public partial class AyTableLayoutPanel : ConditionInit { }
}
