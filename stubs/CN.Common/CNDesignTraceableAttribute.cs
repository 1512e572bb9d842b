// Replacement of the CN.Common framework: marks a designer member whose changes are traced.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class CNDesignTraceableAttribute : Attribute
    {
    }
}
