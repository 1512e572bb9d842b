// Replacement of the CN.Common framework: a member shown in the designer.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public partial class AyMemberDesignAttribute : Attribute
    {
        public AyMemberDesignAttribute()
        {
        }
    }
}
