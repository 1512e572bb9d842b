// Replacement of the CN.Common framework: a member not copied with its owner.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public partial class AyNoCopyAttribute : Attribute
    {
        public AyNoCopyAttribute()
        {
        }
    }
}
