// Replacement of the CN.Common framework: marks a member whose change refreshes its parent.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class AyRefreshParentAttribute : Attribute
    {
    }
}
