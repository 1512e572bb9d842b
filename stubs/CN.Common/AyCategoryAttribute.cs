// Replacement of the CN.Common framework: the designer category of a member.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class AyCategoryAttribute : Attribute
    {
        public AyCategoryAttribute(string category) { Category = category; }

        public string Category { get; private set; }
    }
}
