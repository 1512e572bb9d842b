// Replacement of the CN.Common framework: joins a class to its designer definition block.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class ClassJointAttribute : Attribute
    {
        public ClassJointAttribute(string space, string name, string key) { Space = space; Name = name; Key = key; }

        public string Space { get; private set; }
        public string Name { get; private set; }
        public string Key { get; private set; }
    }
}
