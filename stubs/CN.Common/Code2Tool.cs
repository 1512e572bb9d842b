// Replacement of the CN.Common framework: draws a two-dimensional code as PNG bytes (QRCoder).
using System;
using QRCoder;

namespace CN.Common
{
    public static partial class Code2Tool
    {
        /// <summary>
        /// The PNG image of the text as a QR code. The code passes the kind as 1, Code2Mode.QRCode or
        /// Code2Prefix.DORLADOR and the level as 0 or Code2Level.M (error correction M).
        /// </summary>
        public static byte[] ToBytes(object mode, object level, string text)
        {
            if (Convert.ToInt32(mode) != (int)Code2Mode.QRCode) throw new NotSupportedException("二维码类型 " + mode + " 不受支持。");
            if (Convert.ToInt32(level) != (int)Code2Level.M) throw new NotSupportedException("二维码纠错级别 " + level + " 不受支持。");
            using (var generator = new QRCodeGenerator())
            using (var data = generator.CreateQrCode(text ?? "", QRCodeGenerator.ECCLevel.M))
                return new PngByteQRCode(data).GetGraphic(4);
        }
    }
}
