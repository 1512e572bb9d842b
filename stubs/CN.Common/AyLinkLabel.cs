// Replacement of the CN.Common framework: a link label, joined to its form by Init.
namespace CN.Common
{
    public partial class AyLinkLabel : System.Windows.Forms.LinkLabel, IControl, FormBase
    {
        public bool IsInited { get; set; }

        /// <summary>Mono's LinkLabel draws and hit-tests its text only where TopLeft puts it (with MiddleRight it shows
        /// nothing or one character and takes no click): the label keeps TopLeft, and an item sizes it to its text and
        /// anchors it to the side this alignment names.</summary>
        public new System.Drawing.ContentAlignment TextAlign { get; set; } = System.Drawing.ContentAlignment.TopLeft;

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
