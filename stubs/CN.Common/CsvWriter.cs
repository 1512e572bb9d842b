// Replacement of the CN.Common framework: writes comma-separated text: fields of a line joined by commas
// (quoted where they hold a comma, quote or line break), lines by CRLF.
using System.Text;

namespace CN.Common
{
    public partial class CsvWriter
    {
        bool lineStarted;

        public StringBuilder Buffer { get; } = new StringBuilder();

        public void WriteColCOMMA(string value)
        {
            if (lineStarted) Buffer.Append(',');
            lineStarted = true;
            value = value ?? "";
            if (value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0) value = "\"" + value.Replace("\"", "\"\"") + "\"";
            Buffer.Append(value);
        }

        public void WriteCRLF()
        {
            Buffer.Append("\r\n");
            lineStarted = false;
        }

        public override string ToString() { return Buffer.ToString(); }
    }
}
