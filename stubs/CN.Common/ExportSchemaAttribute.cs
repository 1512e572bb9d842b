// Replacement of the CN.Common framework: the export schema of a member.
using System;

namespace CN.Common
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class ExportSchemaAttribute : Attribute
    {
        public ExportSchemaAttribute(ExportSchemaOptions options) { Options = options; }

        public ExportSchemaOptions Options { get; private set; }
    }
}
