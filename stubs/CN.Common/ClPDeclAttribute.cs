// Replacement of the CN.Common framework: declares the type and setter of a panel member.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class ClPDeclAttribute : Attribute
    {
        public string TypeName { get; set; }
        public bool HasSetter { get; set; }
    }
}
