// Replacement of the CN.Common framework: the local description of a member.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public partial class LocalDescriptionAttribute : Attribute
    {
        public LocalDescriptionAttribute(string key, string text, int index)
        {
            Key=key;
            Text=text;
            Index=index;
        }

        public string Key { get; set; }

        public string Text { get; set; }

        public int Index { get; set; }
    }
}
