// Replacement of the CN.Common framework: a menu strip part is an owner (IClient) its items are joined to.
namespace CN.Common
{
    public partial class StripBase : IClient
    {
        public object Client { get; private set; }

        public string Name { get { return Body.Name; } set { Body.Name = value; } }

        public void Init(bool inDesign, object client, string name)
        {
            Client = client;
            IsInited = true;
        }
    }
}
