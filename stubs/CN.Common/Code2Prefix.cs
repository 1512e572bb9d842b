// Replacement of the CN.Common framework: the code kind the ReFile reports pass to Code2Tool.ToBytes in place of Code2Mode (a QR code).
namespace CN.Common
{
    public enum Code2Prefix
    {
        DORLADOR = Code2Mode.QRCode,
    }
}
