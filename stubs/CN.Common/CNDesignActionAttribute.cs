// Replacement of the CN.Common framework: a designer action and its group.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class CNDesignActionAttribute : Attribute
    {
        public string GroupName { get; set; }
    }
}
