// Replacement of the CN.Common framework: a caption label of an item, joined to its form by Init.
namespace CN.Common
{
    public partial class AyLabel : System.Windows.Forms.Label, IControl, FormBase
    {
        public bool IsInited { get; set; }

        public object Client { get; private set; }

        public Engineer Engineer { get { return new Engineer(this); } }

        public void Init(object client, string name) { Init(false, client, name, null); }

        public void Init(bool inDesign, object client, string name) { Init(inDesign, client, name, null); }

        public void Init(bool inDesign, object client, string name, object args)
        {
            Client = client;
            if (name != null) Name = name;
            IsInited = true;
        }
    }
}
