// Replacement of the CN.Common framework: the kind of two-dimensional code (Code2Tool.ToBytes); the code passes it as 1.
namespace CN.Common
{
    public enum Code2Mode
    {
        QRCode = 1,
    }
}
