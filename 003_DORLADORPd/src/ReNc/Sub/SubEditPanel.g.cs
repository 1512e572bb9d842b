using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing;
using CN.Common;


namespace DORLADOR.Pd.ReNc.Sub
{
    public partial class SubEditPanel : FormEditPanel
    {
        private PanelView _Panel1;
        private PanelView _Panel2;
        private PanelViewItem _SCRIPT_item;
        private AyLabel _SCRIPT_label;
        private AyTextBox _SCRIPT;

        public SubEditPanel()
        {
        }

        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.Pd.ReNc.Sub.SubEditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = @"ReNc";
            TableName = @"Sub";
            VieName = @"Sub";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            
            HasPanel1 = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
            HasPanel2 = true;
        }

        protected override void Dispose(Boolean disposing)
        {
            HasSCRIPT_item = false;
            
            HasPanel1 = false;
            HasPanel2 = false;
            
            base.Dispose(disposing);
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
        
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(
                new DataColumn[] 
				{
					new DataColumn("DIR", typeof(String)), 
					new DataColumn("CDIR", typeof(String)), 
					new DataColumn("TITLE", typeof(String)), 
					new DataColumn("DEFAULTVALUE", typeof(String))
				});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(
                new object[] { @".", @"_NULL", @"", @"" }, true);
            this.comboBoxTable.EndLoadData();

            this.Panel2.Engineer.ReputBeginAll();
            this.Panel1.Engineer.ReputBeginAll();
            
            this.Panel1.Name = @"Panel1";
            this.Panel1.Text = @"视图";
            this.Panel1.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel1.Raio = (Single)1;
            this.Panel1.ColumnsCount = 2;
            this.Panel1.AutoSize = true;

            this.SCRIPT_label.Name = @"SCRIPT_label";
            this.SCRIPT_label.Size = new Size(120, 168);
            this.SCRIPT_label.Text = @"备注";
            this.SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
            this.SCRIPT_label.Dock = DockStyle.Left;
            this.SCRIPT.Dock = DockStyle.Fill;

            this.SCRIPT.Name = @"SCRIPT";
            this.SCRIPT.ForeColor = Color.Blue;
            this.SCRIPT.Multiline = true;

            this.SCRIPT_item.Title = @"备注";
            this.SCRIPT_item.Name = @"SCRIPT";
            this.SCRIPT_item.Label = this.SCRIPT_label;
            this.SCRIPT_item.Control = this.SCRIPT;
            this.SCRIPT_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
            this.SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
            this.Panel1.Add(this.SCRIPT_item);
            this.Items.Add(this.SCRIPT_item);

            this.Panel2.Name = @"Panel2";
            this.Panel2.Text = @"视图";
            this.Panel2.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            this.Panel2.Raio = (Single)1;
            this.Panel2.ColumnsCount = 1;
            this.Panel2.AutoSize = true;
            this.Panel1.Engineer.ReputEndAll();
            this.Panel2.Engineer.ReputEndAll();
            
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel1);
            this.PanelViewRow.Items.Add(this.Panel2);
            this.PanelViewRow.Engineer.ReputEnd();
            
            this.Title = @"余额表";
        }

        protected virtual PanelView DefaultPanel1()
        {
            return new PanelView();
        }

        public Boolean HasPanel1
        {
            get
            {
                return this._Panel1 != null;
            }
            set
            {
                if (this.HasPanel1 == value)
                    return;
                this.Panel1 = value ? this.DefaultPanel1() : null;
            }
        }

        public PanelView Panel1
        {
            get
            {
                return this._Panel1;
            }
            set
            {
                if (this._Panel1 == value)
                    return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel1, value);
                this._Panel1 = value;
                this.OnPanel1Changed(e);
                this.Panel1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel1Changed;

        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, @"Panel1");
            }
        }

        protected virtual PanelView DefaultPanel2()
        {
            return new PanelView();
        }

        public Boolean HasPanel2
        {
            get
            {
                return this._Panel2 != null;
            }
            set
            {
                if (this.HasPanel2 == value)
                    return;
                this.Panel2 = value ? this.DefaultPanel2() : null;
            }
        }

        public PanelView Panel2
        {
            get
            {
                return this._Panel2;
            }
            set
            {
                if (this._Panel2 == value)
                    return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(this._Panel2, value);
                this._Panel2 = value;
                this.OnPanel2Changed(e);
                this.Panel2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel2Changed;

        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, @"Panel2");
            }
        }

        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }

        public Boolean HasSCRIPT_item
        {
            get
            {
                return this._SCRIPT_item != null;
            }
            set
            {
                if (this.HasSCRIPT_item == value)
                    return;
                this.SCRIPT_item = value ? this.DefaultSCRIPT_item() : null;
            }
        }

        public PanelViewItem SCRIPT_item
        {
            get
            {
                return this._SCRIPT_item;
            }
            set
            {
                if (this._SCRIPT_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._SCRIPT_item, value);
                this._SCRIPT_item = value;
                this.OnSCRIPT_itemChanged(e);
                this.SCRIPT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, @"SCRIPT_item");
            }
        }

        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }

        public Boolean HasSCRIPT_label
        {
            get
            {
                return this._SCRIPT_label != null;
            }
            set
            {
                if (this.HasSCRIPT_label == value)
                    return;
                this.SCRIPT_label = value ? this.DefaultSCRIPT_label() : null;
            }
        }

        public AyLabel SCRIPT_label
        {
            get
            {
                return this._SCRIPT_label;
            }
            set
            {
                if (this._SCRIPT_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._SCRIPT_label, value);
                this._SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                this.SCRIPT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, @"SCRIPT_label");
            }
        }

        protected virtual AyTextBox DefaultSCRIPT()
        {
            return new AyTextBox();
        }

        public Boolean HasSCRIPT
        {
            get
            {
                return this._SCRIPT != null;
            }
            set
            {
                if (this.HasSCRIPT == value)
                    return;
                this.SCRIPT = value ? this.DefaultSCRIPT() : null;
            }
        }

        public AyTextBox SCRIPT
        {
            get
            {
                return this._SCRIPT;
            }
            set
            {
                if (this._SCRIPT == value)
                    return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;

        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, @"SCRIPT");
            }
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
	}
}
