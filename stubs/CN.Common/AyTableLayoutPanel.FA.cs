// Replacement of the CN.Common framework: a AyTableLayoutPanel is an owner (IClient) that controls are joined to, set up
// by Init (IAyInitable).
namespace CN.Common
{
    public partial class AyTableLayoutPanel : IClient, IAyInitable
    {
        public void Init(bool inDesign, object client) { Init(inDesign, client, null); }
    }
}
