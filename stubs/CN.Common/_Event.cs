// Replacement of the CN.Common framework: the event type named by AyRefrenceField(typeof(_Event), ...).
namespace CN.Common
{
    public partial class _Event
    {
    }
}
