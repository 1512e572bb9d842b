// Replacement of the CN.Common framework: the factory of the named member, open to subclasses.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public partial class CustomizePropertyAttribute : Attribute
    {
        public CustomizePropertyAttribute(string name)
        {
            Name=name;
        }

        public string Name { get; set; }
    }
}
