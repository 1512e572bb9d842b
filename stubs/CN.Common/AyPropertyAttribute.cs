// Replacement of the CN.Common framework: a column member: field, control type, caption, width, format and default.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public partial class AyPropertyAttribute : Attribute
    {
        public AyPropertyAttribute(string field, ControlType type, string caption, int width, object format, object defaultValue)
        {
            Field=field;
            Type=type;
            Caption=caption;
            Width=width;
            Format=format;
            Default=defaultValue;
        }

        public string Field { get; set; }

        public ControlType Type { get; set; }

        public string Caption { get; set; }

        public int Width { get; set; }

        public object Format { get; set; }

        public object Default { get; set; }
    }
}
