// Replacement of the CN.Common framework: the action of a bound field.
namespace CN.Common
{
    public enum AyEnumAction { NotSet }
}
