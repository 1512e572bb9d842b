// Replacement of the CN.Common framework: names the designer property a member stands for.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class PropertyAttribute : Attribute
    {
        public PropertyAttribute(string name) { Name = name; }

        public string Name { get; private set; }
    }
}
