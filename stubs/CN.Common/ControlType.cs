// Replacement of the CN.Common framework: the kind of control a member is.
using System;

namespace CN.Common
{
    public enum ControlType
    {
        Column
    }
}
