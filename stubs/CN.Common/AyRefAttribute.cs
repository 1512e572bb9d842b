// Replacement of the CN.Common framework: names the object a reference member stands for (the host panel's 对象树, 父级新增、编辑区域对像).
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class AyRefAttribute : Attribute
    {
        public AyRefAttribute(string title) { Title = title; }

        public string Title { get; private set; }
    }
}
