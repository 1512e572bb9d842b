// Replacement of the CN.Common framework: ties a panel member to its label.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class AyAssociationAttribute : Attribute
    {
        public AyAssociationAttribute(string name, bool required, bool readOnly)
        {
            Name = name; Required = required; ReadOnly = readOnly;
        }
        public string Name { get; private set; }
        public bool Required { get; private set; }
        public bool ReadOnly { get; private set; }
    }
}
