// Replacement of the CN.Common framework: the dock style a panel member takes.
using System;
using System.Windows.Forms;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class AyDockStyleAttribute : Attribute
    {
        public AyDockStyleAttribute(DockStyle dock) { Dock = dock; }
        public DockStyle Dock { get; private set; }
    }
}
