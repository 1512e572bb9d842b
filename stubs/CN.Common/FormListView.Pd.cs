// Replacement of the CN.Common framework: the context of a list (DIR is the path of the tree node whose
// rows it shows; the directory window sets it), as the import tools of the lists read it.
namespace CN.Common
{
    public partial class FormListView
    {
        public MemoryRow MemoryRow { get; set; } = new MemoryRow();
    }
}
