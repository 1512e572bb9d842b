// Replacement of the CN.Common framework: the default value of a member.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public partial class DefaultValueExtAttribute : Attribute
    {
        public DefaultValueExtAttribute(object value)
        {
            Value=value;
        }

        public object Value { get; set; }
    }
}
