// Replacement of the CN.Common framework: the designer look of a member.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public partial class ADesignAttribute : Attribute
    {
        public ADesignAttribute()
        {
        }

        public bool HasLabel { get; set; }
    }
}
