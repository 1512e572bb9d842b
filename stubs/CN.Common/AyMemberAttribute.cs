// Replacement of the CN.Common framework: marks a panel member that outside code may read and write.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class AyMemberAttribute : Attribute
    {
        public MemberAccess Access { get; set; }
        public MemberAccess External { get; set; }
    }
}
