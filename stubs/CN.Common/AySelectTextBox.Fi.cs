// Replacement of the CN.Common framework: AyInit, the Init the generated panels call on their boxes.
namespace CN.Common
{
    public partial class AySelectTextBox
    {
        public void AyInit(bool inDesign, object client, string name) { Init(inDesign, client, name); }
    }
}
