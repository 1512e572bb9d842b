// Replacement of the CN.Common framework: who may set a flagged member.
namespace CN.Common
{
    public enum AyFlagsMode { None, Client }
}
