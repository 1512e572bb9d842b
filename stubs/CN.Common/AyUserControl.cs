// Replacement of the CN.Common framework: a user control joined to its form by Init.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class AyUserControl : UserControl, IControl, FormBase
    {
        public AyUserControl() { Engineer = new Engineer(this); }

        public bool IsInited { get; set; }

        public object Client { get; private set; }

        public Engineer Engineer { get; set; }

        public object AyOwner { get { return Client; } }

        public void Init(object client, string name) { Init(false, client, name, null); }

        public void Init(bool inDesign, object client, string name) { Init(inDesign, client, name, null); }

        public virtual void Init(bool inDesign, object client, string name, object[] args)
        {
            Client = client;
            if (name != null) Name = name;
            IsInited = true;
        }

        public void AyInit(bool inDesign, FormEditPanel client, string name) { Init(inDesign, client, name, null); }
    }

    public partial class AyTableLayoutPanel : TableLayoutPanel, FormBase
    {
        public bool IsInited { get; set; }

        public object Client { get; private set; }

        public Engineer Engineer { get { return new Engineer(this); } }

        public void Init(object client, string name) { Init(false, client, name, null); }

        public void Init(bool inDesign, object client, string name) { Init(inDesign, client, name, null); }

        public virtual void Init(bool inDesign, object client, string name, object[] args)
        {
            Client = client;
            if (name != null) Name = name;
            IsInited = true;
        }

        public void AyInit(bool inDesign, FormEditPanel client, string name) { Init(inDesign, client, name, null); }
    }

    public partial class ObjectCollection<T> : System.Collections.Generic.List<T>
    {
        public virtual void Add(object item) { base.Add((T)item); }
    }

    /// <summary>Where an item or panel sits in its panel: DefaultBounds.Width columns, DefaultBounds.Height rows.</summary>
    public partial class AyLayout
    {
        public System.Drawing.Rectangle DefaultBounds { get; set; } = new System.Drawing.Rectangle(-1, -1, 1, 1);
    }
}
