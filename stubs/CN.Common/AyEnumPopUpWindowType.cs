// Replacement of the CN.Common framework: the popup window of a bound field.
namespace CN.Common
{
    public enum AyEnumPopUpWindowType { Normal }
}
