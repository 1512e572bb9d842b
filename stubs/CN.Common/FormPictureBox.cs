// Replacement of the CN.Common framework: a picture box of a form, with the framework's set-up order.
using System.Windows.Forms;

namespace CN.Common
{
    public partial class FormPictureBox : PictureBox, FormBase
    {
        public FormPictureBox()
        {
            InitializePara();
            DefineComponent();
            InitializeComponent();
        }

        public string Title { get { return Text; } set { Text = value; } }

        public bool IsInited { get; set; }

        public object Client { get; private set; }

        public void Init(bool inDesign, object client, string name)
        {
            Client = client;
            if (name != null) Name = name;
            IsInited = true;
        }

        protected virtual string DefaultDesignPath() { return "." + GetType().FullName + "."; }

        protected virtual void InitializePara() { }

        protected virtual void DefineComponent() { }

        protected virtual void InitializeComponent() { }

        protected virtual void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e) { }
    }
}
