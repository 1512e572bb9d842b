// Replacement of the CN.Common framework: marks a member shown to the designer.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class CNDesignAttribute : Attribute
    {

    }
}
