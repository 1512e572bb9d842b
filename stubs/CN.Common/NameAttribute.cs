// Replacement of the CN.Common framework: the caption and key of a designer class.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class NameAttribute : Attribute
    {
        public NameAttribute(string title, string key) { Title = title; Key = key; }

        public string Title { get; private set; }
        public string Key { get; private set; }
    }
}
