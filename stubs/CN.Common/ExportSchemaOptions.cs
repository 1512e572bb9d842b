// Replacement of the CN.Common framework: what a member's export schema is.
namespace CN.Common
{
    public enum ExportSchemaOptions { None, AyControl }
}
