// Replacement of the CN.Common framework: how a bound text box expands.
namespace CN.Common
{
    public enum AyEnumTextBoxExpandKind { Mini, Normal }
}
