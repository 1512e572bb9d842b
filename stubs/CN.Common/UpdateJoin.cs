// Replacement of the CN.Common framework: when a notified member joins an update.
namespace CN.Common
{
    public enum UpdateJoin { Initial }
}
