// Replacement of the CN.Common framework: describes a tool command of a window (menu, text, tip, image, kind, priv).
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class AyActionAttribute : Attribute
    {
        public string priv { get; set; }
        public string text { get; set; }
        public string menu { get; set; }
        public bool seal { get; set; }
        public string tip { get; set; }
        public string image { get; set; }
        public string kind { get; set; }
    }
}
