// Replacement of the CN.Common framework: the type a member holds.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public partial class ExpectedTypeAttribute : Attribute
    {
        public ExpectedTypeAttribute(Type type)
        {
            Type=type;
        }

        public Type Type { get; set; }
    }
}
