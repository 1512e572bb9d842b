// Replacement of the CN.Common framework: a row of named values held in memory (context and defaults of new rows).
using System.Collections.Generic;

namespace CN.Common
{
    public partial class MemoryRow : Dictionary<string, string>
    {
        public MemoryRow() : base(System.StringComparer.OrdinalIgnoreCase) { }

        public string GetString(string name)
        {
            string v;
            return TryGetValue(name, out v) ? v : null;
        }

        public MemoryView ToMemoryView()
        {
            return new MemoryView { this };
        }
    }

    public partial class MemoryView : List<MemoryRow> { }
}
