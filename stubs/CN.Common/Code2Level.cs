// Replacement of the CN.Common framework: the error correction level of a QR code (Code2Tool.ToBytes); the code passes it as 0.
namespace CN.Common
{
    public enum Code2Level
    {
        M = 0,
    }
}
