// Replacement of the CN.Common framework: marks a member that carries the panel's message.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class AyMessageAttribute : Attribute
    {
    }
}
