// Replacement of the CN.Common framework: a drop-down list choosing one value, joined to its form by Init.
namespace CN.Common
{
    public partial class AySingleSelectBox : System.Windows.Forms.ComboBox, IControl, FormBase
    {
        public AySingleSelectBox() { DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; }

        public bool IsInited { get; set; }

        public object Client { get; private set; }

        public Engineer Engineer { get { return new Engineer(this); } }

        public void Init(bool inDesign, object client, string name) { Init(inDesign, client, name, null); }

        public void Init(bool inDesign, object client, string name, object args)
        {
            Client = client;
            if (name != null) Name = name;
            IsInited = true;
        }
    }
}
