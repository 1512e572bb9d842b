// Replacement of the CN.Common framework: a list-view column header of a fixed column, joined to its list by Init.
namespace CN.Common
{
    public partial class ColumnHeaderOWNERTITLE : AyColumnHeader { }
}
