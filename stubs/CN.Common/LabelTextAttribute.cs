// Replacement of the CN.Common framework: the label of a member in the designer.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public partial class LabelTextAttribute : Attribute
    {
        public LabelTextAttribute(string text)
        {
            Text=text;
        }

        public string Text { get; set; }
    }
}
