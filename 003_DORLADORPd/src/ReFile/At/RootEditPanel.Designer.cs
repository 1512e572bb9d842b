using System;
using System.Data;
using CN.Common;

namespace DORLADOR.Pd.ReFile.At
{
    public partial class RootEditPanel
    {
        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.At.RootEditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ReFile";
            TableName = "At";
            VieName = "Root";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasPanel0 = true;
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasDATASIZE_item = true;
            HasDATASIZE_label = true;
            HasDATASIZE = true;
            HasDATA_item = true;
            HasDATA = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
        }

        protected override void Dispose(Boolean disposing)
        {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasDATASIZE_item = false;
            HasDATA_item = false;
            HasSCRIPT_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(String)),
                new DataColumn("CDIR", typeof(String)),
                new DataColumn("TITLE", typeof(String)),
                new DataColumn("DEFAULTVALUE", typeof(String))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] {
                ".",
                "_NULL",
                "",
                ""}, true);
            comboBoxTable.EndLoadData();

            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1F;
            Panel0.ColumnsCount = 3;
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new System.Drawing.Size(120, 21);
            CDIR_label.Text = "编号";
            CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = System.Drawing.Color.Blue;
            CDIR_item.Title = "编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new System.Drawing.Size(120, 21);
            TITLE_label.Text = "标题";
            TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = System.Drawing.Color.Blue;
            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);
            DATASIZE_label.Name = "DATASIZE_label";
            DATASIZE_label.Size = new System.Drawing.Size(120, 21);
            DATASIZE_label.Text = "文件大小";
            DATASIZE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            DATASIZE_label.Dock = System.Windows.Forms.DockStyle.Left;
            DATASIZE.Dock = System.Windows.Forms.DockStyle.Fill;
            DATASIZE.Name = "DATASIZE";
            DATASIZE.ForeColor = System.Drawing.Color.Blue;
            DATASIZE_item.Title = "文件大小";
            DATASIZE_item.Name = "DATASIZE";
            DATASIZE_item.Label = DATASIZE_label;
            DATASIZE_item.Control = DATASIZE;
            DATASIZE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            DATASIZE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(DATASIZE_item);
            Items.Add(DATASIZE_item);
            DATA.Dock = System.Windows.Forms.DockStyle.Fill;
            DATA.Name = "DATA";
            DATA.ForeColor = System.Drawing.Color.Blue;
            DATA_item.Title = "文件内容";
            DATA_item.Name = "DATA";
            DATA_item.Control = DATA;
            DATA_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            DATA_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(2, -1, 1, 9);
            Panel0.Add(DATA_item);
            Items.Add(DATA_item);
            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(120, 84);
            SCRIPT_label.Text = "备注";
            SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
            SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ForeColor = System.Drawing.Color.Blue;
            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 3);
            Panel0.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);
            Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            Title = "附件";
        }

        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        /// <summary>
        /// 是否创建 Panel0
        /// </summary>
        public Boolean HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }
            set
            {
                if (HasPanel0 == value) return;
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        private PanelView _Panel0;
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                if (_Panel0 == value) return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                OnPanel0Changed(e);
                Panel0Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否创建 CDIR_item
        /// </summary>
        public Boolean HasCDIR_item
        {
            get
            {
                return _CDIR_item != null;
            }
            set
            {
                if (HasCDIR_item == value) return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
        }

        private PanelViewItem _CDIR_item;
        public PanelViewItem CDIR_item
        {
            get
            {
                return _CDIR_item;
            }
            set
            {
                if (_CDIR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
                _CDIR_item = value;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否创建 CDIR_label
        /// </summary>
        public Boolean HasCDIR_label
        {
            get
            {
                return _CDIR_label != null;
            }
            set
            {
                if (HasCDIR_label == value) return;
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
        }

        private AyLabel _CDIR_label;
        public AyLabel CDIR_label
        {
            get
            {
                return _CDIR_label;
            }
            set
            {
                if (_CDIR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
                _CDIR_label = value;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// 是否创建 CDIR
        /// </summary>
        public Boolean HasCDIR
        {
            get
            {
                return _CDIR != null;
            }
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }

        private AySelectTextBox _CDIR;
        public AySelectTextBox CDIR
        {
            get
            {
                return _CDIR;
            }
            set
            {
                if (_CDIR == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否创建 TITLE_item
        /// </summary>
        public Boolean HasTITLE_item
        {
            get
            {
                return _TITLE_item != null;
            }
            set
            {
                if (HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }

        private PanelViewItem _TITLE_item;
        public PanelViewItem TITLE_item
        {
            get
            {
                return _TITLE_item;
            }
            set
            {
                if (_TITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否创建 TITLE_label
        /// </summary>
        public Boolean HasTITLE_label
        {
            get
            {
                return _TITLE_label != null;
            }
            set
            {
                if (HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }

        private AyLabel _TITLE_label;
        public AyLabel TITLE_label
        {
            get
            {
                return _TITLE_label;
            }
            set
            {
                if (_TITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// 是否创建 TITLE
        /// </summary>
        public Boolean HasTITLE
        {
            get
            {
                return _TITLE != null;
            }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        private AySelectTextBox _TITLE;
        public AySelectTextBox TITLE
        {
            get
            {
                return _TITLE;
            }
            set
            {
                if (_TITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }
        protected virtual PanelViewItem DefaultDATASIZE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否创建 DATASIZE_item
        /// </summary>
        public Boolean HasDATASIZE_item
        {
            get
            {
                return _DATASIZE_item != null;
            }
            set
            {
                if (HasDATASIZE_item == value) return;
                DATASIZE_item = value ? DefaultDATASIZE_item() : null;
            }
        }

        private PanelViewItem _DATASIZE_item;
        public PanelViewItem DATASIZE_item
        {
            get
            {
                return _DATASIZE_item;
            }
            set
            {
                if (_DATASIZE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DATASIZE_item, value);
                _DATASIZE_item = value;
                OnDATASIZE_itemChanged(e);
                DATASIZE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DATASIZE_itemChanged;
        protected virtual void OnDATASIZE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATASIZE_item");
            }
        }
        protected virtual AyLabel DefaultDATASIZE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否创建 DATASIZE_label
        /// </summary>
        public Boolean HasDATASIZE_label
        {
            get
            {
                return _DATASIZE_label != null;
            }
            set
            {
                if (HasDATASIZE_label == value) return;
                DATASIZE_label = value ? DefaultDATASIZE_label() : null;
            }
        }

        private AyLabel _DATASIZE_label;
        public AyLabel DATASIZE_label
        {
            get
            {
                return _DATASIZE_label;
            }
            set
            {
                if (_DATASIZE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DATASIZE_label, value);
                _DATASIZE_label = value;
                OnDATASIZE_labelChanged(e);
                DATASIZE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> DATASIZE_labelChanged;
        protected virtual void OnDATASIZE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATASIZE_label");
            }
        }
        protected virtual AySelectTextBox DefaultDATASIZE()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// 是否创建 DATASIZE
        /// </summary>
        public Boolean HasDATASIZE
        {
            get
            {
                return _DATASIZE != null;
            }
            set
            {
                if (HasDATASIZE == value) return;
                DATASIZE = value ? DefaultDATASIZE() : null;
            }
        }

        private AySelectTextBox _DATASIZE;
        public AySelectTextBox DATASIZE
        {
            get
            {
                return _DATASIZE;
            }
            set
            {
                if (_DATASIZE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DATASIZE, value);
                _DATASIZE = value;
                OnDATASIZEChanged(e);
                DATASIZEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> DATASIZEChanged;
        protected virtual void OnDATASIZEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATASIZE");
            }
        }
        protected virtual PanelViewItem DefaultDATA_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否创建 DATA_item
        /// </summary>
        public Boolean HasDATA_item
        {
            get
            {
                return _DATA_item != null;
            }
            set
            {
                if (HasDATA_item == value) return;
                DATA_item = value ? DefaultDATA_item() : null;
            }
        }

        private PanelViewItem _DATA_item;
        public PanelViewItem DATA_item
        {
            get
            {
                return _DATA_item;
            }
            set
            {
                if (_DATA_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DATA_item, value);
                _DATA_item = value;
                OnDATA_itemChanged(e);
                DATA_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> DATA_itemChanged;
        protected virtual void OnDATA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATA_item");
            }
        }
        protected virtual BLOBTextBox DefaultDATA()
        {
            return new BLOBTextBox();
        }
        /// <summary>
        /// 是否创建 DATA
        /// </summary>
        public Boolean HasDATA
        {
            get
            {
                return _DATA != null;
            }
            set
            {
                if (HasDATA == value) return;
                DATA = value ? DefaultDATA() : null;
            }
        }

        private BLOBTextBox _DATA;
        public BLOBTextBox DATA
        {
            get
            {
                return _DATA;
            }
            set
            {
                if (_DATA == value) return;
                PropertyChangeArgs<BLOBTextBox> e = new PropertyChangeArgs<BLOBTextBox>(_DATA, value);
                _DATA = value;
                OnDATAChanged(e);
                DATAChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<BLOBTextBox> DATAChanged;
        protected virtual void OnDATAChanged(PropertyChangeArgs<BLOBTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DATA");
            }
        }
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// 是否创建 SCRIPT_item
        /// </summary>
        public Boolean HasSCRIPT_item
        {
            get
            {
                return _SCRIPT_item != null;
            }
            set
            {
                if (HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }

        private PanelViewItem _SCRIPT_item;
        public PanelViewItem SCRIPT_item
        {
            get
            {
                return _SCRIPT_item;
            }
            set
            {
                if (_SCRIPT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
            }
        }
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// 是否创建 SCRIPT_label
        /// </summary>
        public Boolean HasSCRIPT_label
        {
            get
            {
                return _SCRIPT_label != null;
            }
            set
            {
                if (HasSCRIPT_label == value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }

        private AyLabel _SCRIPT_label;
        public AyLabel SCRIPT_label
        {
            get
            {
                return _SCRIPT_label;
            }
            set
            {
                if (_SCRIPT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
            }
        }
        protected virtual AyMulTextBox DefaultSCRIPT()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// 是否创建 SCRIPT
        /// </summary>
        public Boolean HasSCRIPT
        {
            get
            {
                return _SCRIPT != null;
            }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        private AyMulTextBox _SCRIPT;
        public AyMulTextBox SCRIPT
        {
            get
            {
                return _SCRIPT;
            }
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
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
