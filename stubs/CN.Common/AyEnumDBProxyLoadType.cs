// Replacement of the CN.Common framework: how a bound field loads its proxy.
namespace CN.Common
{
    public enum AyEnumDBProxyLoadType { Sys, Inherit }
}
