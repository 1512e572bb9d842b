// Replacement of the CN.Common framework: a menu strip part is an owner (IClient) its items are joined to.
namespace CN.Common
{
    public partial class StripBase : IClient
    {
        public bool IsInited { get; set; }

        public object Client { get; private set; }

        public void Init(bool inDesign, object client, string name)
        {
            Client = client;
            IsInited = true;
        }
    }
}
