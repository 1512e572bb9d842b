// Replacement of the CN.Common framework: the size of a bound field's calendar.
namespace CN.Common
{
    public enum AyMonthCalendarSize { normal }
}
