// Replacement of the CN.Common framework: a text box joined to its client without a name.
namespace CN.Common
{
    public partial class AySelectTextBox
    {
        public void Init(bool inDesign, object client) { Init(inDesign, client, null, null); }
    }
}
