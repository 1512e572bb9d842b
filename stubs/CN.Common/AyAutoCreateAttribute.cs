// Replacement of the CN.Common framework: the control type created for a panel member.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class AyAutoCreateAttribute : Attribute
    {
        public AyAutoCreateAttribute(Type type) { Type = type; }
        public Type Type { get; private set; }
    }
}
