// Replacement of the CN.Common framework: marks a designer member shown expanded.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class CNDesignExpandAttribute : Attribute
    {
    }
}
