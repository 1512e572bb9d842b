// Replacement of the CN.Common framework: marks a form the designer initialises by itself.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class AyUiAutoInitAttribute : Attribute
    {

    }
}
