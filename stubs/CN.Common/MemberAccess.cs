// Replacement of the CN.Common framework: how a designer member may be reached.
namespace CN.Common
{
    public enum MemberAccess { None, Client, External, RW }
}
