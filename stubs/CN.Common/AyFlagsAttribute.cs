// Replacement of the CN.Common framework: the flags of a panel member.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class AyFlagsAttribute : Attribute
    {
        public AyFlagsAttribute(AyFlagsMode mode) { Mode = mode; }

        public AyFlagsMode Mode { get; private set; }
    }
}
