// Replacement of the CN.Common framework: a link label showing the creator of a row, joined to its form by Init.
namespace CN.Common
{
    public partial class CREATELinkLabel : AyLinkLabel { }
}
