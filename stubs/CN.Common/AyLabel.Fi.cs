// Replacement of the CN.Common framework: AyInit, the Init the generated panels call on their labels.
namespace CN.Common
{
    public partial class AyLabel
    {
        public void AyInit(bool inDesign, object client, string name) { Init(inDesign, client, name); }
    }
}
