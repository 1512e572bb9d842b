// Replacement of the CN.Common framework: the kind of member merged.
using System;

namespace CN.Common
{
    public enum MemberType
    {
        Control
    }
}
