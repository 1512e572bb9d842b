namespace DORLADOR.Fi.BmB.Base
{
    using CN.Common;
    
    
    public class DocEditPanel : FormEditPanel
    {
        
        private PanelView _Panel0;
        
        private PanelViewItem _CDIR_item;
        
        private AyLabel _CDIR_label;
        
        private AySelectTextBox _CDIR;
        
        private PanelViewItem _TITLE_item;
        
        private AyLabel _TITLE_label;
        
        private AySelectTextBox _TITLE;
        
        private PanelViewItem _BLSJ_item;
        
        private AyLabel _BLSJ_label;
        
        private DateTimeBox _BLSJ;
        
        private PanelViewItem _YEAR_item;
        
        private AyLabel _YEAR_label;
        
        private AyTextBox _YEAR;
        
        private PanelViewItem _QCSJ_item;
        
        private AyLabel _QCSJ_label;
        
        private DateTimeBox _QCSJ;
        
        private PanelViewItem _GRPTITLE_item;
        
        private AyLabel _GRPTITLE_label;
        
        private AyTextBox _GRPTITLE;
        
        private PanelViewItem _ZY_item;
        
        private AyLabel _ZY_label;
        
        private AyTextBox _ZY;
        
        private PanelViewItem _SCRIPT_item;
        
        private AyLabel _SCRIPT_label;
        
        private AyMulTextBox _SCRIPT;
        
        public DocEditPanel()
        {
        }
        
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmB.Base.DocEditPanel.";
        }
        
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmB";
            this.TableName = "Base";
            this.VieName = "Doc";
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
            HasBLSJ_item = true;
            HasBLSJ_label = true;
            HasBLSJ = true;
            HasYEAR_item = true;
            HasYEAR_label = true;
            HasYEAR = true;
            HasQCSJ_item = true;
            HasQCSJ_label = true;
            HasQCSJ = true;
            HasGRPTITLE_item = true;
            HasGRPTITLE_label = true;
            HasGRPTITLE = true;
            HasZY_item = true;
            HasZY_label = true;
            HasZY = true;
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
        }
        
        protected override void Dispose(bool disposing)
        {
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasBLSJ_item = false;
            HasYEAR_item = false;
            HasQCSJ_item = false;
            HasGRPTITLE_item = false;
            HasZY_item = false;
            HasSCRIPT_item = false;
            HasPanel0 = false;
            base.Dispose(disposing);
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                        new System.Data.DataColumn("DIR", typeof(string)),
                        new System.Data.DataColumn("CDIR", typeof(string)),
                        new System.Data.DataColumn("TITLE", typeof(string)),
                        new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] {
                        ".",
                        "_NULL",
                        "",
                        ""}, true);
            this.comboBoxTable.EndLoadData();
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(((int)(-1)), ((int)(-1)), ((int)(1)), ((int)(1)));
            Panel0.Raio = 1F;
            Panel0.ColumnsCount = ((int)(300));
            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new System.Drawing.Size(((int)(((float)(120F)))), ((int)(((float)(21F)))));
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
            CDIR_item.ValueChanged += OnValueChanged;
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(((int)(-1)), ((int)(-1)), ((int)(1)), ((int)(1)));
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);
            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new System.Drawing.Size(((int)(((float)(120F)))), ((int)(((float)(21F)))));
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
            TITLE_item.ValueChanged += OnValueChanged;
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(((int)(-1)), ((int)(-1)), ((int)(2)), ((int)(1)));
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);
            BLSJ_label.Name = "BLSJ_label";
            BLSJ_label.Size = new System.Drawing.Size(((int)(((float)(120F)))), ((int)(((float)(21F)))));
            BLSJ_label.Text = "填表时间";
            BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            BLSJ.Name = "BLSJ";
            BLSJ.ForeColor = System.Drawing.Color.Blue;
            BLSJ_item.Title = "填表时间";
            BLSJ_item.Name = "BLSJ";
            BLSJ_item.Label = BLSJ_label;
            BLSJ_item.Control = BLSJ;
            BLSJ_item.ValueChanged += OnValueChanged;
            BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(((int)(-1)), ((int)(-1)), ((int)(1)), ((int)(1)));
            Panel0.Add(BLSJ_item);
            Items.Add(BLSJ_item);
            YEAR_label.Name = "YEAR_label";
            YEAR_label.Size = new System.Drawing.Size(((int)(((float)(120F)))), ((int)(((float)(21F)))));
            YEAR_label.Text = "统计年份";
            YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
            YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
            YEAR.Name = "YEAR";
            YEAR.ForeColor = System.Drawing.Color.Blue;
            YEAR_item.Title = "统计年份";
            YEAR_item.Name = "YEAR";
            YEAR_item.Label = YEAR_label;
            YEAR_item.Control = YEAR;
            YEAR_item.ValueChanged += OnValueChanged;
            YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(((int)(-1)), ((int)(-1)), ((int)(1)), ((int)(1)));
            Panel0.Add(YEAR_item);
            Items.Add(YEAR_item);
            QCSJ_label.Name = "QCSJ_label";
            QCSJ_label.Size = new System.Drawing.Size(((int)(((float)(120F)))), ((int)(((float)(21F)))));
            QCSJ_label.Text = "清查时点";
            QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            QCSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
            QCSJ.Dock = System.Windows.Forms.DockStyle.Fill;
            QCSJ.Name = "QCSJ";
            QCSJ.ForeColor = System.Drawing.Color.Blue;
            QCSJ_item.Title = "清查时点";
            QCSJ_item.Name = "QCSJ";
            QCSJ_item.Label = QCSJ_label;
            QCSJ_item.Control = QCSJ;
            QCSJ_item.ValueChanged += OnValueChanged;
            QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(((int)(-1)), ((int)(-1)), ((int)(1)), ((int)(1)));
            Panel0.Add(QCSJ_item);
            Items.Add(QCSJ_item);
            GRPTITLE_label.Name = "GRPTITLE_label";
            GRPTITLE_label.Size = new System.Drawing.Size(((int)(((float)(120F)))), ((int)(((float)(21F)))));
            GRPTITLE_label.Text = "清查单位名称";
            GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            GRPTITLE.Name = "GRPTITLE";
            GRPTITLE.ForeColor = System.Drawing.Color.Blue;
            GRPTITLE_item.Title = "清查单位名称";
            GRPTITLE_item.Name = "GRPTITLE";
            GRPTITLE_item.Label = GRPTITLE_label;
            GRPTITLE_item.Control = GRPTITLE;
            GRPTITLE_item.ValueChanged += OnValueChanged;
            GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(((int)(-1)), ((int)(-1)), ((int)(120)), ((int)(1)));
            Panel0.Add(GRPTITLE_item);
            Items.Add(GRPTITLE_item);
            ZY_label.Name = "ZY_label";
            ZY_label.Size = new System.Drawing.Size(((int)(((float)(120F)))), ((int)(((float)(84F)))));
            ZY_label.Text = "相关事项说明";
            ZY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ZY_label.Dock = System.Windows.Forms.DockStyle.Left;
            ZY.Dock = System.Windows.Forms.DockStyle.Fill;
            ZY.Name = "ZY";
            ZY.ForeColor = System.Drawing.Color.Blue;
            ZY.Multiline = true;
            ZY_item.Title = "相关事项说明";
            ZY_item.Name = "ZY";
            ZY_item.Label = ZY_label;
            ZY_item.Control = ZY;
            ZY_item.ValueChanged += OnValueChanged;
            ZY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(((int)(-1)), ((int)(-1)), ((int)(300)), ((int)(1)));
            Panel0.Add(ZY_item);
            Items.Add(ZY_item);
            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(((int)(((float)(120F)))), ((int)(((float)(168F)))));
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
            SCRIPT_item.ValueChanged += OnValueChanged;
            SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(((int)(-1)), ((int)(-1)), ((int)(3)), ((int)(6)));
            Panel0.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);
            Panel0.Engineer.ReputEndAll();
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();

			Title = "短期投资清查";
		}
        
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        
        public bool HasPanel0
        {
            get
            {
                return (this._Panel0 != null);
            }
            set
            {
                if ((HasPanel0 == value))
                {
                    return;
                }
                if (value)
                {
                    Panel0 = DefaultPanel0();
                }
                else
                {
                    Panel0 = null;
                }
            }
        }
        
        public CN.Common.PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }
            set
            {
                if ((this._Panel0 == value))
                {
                    return;
                }
                PropertyChangeArgs<CN.Common.PanelView> e = new PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
                this._Panel0 = value;
                this.OnPanel0Changed(e);
                this.Panel0Changed?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        
        protected virtual void OnPanel0Changed(PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "Panel0", new System.Object[0]);
                }
            }
        }
        
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasCDIR_item
        {
            get
            {
                return (this._CDIR_item != null);
            }
            set
            {
                if ((HasCDIR_item == value))
                {
                    return;
                }
                if (value)
                {
                    CDIR_item = DefaultCDIR_item();
                }
                else
                {
                    CDIR_item = null;
                }
            }
        }
        
        public PanelViewItem CDIR_item
        {
            get
            {
                return this._CDIR_item;
            }
            set
            {
                if ((this._CDIR_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "CDIR_item", new System.Object[0]);
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultCDIR_label()
        {
            return new CN.Common.AyLabel();
        }
        
        public bool HasCDIR_label
        {
            get
            {
                return (this._CDIR_label != null);
            }
            set
            {
                if ((HasCDIR_label == value))
                {
                    return;
                }
                if (value)
                {
                    CDIR_label = DefaultCDIR_label();
                }
                else
                {
                    CDIR_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel CDIR_label
        {
            get
            {
                return this._CDIR_label;
            }
            set
            {
                if ((this._CDIR_label == value))
                {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                this.CDIR_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
        
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "CDIR_label", new System.Object[0]);
                }
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultCDIR()
        {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasCDIR
        {
            get
            {
                return (this._CDIR != null);
            }
            set
            {
                if ((HasCDIR == value))
                {
                    return;
                }
                if (value)
                {
                    CDIR = DefaultCDIR();
                }
                else
                {
                    CDIR = null;
                }
            }
        }
        
        public CN.Common.AySelectTextBox CDIR
        {
            get
            {
                return this._CDIR;
            }
            set
            {
                if ((this._CDIR == value))
                {
                    return;
                }
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
        
        protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "CDIR", new System.Object[0]);
                }
            }
        }
        
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasTITLE_item
        {
            get
            {
                return (this._TITLE_item != null);
            }
            set
            {
                if ((HasTITLE_item == value))
                {
                    return;
                }
                if (value)
                {
                    TITLE_item = DefaultTITLE_item();
                }
                else
                {
                    TITLE_item = null;
                }
            }
        }
        
        public PanelViewItem TITLE_item
        {
            get
            {
                return this._TITLE_item;
            }
            set
            {
                if ((this._TITLE_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                this.TITLE_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "TITLE_item", new System.Object[0]);
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        
        public bool HasTITLE_label
        {
            get
            {
                return (this._TITLE_label != null);
            }
            set
            {
                if ((HasTITLE_label == value))
                {
                    return;
                }
                if (value)
                {
                    TITLE_label = DefaultTITLE_label();
                }
                else
                {
                    TITLE_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel TITLE_label
        {
            get
            {
                return this._TITLE_label;
            }
            set
            {
                if ((this._TITLE_label == value))
                {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                this.TITLE_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
        
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "TITLE_label", new System.Object[0]);
                }
            }
        }
        
        protected virtual CN.Common.AySelectTextBox DefaultTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        
        public bool HasTITLE
        {
            get
            {
                return (this._TITLE != null);
            }
            set
            {
                if ((HasTITLE == value))
                {
                    return;
                }
                if (value)
                {
                    TITLE = DefaultTITLE();
                }
                else
                {
                    TITLE = null;
                }
            }
        }
        
        public CN.Common.AySelectTextBox TITLE
        {
            get
            {
                return this._TITLE;
            }
            set
            {
                if ((this._TITLE == value))
                {
                    return;
                }
                PropertyChangeArgs<CN.Common.AySelectTextBox> e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
        
        protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "TITLE", new System.Object[0]);
                }
            }
        }
        
        protected virtual PanelViewItem DefaultBLSJ_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasBLSJ_item
        {
            get
            {
                return (this._BLSJ_item != null);
            }
            set
            {
                if ((HasBLSJ_item == value))
                {
                    return;
                }
                if (value)
                {
                    BLSJ_item = DefaultBLSJ_item();
                }
                else
                {
                    BLSJ_item = null;
                }
            }
        }
        
        public PanelViewItem BLSJ_item
        {
            get
            {
                return this._BLSJ_item;
            }
            set
            {
                if ((this._BLSJ_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._BLSJ_item, value);
                this._BLSJ_item = value;
                this.OnBLSJ_itemChanged(e);
                this.BLSJ_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
        
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "BLSJ_item", new System.Object[0]);
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultBLSJ_label()
        {
            return new CN.Common.AyLabel();
        }
        
        public bool HasBLSJ_label
        {
            get
            {
                return (this._BLSJ_label != null);
            }
            set
            {
                if ((HasBLSJ_label == value))
                {
                    return;
                }
                if (value)
                {
                    BLSJ_label = DefaultBLSJ_label();
                }
                else
                {
                    BLSJ_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel BLSJ_label
        {
            get
            {
                return this._BLSJ_label;
            }
            set
            {
                if ((this._BLSJ_label == value))
                {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._BLSJ_label, value);
                this._BLSJ_label = value;
                this.OnBLSJ_labelChanged(e);
                this.BLSJ_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;
        
        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "BLSJ_label", new System.Object[0]);
                }
            }
        }
        
        protected virtual CN.Common.DateTimeBox DefaultBLSJ()
        {
            return new CN.Common.DateTimeBox();
        }
        
        public bool HasBLSJ
        {
            get
            {
                return (this._BLSJ != null);
            }
            set
            {
                if ((HasBLSJ == value))
                {
                    return;
                }
                if (value)
                {
                    BLSJ = DefaultBLSJ();
                }
                else
                {
                    BLSJ = null;
                }
            }
        }
        
        public CN.Common.DateTimeBox BLSJ
        {
            get
            {
                return this._BLSJ;
            }
            set
            {
                if ((this._BLSJ == value))
                {
                    return;
                }
                PropertyChangeArgs<CN.Common.DateTimeBox> e = new PropertyChangeArgs<CN.Common.DateTimeBox>(this._BLSJ, value);
                this._BLSJ = value;
                this.OnBLSJChanged(e);
                this.BLSJChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.DateTimeBox> BLSJChanged;
        
        protected virtual void OnBLSJChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "BLSJ", new System.Object[0]);
                }
            }
        }
        
        protected virtual PanelViewItem DefaultYEAR_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasYEAR_item
        {
            get
            {
                return (this._YEAR_item != null);
            }
            set
            {
                if ((HasYEAR_item == value))
                {
                    return;
                }
                if (value)
                {
                    YEAR_item = DefaultYEAR_item();
                }
                else
                {
                    YEAR_item = null;
                }
            }
        }
        
        public PanelViewItem YEAR_item
        {
            get
            {
                return this._YEAR_item;
            }
            set
            {
                if ((this._YEAR_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._YEAR_item, value);
                this._YEAR_item = value;
                this.OnYEAR_itemChanged(e);
                this.YEAR_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
        
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "YEAR_item", new System.Object[0]);
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultYEAR_label()
        {
            return new CN.Common.AyLabel();
        }
        
        public bool HasYEAR_label
        {
            get
            {
                return (this._YEAR_label != null);
            }
            set
            {
                if ((HasYEAR_label == value))
                {
                    return;
                }
                if (value)
                {
                    YEAR_label = DefaultYEAR_label();
                }
                else
                {
                    YEAR_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel YEAR_label
        {
            get
            {
                return this._YEAR_label;
            }
            set
            {
                if ((this._YEAR_label == value))
                {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._YEAR_label, value);
                this._YEAR_label = value;
                this.OnYEAR_labelChanged(e);
                this.YEAR_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyLabel> YEAR_labelChanged;
        
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "YEAR_label", new System.Object[0]);
                }
            }
        }
        
        protected virtual CN.Common.AyTextBox DefaultYEAR()
        {
            return new CN.Common.AyTextBox();
        }
        
        public bool HasYEAR
        {
            get
            {
                return (this._YEAR != null);
            }
            set
            {
                if ((HasYEAR == value))
                {
                    return;
                }
                if (value)
                {
                    YEAR = DefaultYEAR();
                }
                else
                {
                    YEAR = null;
                }
            }
        }
        
        public CN.Common.AyTextBox YEAR
        {
            get
            {
                return this._YEAR;
            }
            set
            {
                if ((this._YEAR == value))
                {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyTextBox> e = new PropertyChangeArgs<CN.Common.AyTextBox>(this._YEAR, value);
                this._YEAR = value;
                this.OnYEARChanged(e);
                this.YEARChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyTextBox> YEARChanged;
        
        protected virtual void OnYEARChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "YEAR", new System.Object[0]);
                }
            }
        }
        
        protected virtual PanelViewItem DefaultQCSJ_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasQCSJ_item
        {
            get
            {
                return (this._QCSJ_item != null);
            }
            set
            {
                if ((HasQCSJ_item == value))
                {
                    return;
                }
                if (value)
                {
                    QCSJ_item = DefaultQCSJ_item();
                }
                else
                {
                    QCSJ_item = null;
                }
            }
        }
        
        public PanelViewItem QCSJ_item
        {
            get
            {
                return this._QCSJ_item;
            }
            set
            {
                if ((this._QCSJ_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._QCSJ_item, value);
                this._QCSJ_item = value;
                this.OnQCSJ_itemChanged(e);
                this.QCSJ_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;
        
        protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "QCSJ_item", new System.Object[0]);
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultQCSJ_label()
        {
            return new CN.Common.AyLabel();
        }
        
        public bool HasQCSJ_label
        {
            get
            {
                return (this._QCSJ_label != null);
            }
            set
            {
                if ((HasQCSJ_label == value))
                {
                    return;
                }
                if (value)
                {
                    QCSJ_label = DefaultQCSJ_label();
                }
                else
                {
                    QCSJ_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel QCSJ_label
        {
            get
            {
                return this._QCSJ_label;
            }
            set
            {
                if ((this._QCSJ_label == value))
                {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._QCSJ_label, value);
                this._QCSJ_label = value;
                this.OnQCSJ_labelChanged(e);
                this.QCSJ_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyLabel> QCSJ_labelChanged;
        
        protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "QCSJ_label", new System.Object[0]);
                }
            }
        }
        
        protected virtual CN.Common.DateTimeBox DefaultQCSJ()
        {
            return new CN.Common.DateTimeBox();
        }
        
        public bool HasQCSJ
        {
            get
            {
                return (this._QCSJ != null);
            }
            set
            {
                if ((HasQCSJ == value))
                {
                    return;
                }
                if (value)
                {
                    QCSJ = DefaultQCSJ();
                }
                else
                {
                    QCSJ = null;
                }
            }
        }
        
        public CN.Common.DateTimeBox QCSJ
        {
            get
            {
                return this._QCSJ;
            }
            set
            {
                if ((this._QCSJ == value))
                {
                    return;
                }
                PropertyChangeArgs<CN.Common.DateTimeBox> e = new PropertyChangeArgs<CN.Common.DateTimeBox>(this._QCSJ, value);
                this._QCSJ = value;
                this.OnQCSJChanged(e);
                this.QCSJChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.DateTimeBox> QCSJChanged;
        
        protected virtual void OnQCSJChanged(PropertyChangeArgs<CN.Common.DateTimeBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "QCSJ", new System.Object[0]);
                }
            }
        }
        
        protected virtual PanelViewItem DefaultGRPTITLE_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasGRPTITLE_item
        {
            get
            {
                return (this._GRPTITLE_item != null);
            }
            set
            {
                if ((HasGRPTITLE_item == value))
                {
                    return;
                }
                if (value)
                {
                    GRPTITLE_item = DefaultGRPTITLE_item();
                }
                else
                {
                    GRPTITLE_item = null;
                }
            }
        }
        
        public PanelViewItem GRPTITLE_item
        {
            get
            {
                return this._GRPTITLE_item;
            }
            set
            {
                if ((this._GRPTITLE_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._GRPTITLE_item, value);
                this._GRPTITLE_item = value;
                this.OnGRPTITLE_itemChanged(e);
                this.GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
        
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "GRPTITLE_item", new System.Object[0]);
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultGRPTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
        
        public bool HasGRPTITLE_label
        {
            get
            {
                return (this._GRPTITLE_label != null);
            }
            set
            {
                if ((HasGRPTITLE_label == value))
                {
                    return;
                }
                if (value)
                {
                    GRPTITLE_label = DefaultGRPTITLE_label();
                }
                else
                {
                    GRPTITLE_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel GRPTITLE_label
        {
            get
            {
                return this._GRPTITLE_label;
            }
            set
            {
                if ((this._GRPTITLE_label == value))
                {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._GRPTITLE_label, value);
                this._GRPTITLE_label = value;
                this.OnGRPTITLE_labelChanged(e);
                this.GRPTITLE_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;
        
        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "GRPTITLE_label", new System.Object[0]);
                }
            }
        }
        
        protected virtual CN.Common.AyTextBox DefaultGRPTITLE()
        {
            return new CN.Common.AyTextBox();
        }
        
        public bool HasGRPTITLE
        {
            get
            {
                return (this._GRPTITLE != null);
            }
            set
            {
                if ((HasGRPTITLE == value))
                {
                    return;
                }
                if (value)
                {
                    GRPTITLE = DefaultGRPTITLE();
                }
                else
                {
                    GRPTITLE = null;
                }
            }
        }
        
        public CN.Common.AyTextBox GRPTITLE
        {
            get
            {
                return this._GRPTITLE;
            }
            set
            {
                if ((this._GRPTITLE == value))
                {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyTextBox> e = new PropertyChangeArgs<CN.Common.AyTextBox>(this._GRPTITLE, value);
                this._GRPTITLE = value;
                this.OnGRPTITLEChanged(e);
                this.GRPTITLEChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyTextBox> GRPTITLEChanged;
        
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "GRPTITLE", new System.Object[0]);
                }
            }
        }
        
        protected virtual PanelViewItem DefaultZY_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasZY_item
        {
            get
            {
                return (this._ZY_item != null);
            }
            set
            {
                if ((HasZY_item == value))
                {
                    return;
                }
                if (value)
                {
                    ZY_item = DefaultZY_item();
                }
                else
                {
                    ZY_item = null;
                }
            }
        }
        
        public PanelViewItem ZY_item
        {
            get
            {
                return this._ZY_item;
            }
            set
            {
                if ((this._ZY_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._ZY_item, value);
                this._ZY_item = value;
                this.OnZY_itemChanged(e);
                this.ZY_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> ZY_itemChanged;
        
        protected virtual void OnZY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "ZY_item", new System.Object[0]);
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultZY_label()
        {
            return new CN.Common.AyLabel();
        }
        
        public bool HasZY_label
        {
            get
            {
                return (this._ZY_label != null);
            }
            set
            {
                if ((HasZY_label == value))
                {
                    return;
                }
                if (value)
                {
                    ZY_label = DefaultZY_label();
                }
                else
                {
                    ZY_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel ZY_label
        {
            get
            {
                return this._ZY_label;
            }
            set
            {
                if ((this._ZY_label == value))
                {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._ZY_label, value);
                this._ZY_label = value;
                this.OnZY_labelChanged(e);
                this.ZY_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyLabel> ZY_labelChanged;
        
        protected virtual void OnZY_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "ZY_label", new System.Object[0]);
                }
            }
        }
        
        protected virtual CN.Common.AyTextBox DefaultZY()
        {
            return new CN.Common.AyTextBox();
        }
        
        public bool HasZY
        {
            get
            {
                return (this._ZY != null);
            }
            set
            {
                if ((HasZY == value))
                {
                    return;
                }
                if (value)
                {
                    ZY = DefaultZY();
                }
                else
                {
                    ZY = null;
                }
            }
        }
        
        public CN.Common.AyTextBox ZY
        {
            get
            {
                return this._ZY;
            }
            set
            {
                if ((this._ZY == value))
                {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyTextBox> e = new PropertyChangeArgs<CN.Common.AyTextBox>(this._ZY, value);
                this._ZY = value;
                this.OnZYChanged(e);
                this.ZYChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyTextBox> ZYChanged;
        
        protected virtual void OnZYChanged(PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "ZY", new System.Object[0]);
                }
            }
        }
        
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }
        
        public bool HasSCRIPT_item
        {
            get
            {
                return (this._SCRIPT_item != null);
            }
            set
            {
                if ((HasSCRIPT_item == value))
                {
                    return;
                }
                if (value)
                {
                    SCRIPT_item = DefaultSCRIPT_item();
                }
                else
                {
                    SCRIPT_item = null;
                }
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
                if ((this._SCRIPT_item == value))
                {
                    return;
                }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._SCRIPT_item, value);
                this._SCRIPT_item = value;
                this.OnSCRIPT_itemChanged(e);
                this.SCRIPT_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "SCRIPT_item", new System.Object[0]);
                }
            }
        }
        
        protected virtual CN.Common.AyLabel DefaultSCRIPT_label()
        {
            return new CN.Common.AyLabel();
        }
        
        public bool HasSCRIPT_label
        {
            get
            {
                return (this._SCRIPT_label != null);
            }
            set
            {
                if ((HasSCRIPT_label == value))
                {
                    return;
                }
                if (value)
                {
                    SCRIPT_label = DefaultSCRIPT_label();
                }
                else
                {
                    SCRIPT_label = null;
                }
            }
        }
        
        public CN.Common.AyLabel SCRIPT_label
        {
            get
            {
                return this._SCRIPT_label;
            }
            set
            {
                if ((this._SCRIPT_label == value))
                {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyLabel> e = new PropertyChangeArgs<CN.Common.AyLabel>(this._SCRIPT_label, value);
                this._SCRIPT_label = value;
                this.OnSCRIPT_labelChanged(e);
                this.SCRIPT_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;
        
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "SCRIPT_label", new System.Object[0]);
                }
            }
        }
        
        protected virtual CN.Common.AyMulTextBox DefaultSCRIPT()
        {
            return new CN.Common.AyMulTextBox();
        }
        
        public bool HasSCRIPT
        {
            get
            {
                return (this._SCRIPT != null);
            }
            set
            {
                if ((HasSCRIPT == value))
                {
                    return;
                }
                if (value)
                {
                    SCRIPT = DefaultSCRIPT();
                }
                else
                {
                    SCRIPT = null;
                }
            }
        }
        
        public CN.Common.AyMulTextBox SCRIPT
        {
            get
            {
                return this._SCRIPT;
            }
            set
            {
                if ((this._SCRIPT == value))
                {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyMulTextBox> e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(this._SCRIPT, value);
                this._SCRIPT = value;
                this.OnSCRIPTChanged(e);
                this.SCRIPTChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;
        
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if ((e.OldValue != null))
            {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null))
            {
                if ((!e.NewValue.IsInited))
                {
                    e.NewValue.Init(false, this, "SCRIPT", new System.Object[0]);
                }
            }
        }
        
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if ((e.NewValue != null))
            {
            }
        }
    }
}
