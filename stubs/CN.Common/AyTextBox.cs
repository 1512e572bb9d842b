// Replacement of the CN.Common framework: a text editor, joined to its form by Init.
namespace CN.Common
{
    public partial class AyTextBox : System.Windows.Forms.TextBox, IControl, FormBase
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
