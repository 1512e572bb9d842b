// Replacement of the CN.Common framework: CsvWriter.IsEmpty (nothing written yet), as ImportNcData asks
// before it sends a sheet on.
namespace CN.Common
{
    public partial class CsvWriter
    {
        public bool IsEmpty() { return Buffer.Length == 0; }
    }
}
