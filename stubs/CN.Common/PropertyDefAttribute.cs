// Replacement of the CN.Common framework: defines a designer property by name and type.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class PropertyDefAttribute : Attribute
    {
        public PropertyDefAttribute(string name, Type type) { Name = name; Type = type; }

        public string Name { get; private set; }
        public Type Type { get; private set; }
    }
}
