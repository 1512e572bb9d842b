// Replacement of the CN.Common framework: names the field of another module a panel member refers to.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class AyRefrenceFieldAttribute : Attribute
    {
        public AyRefrenceFieldAttribute(Type type, string mod, string field, object value)
        {
            Type = type; Mod = mod; Field = field; Value = value;
        }
        public Type Type { get; private set; }
        public string Mod { get; private set; }
        public string Field { get; private set; }
        public object Value { get; private set; }
    }
}
