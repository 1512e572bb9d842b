// Replacement of the CN.Common framework: the text a printed report's QR code carries.
namespace CN.Common
{
    public static partial class AyCodeTool
    {
        /// <summary>The code text of a report: the product, the UUID of the printed record and, when given, more text, joined by ':'.</summary>
        public static string createAyCode(string product, string uuid, string text)
        {
            string code = (product ?? "") + ":" + (uuid ?? "");
            return string.IsNullOrEmpty(text) ? code : code + ":" + text;
        }
    }
}
