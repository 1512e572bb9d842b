// Replacement of the CN.Common framework: the designer editor of a member and its settings path.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class YmlEditorAttribute : Attribute
    {
        public Type Impl { get; set; }
        public bool IsPath { get; set; }
        public string RootPath { get; set; }
    }
}
