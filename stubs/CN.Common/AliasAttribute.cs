// Replacement of the CN.Common framework: another name of a member.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public partial class AliasAttribute : Attribute
    {
        public AliasAttribute(string alias)
        {
            Alias=alias;
        }

        public string Alias { get; set; }
    }
}
