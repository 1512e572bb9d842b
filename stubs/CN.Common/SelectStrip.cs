// Replacement of the CN.Common framework: the search strip of a list: a where clause and a page length.
namespace CN.Common
{
    public partial class SelectStrip
    {
        public SelectWhereItem SelectWhereItem { get; } = new SelectWhereItem();

        public int Length { get; set; }
    }

    public partial class SelectWhereItem
    {
        public object Value { get; set; }
    }
}
