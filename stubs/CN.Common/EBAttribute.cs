// Replacement of the CN.Common framework: the designer entry of a member: its options, class, name, description and category.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public partial class EBAttribute : Attribute
    {
        public EBAttribute(EO option, EC kind)
        {
            Option=option;
            Kind=kind;
        }

        public EO Option { get; set; }

        public EC Kind { get; set; }

        public string DisplayName { get; set; }

        public string Description { get; set; }

        public string Category { get; set; }
    }
}
