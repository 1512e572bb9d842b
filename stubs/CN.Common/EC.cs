// Replacement of the CN.Common framework: the class of a designer entry.
using System;

namespace CN.Common
{
    public enum EC
    {
        SybObj
    }
}
