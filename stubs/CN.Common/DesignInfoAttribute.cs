// Replacement of the CN.Common framework: the designer entry of a member: name, control type, visible and read-only.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public partial class DesignInfoAttribute : Attribute
    {
        public DesignInfoAttribute(string name, string controlType, bool visible, bool readOnly)
        {
            Name=name;
            ControlType=controlType;
            Visible=visible;
            ReadOnly=readOnly;
        }

        public string Name { get; set; }

        public string ControlType { get; set; }

        public bool Visible { get; set; }

        public bool ReadOnly { get; set; }
    }
}
