// Replacement of the CN.Common framework: the order and group of a member in the designer.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public partial class PropertyOrderAttribute : Attribute
    {
        public PropertyOrderAttribute(int order, string group, int groupOrder)
        {
            Order=order;
            Group=group;
            GroupOrder=groupOrder;
        }

        public int Order { get; set; }

        public string Group { get; set; }

        public int GroupOrder { get; set; }
    }
}
