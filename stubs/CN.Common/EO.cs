// Replacement of the CN.Common framework: the options of a designer entry.
using System;

namespace CN.Common
{
    public enum EO
    {
        Default
    }
}
