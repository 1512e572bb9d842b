// Replacement of the CN.Common framework: the local display name of a member.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public partial class LocalDisplayNameAttribute : Attribute
    {
        public LocalDisplayNameAttribute(string name)
        {
            DisplayName=name;
        }

        public string DisplayName { get; set; }

        public int Index { get; set; }
    }
}
