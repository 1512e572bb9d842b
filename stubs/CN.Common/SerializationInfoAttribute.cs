// Replacement of the CN.Common framework: the serialized version of a designer class.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class SerializationInfoAttribute : Attribute
    {
        public string ClassVersion { get; set; }
    }
}
