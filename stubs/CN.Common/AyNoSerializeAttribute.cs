// Replacement of the CN.Common framework: a member the designer does not serialize.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public partial class AyNoSerializeAttribute : Attribute
    {
        public AyNoSerializeAttribute()
        {
        }
    }
}
