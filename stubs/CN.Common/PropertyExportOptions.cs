// Replacement of the CN.Common framework: how a designer property is exported.
namespace CN.Common
{
    public enum PropertyExportOptions { None, CodeExportable }
}
