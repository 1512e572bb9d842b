// Replacement of the CN.Common framework: AyInit, the Init the generated panels call on their labels; the labels are
// clients too (the panels read IsInited through IClient).
namespace CN.Common
{
    public partial class AyLabel : IClient
    {
        public void AyInit(bool inDesign, object client, string name) { Init(inDesign, client, name); }
    }
}
