// Replacement of the CN.Common framework: marks a form whose tool functions the designer wires by itself.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class AyUiAutoFuncAttribute : Attribute
    {

    }
}
