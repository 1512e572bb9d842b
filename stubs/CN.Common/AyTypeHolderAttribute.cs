// Replacement of the CN.Common framework: marks a member whose type the designer holds.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class AyTypeHolderAttribute : Attribute
    {

    }
}
