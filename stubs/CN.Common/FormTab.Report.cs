// Replacement of the CN.Common framework: the view of the window's open records, which the cover
// reports hand to the preview as TABLE0.
namespace CN.Common
{
    public partial class FormTab
    {
        public ModView ModView { get { return owner.ModView; } }
    }
}
