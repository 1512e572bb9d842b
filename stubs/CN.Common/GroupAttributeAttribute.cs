// Replacement of the CN.Common framework: the group of a member.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public partial class GroupAttributeAttribute : Attribute
    {
        public GroupAttributeAttribute(string group)
        {
            Group=group;
        }

        public string Group { get; set; }
    }
}
