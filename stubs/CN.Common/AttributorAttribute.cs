// Replacement of the CN.Common framework: the designer description of a member (order, shown, caption, category).
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class AttributorAttribute : Attribute
    {
        public AttributorAttribute(int order, bool visible, string caption, string category)
        {
            Order = order; Visible = visible; Caption = caption; Category = category;
        }

        public int Order { get; private set; }
        public bool Visible { get; private set; }
        public string Caption { get; private set; }
        public string Category { get; private set; }
    }
}
