// Replacement of the CN.Common framework: the base of every framework form and window: its module, table
// and view, its design path, its menu, and the set-up order InitializePara, DefineComponent,
// InitializeComponent, AfterInitializeComponent.
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace CN.Common
{
    public partial class AyForm : UserControl, IFormHost, FormBase
    {
        AyMenuStrip menuStrip;
        bool built;

        public AyForm()
        {
            Engineer = new Engineer(this);
            Dock = DockStyle.Fill;
            // The forms release their parts in Dispose whatever the disposing flag says, which must not run on
            // the finalizer thread: a form is disposed with its window.
            GC.SuppressFinalize(this);
            Build();
        }

        protected void Build()
        {
            if (built) return;
            built = true;
            InitializePara();
            DefineComponent();
            InitializeComponent();
            AfterInitializeComponent();
        }

        public Engineer Engineer { get; set; }

        public string ModName { get; set; }

        public string TableName { get; set; }

        public string VieName { get; set; }

        public string Title { get { return Text; } set { Text = value; } }

        public bool IsInited { get; set; }

        public bool CloseBox { get; set; } = true;

        public bool AllowClose { get; set; } = true;

        public object Client { get; private set; }

        public string DesignPath { get { return DefaultDesignPath(); } }

        public DataDB DataDB { get { return Runings.DefaultDB; } }

        public virtual ModTable ModTable
        {
            get { return ModName == null || Runings.DefaultDB == null ? null : Runings.DefaultDB.GetOrAdd(ModName, TableName); }
            set { }
        }

        [Browsable(false)]
        public DataTable comboBoxTable { get; set; }

        public void Init(bool inDesign, object client)
        {
            Init(inDesign, client, null, null);
        }

        /// <summary>Joins the form to its client (the window or panel holding it) under a name.</summary>
        public virtual void Init(bool inDesign, object client, string name)
        {
            Init(inDesign, client, name, null);
        }

        public virtual void Init(bool inDesign, object client, string name, object[] args)
        {
            Client = client;
            if (name != null) Name = name;
            if (name != null && client is Control) new Engineer((Control)client).Members.Add(name, this);
            IsInited = true;
        }

        protected virtual string DefaultDesignPath() { return "." + GetType().FullName + "."; }

        protected virtual void InitializePara() { }

        protected virtual void DefineComponent() { }

        protected virtual void InitializeComponent() { }

        protected virtual void AfterInitializeComponent() { }

        /// <summary>The menu of the window this form is shown in; forms add their tools to it when it arrives.</summary>
        public AyMenuStrip MenuStrip
        {
            get { return menuStrip; }
            set
            {
                if (menuStrip == value) return;
                var e = new PropertyChangeArgs<AyMenuStrip>(menuStrip, value);
                menuStrip = value;
                OnMenuStripChanged(e);
            }
        }

        /// <summary>The "工具" drop-down of the menu.</summary>
        public StripBase MenuStrip_Tool { get { return menuStrip?.Tool; } }

        protected virtual void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) { }

        protected virtual void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e) { }

        protected virtual void OnShown(FormEventArgs e) { }

        internal void RaiseShown() { OnShown(new FormEventArgs()); }

        public virtual void Reput() { }

        public virtual void DBReload() { }
    }

    public partial class FormEventArgs : EventArgs { }

    public delegate Control FormNew();

    public delegate Control FormCreator();
}
