// Replacement of the CN.Common framework: a member merged with a subclass's.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public partial class AyMergableAttribute : Attribute
    {
        public AyMergableAttribute(MemberType type)
        {
            Type=type;
        }

        public MemberType Type { get; set; }
    }
}
