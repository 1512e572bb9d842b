// Replacement of the CN.Common framework: a member set in the designer.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public partial class IsDesignPropertyAttribute : Attribute
    {
        public IsDesignPropertyAttribute()
        {
        }
    }
}
