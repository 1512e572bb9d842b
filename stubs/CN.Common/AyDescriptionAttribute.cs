// Replacement of the CN.Common framework: the designer description of a member.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class AyDescriptionAttribute : Attribute
    {
        public AyDescriptionAttribute(string description) { Description = description; }

        public string Description { get; private set; }
    }
}
