// Replacement of the CN.Common framework: a MemoryView made of given rows.
namespace CN.Common
{
    public partial class MemoryView
    {
        public MemoryView() { }

        public MemoryView(params MemoryRow[] rows) : base(rows) { }
    }
}
