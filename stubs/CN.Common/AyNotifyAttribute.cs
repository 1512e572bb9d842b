// Replacement of the CN.Common framework: when a member's change is notified.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class AyNotifyAttribute : Attribute
    {
        public AyNotifyAttribute(UpdateJoin join) { Join = join; }

        public UpdateJoin Join { get; private set; }
    }
}
