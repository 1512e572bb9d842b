namespace DORLADOR.Pd.OAFile.Base {
    using global::CN.Common;

    public class DocEditPanel : FormEditPanel {
        #region "block"

        private PanelView _Panel1;

        private PanelView _Panel2;

        private PanelViewItem _DAH_item;

        private AyLabel _DAH_label;

        private AyTextBox _DAH;

        private PanelViewItem _UUID_item;

        private AyLabel _UUID_label;

        private AyTextBox _UUID;

        private PanelViewItem _TITLE_item;

        private AyLabel _TITLE_label;

        private AyTextBox _TITLE;

        private PanelViewItem _FWLB_item;

        private AyLabel _FWLB_label;

        private AyTextBox _FWLB;

        private PanelViewItem _GKSX_item;

        private AyLabel _GKSX_label;

        private AyComboBox _GKSX;

        private PanelViewItem _DALB_item;

        private AyLabel _DALB_label;

        private AyComboBox _DALB;

        private PanelViewItem _WJT_item;

        private AyLabel _WJT_label;

        private AyTextBox _WJT;

        private PanelViewItem _ZTC_item;

        private AyLabel _ZTC_label;

        private AyTextBox _ZTC;

        private PanelViewItem _SCRIPT_item;

        private AyLabel _SCRIPT_label;

        private AyMulTextBox _SCRIPT;

        private PanelViewItem _ZWNR_item;

        private AyLabel _ZWNR_label;

        private AyMulTextBox _ZWNR;

        private PanelViewItem _AtEditTree_item;

        private AyLabel _AtEditTree_label;

        private global::DORLADOR.Pd.OAFile.At.EditTree _AtEditTree;

        private PanelViewItem _ADDRESS_item;

        private AyLabel _ADDRESS_label;

        private AyTextBox _ADDRESS;

        #endregion
        public DocEditPanel() {
        }

        protected override string DefaultDesignPath() {
            return ".DORLADOR.Pd.OAFile.Base.DocEditPanel.";
        }

        /// <summary>初始化参数 </summary>
        protected override void InitializePara() {
            base.InitializePara();
            ModName = "OAFile";
            TableName = "Base";
            VieName = "Doc";
        }

        protected override void DefineComponent() {
            base.DefineComponent();
            #region "block"

            HasPanel1=true;
            HasDAH_item=true;
            HasDAH_label = true;
            HasDAH = true;
            HasUUID_item=true;
            HasUUID_label = true;
            HasUUID = true;
            HasTITLE_item=true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasFWLB_item=true;
            HasFWLB_label = true;
            HasFWLB = true;
            HasGKSX_item=true;
            HasGKSX_label = true;
            HasGKSX = true;
            HasDALB_item=true;
            HasDALB_label = true;
            HasDALB = true;
            HasWJT_item=true;
            HasWJT_label = true;
            HasWJT = true;
            HasZTC_item=true;
            HasZTC_label = true;
            HasZTC = true;
            HasSCRIPT_item=true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
            HasZWNR_item=true;
            HasZWNR_label = true;
            HasZWNR = true;
            HasAtEditTree_item=true;
            HasAtEditTree_label = true;
            HasAtEditTree = true;
            HasPanel2=true;
            HasADDRESS_item=true;
            HasADDRESS_label = true;
            HasADDRESS = true;

		#endregion
        }

        protected override void Dispose(bool disposing) {
            #region "block"

            HasDAH_item = false;
            HasUUID_item = false;
            HasTITLE_item = false;
            HasFWLB_item = false;
            HasGKSX_item = false;
            HasDALB_item = false;
            HasWJT_item = false;
            HasZTC_item = false;
            HasSCRIPT_item = false;
            HasZWNR_item = false;
            HasAtEditTree_item = false;
            HasPanel1=false;
            HasADDRESS_item = false;
            HasPanel2=false;

		#endregion
            base.Dispose(disposing);
        }

        protected override void InitializeComponent() {
            base.InitializeComponent();
            comboBoxTable = new System.Data.DataTable( "comboBox");

            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] { new System.Data.DataColumn("DIR", typeof(string)),  new System.Data.DataColumn("CDIR", typeof(string)),  new System.Data.DataColumn("TITLE", typeof(string)),  new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", ""}, true);
            comboBoxTable.LoadDataRow(new object[] { "GKSX", "00000001", "主动公开", "主动公开"}, true);
            comboBoxTable.LoadDataRow(new object[] { "GKSX", "00000002", "依申请公开", "依申请公开"}, true);
            comboBoxTable.LoadDataRow(new object[] { "GKSX", "00000003", "不公开", "不公开"}, true);
            comboBoxTable.EndLoadData();
            ((Engineer)Panel2.Engineer).ReputBeginAll();
            ((Engineer)Panel1.Engineer).ReputBeginAll();

            Panel1.Name = "Panel1";
            Panel1.Text = "视图";
            Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1,  -1,  1,  1);
            (Panel1).Raio = 1f;
            (Panel1).ColumnsCount = 4;
            (Panel1).AutoSize = true;

            DAH_label.Name = "DAH_label";
            DAH_label.Size = new System.Drawing.Size(120, 21);
            DAH_label.Text = "档案号";
            DAH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            DAH_label.Dock = System.Windows.Forms.DockStyle.Left;

            DAH.Dock = System.Windows.Forms.DockStyle.Fill;

            DAH.Name = "DAH";
            DAH.ForeColor = System.Drawing.Color.Blue;

            DAH_item.Title = "档案号";
            DAH_item.Name = "DAH";
            DAH_item.Label = DAH_label;
            DAH_item.Control = DAH;
                        DAH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            DAH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1,  -1,  1,  1);
            Panel1.Add(DAH_item);

            Items.Add(DAH_item);

            UUID_label.Name = "UUID_label";
            UUID_label.Size = new System.Drawing.Size(120, 21);
            UUID_label.Text = "系统条码";
            UUID_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            UUID_label.Dock = System.Windows.Forms.DockStyle.Left;

            UUID.Dock = System.Windows.Forms.DockStyle.Fill;

            UUID.Name = "UUID";
            UUID.ForeColor = System.Drawing.Color.Blue;

            UUID_item.Title = "系统条码";
            UUID_item.Name = "UUID";
            UUID_item.Label = UUID_label;
            UUID_item.Control = UUID;
                        UUID_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            UUID_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1,  -1,  1,  1);
            (UUID).ReadOnly = true;
            Panel1.Add(UUID_item);

            Items.Add(UUID_item);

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
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1,  -1,  2,  1);
            Panel1.Add(TITLE_item);

            Items.Add(TITLE_item);

            FWLB_label.Name = "FWLB_label";
            FWLB_label.Size = new System.Drawing.Size(120, 21);
            FWLB_label.Text = "类别";
            FWLB_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            FWLB_label.Dock = System.Windows.Forms.DockStyle.Left;

            FWLB.Dock = System.Windows.Forms.DockStyle.Fill;

            FWLB.Name = "FWLB";
            FWLB.ForeColor = System.Drawing.Color.Blue;

            FWLB_item.Title = "类别";
            FWLB_item.Name = "FWLB";
            FWLB_item.Label = FWLB_label;
            FWLB_item.Control = FWLB;
                        FWLB_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            FWLB_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1,  -1,  1,  1);
            Panel1.Add(FWLB_item);

            Items.Add(FWLB_item);

            GKSX_label.Name = "GKSX_label";
            GKSX_label.Size = new System.Drawing.Size(120, 21);
            GKSX_label.Text = "公开属性";
            GKSX_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            GKSX_label.Dock = System.Windows.Forms.DockStyle.Left;

            GKSX.Dock = System.Windows.Forms.DockStyle.Fill;

            GKSX.Name = "GKSX";
            GKSX.ForeColor = System.Drawing.Color.Blue;
            (GKSX).AutoCompleteMode=System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            (GKSX).DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ToolBox.BindingComboBox(GKSX, comboBoxTable, "DIR='.' OR DIR='GKSX'", "TITLE", "DEFAULTVALUE");

            GKSX_item.Title = "公开属性";
            GKSX_item.Name = "GKSX";
            GKSX_item.Label = GKSX_label;
            GKSX_item.Control = GKSX;
                        GKSX_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            GKSX_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1,  -1,  1,  1);
            Panel1.Add(GKSX_item);

            Items.Add(GKSX_item);

            DALB_label.Name = "DALB_label";
            DALB_label.Size = new System.Drawing.Size(120, 21);
            DALB_label.Text = "形式";
            DALB_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            DALB_label.Dock = System.Windows.Forms.DockStyle.Left;

            DALB.Dock = System.Windows.Forms.DockStyle.Fill;

            DALB.Name = "DALB";
            DALB.ForeColor = System.Drawing.Color.Blue;
                        DALB.DropDown += new System.EventHandler(this.ComboBox_DropDown);

            DALB_item.Title = "形式";
            DALB_item.Name = "DALB";
            DALB_item.Label = DALB_label;
            DALB_item.Control = DALB;
                        DALB_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            DALB_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1,  -1,  1,  1);
            Panel1.Add(DALB_item);

            Items.Add(DALB_item);

            WJT_label.Name = "WJT_label";
            WJT_label.Size = new System.Drawing.Size(120, 21);
            WJT_label.Text = "文件头";
            WJT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            WJT_label.Dock = System.Windows.Forms.DockStyle.Left;

            WJT.Dock = System.Windows.Forms.DockStyle.Fill;

            WJT.Name = "WJT";
            WJT.ForeColor = System.Drawing.Color.Blue;

            WJT_item.Title = "文件头";
            WJT_item.Name = "WJT";
            WJT_item.Label = WJT_label;
            WJT_item.Control = WJT;
                        WJT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            WJT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1,  -1,  1,  1);
            Panel1.Add(WJT_item);

            Items.Add(WJT_item);

            ZTC_label.Name = "ZTC_label";
            ZTC_label.Size = new System.Drawing.Size(120, 21);
            ZTC_label.Text = "主题词";
            ZTC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ZTC_label.Dock = System.Windows.Forms.DockStyle.Left;

            ZTC.Dock = System.Windows.Forms.DockStyle.Fill;

            ZTC.Name = "ZTC";
            ZTC.ForeColor = System.Drawing.Color.Blue;

            ZTC_item.Title = "主题词";
            ZTC_item.Name = "ZTC";
            ZTC_item.Label = ZTC_label;
            ZTC_item.Control = ZTC;
                        ZTC_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            ZTC_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1,  -1,  2,  1);
            Panel1.Add(ZTC_item);

            Items.Add(ZTC_item);

            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(120, 168);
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
            SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1,  -1,  2,  4);
            Panel1.Add(SCRIPT_item);

            Items.Add(SCRIPT_item);

            ZWNR_label.Name = "ZWNR_label";
            ZWNR_label.Size = new System.Drawing.Size(120, 336);
            ZWNR_label.Text = "内容摘要";
            ZWNR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ZWNR_label.Dock = System.Windows.Forms.DockStyle.Left;

            ZWNR.Dock = System.Windows.Forms.DockStyle.Fill;

            ZWNR.Name = "ZWNR";
            ZWNR.ForeColor = System.Drawing.Color.Blue;

            ZWNR_item.Title = "内容摘要";
            ZWNR_item.Name = "ZWNR";
            ZWNR_item.Label = ZWNR_label;
            ZWNR_item.Control = ZWNR;
                        ZWNR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            ZWNR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1,  -1,  2,  18);
            (ZWNR).ScrollBars=System.Windows.Forms.ScrollBars.Vertical;
            Panel1.Add(ZWNR_item);

            Items.Add(ZWNR_item);

            AtEditTree_label.Name = "AtEditTree_label";
            AtEditTree_label.Size = new System.Drawing.Size(120, 336);
            AtEditTree_label.Text = "附件";
            AtEditTree_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            AtEditTree_label.Dock = System.Windows.Forms.DockStyle.Left;

            AtEditTree.Dock = System.Windows.Forms.DockStyle.Fill;

            AtEditTree.Name = "AtEditTree";
            AtEditTree.ForeColor = System.Drawing.Color.Blue;

            AtEditTree_item.Title = "附件";
            AtEditTree_item.Name = "AtEditTree";
            AtEditTree_item.Label = AtEditTree_label;
            AtEditTree_item.Control = AtEditTree;
                        AtEditTree_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            AtEditTree_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( 2,  -1,  2,  27);
            AtEditTree.Name = "UUID";
            Panel1.Add(AtEditTree_item);

            Items.Add(AtEditTree_item);

            Panel2.Name = "Panel2";
            Panel2.Text = "视图";
            Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1,  -1,  1,  1);
            (Panel2).Raio = 1f;
            (Panel2).ColumnsCount = 4;
            (Panel2).AutoSize = true;

            ADDRESS_label.Name = "ADDRESS_label";
            ADDRESS_label.Size = new System.Drawing.Size(120, 21);
            ADDRESS_label.Text = "存放地点";
            ADDRESS_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ADDRESS_label.Dock = System.Windows.Forms.DockStyle.Left;

            ADDRESS.Dock = System.Windows.Forms.DockStyle.Fill;

            ADDRESS.Name = "ADDRESS";
            ADDRESS.ForeColor = System.Drawing.Color.Blue;

            ADDRESS_item.Title = "存放地点";
            ADDRESS_item.Name = "ADDRESS";
            ADDRESS_item.Label = ADDRESS_label;
            ADDRESS_item.Control = ADDRESS;
                        ADDRESS_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            ADDRESS_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle( -1,  -1,  2,  1);
            Panel2.Add(ADDRESS_item);

            Items.Add(ADDRESS_item);
            ((Engineer)Panel1.Engineer).ReputEndAll();
            ((Engineer)Panel2.Engineer).ReputEndAll();
            ((Engineer)PanelViewRow.Engineer).ReputBegin();
            PanelViewRow.Items.Add(Panel1);
            PanelViewRow.Items.Add(Panel2);
            ((Engineer)PanelViewRow.Engineer).ReputEnd();

            Title = "文件";
            Panel1.Font = new System.Drawing.Font("微软雅黑",10);
            Panel2.Font = Panel1.Font;
        }
        #region "block"

        protected virtual PanelView DefaultPanel1() {
            return new PanelView();
        }

        public bool HasPanel1 {
            get {
                return _Panel1 != null;
            }
            set {
                if (HasPanel1 == value) return;
                Panel1 = value ? DefaultPanel1() : null;
            }
        }

        public PanelView Panel1 {
            get {
                return _Panel1;
            }
            set {
                if (_Panel1 == value) return;
                var e = new PropertyChangeArgs<PanelView>( _Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel1Changed;

        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "Panel1");
            }
        }

        protected virtual PanelView DefaultPanel2() {
            return new PanelView();
        }

        public bool HasPanel2 {
            get {
                return _Panel2 != null;
            }
            set {
                if (HasPanel2 == value) return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }

        public PanelView Panel2 {
            get {
                return _Panel2;
            }
            set {
                if (_Panel2 == value) return;
                var e = new PropertyChangeArgs<PanelView>( _Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<PanelView> Panel2Changed;

        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "Panel2");
            }
        }

        protected virtual PanelViewItem DefaultDAH_item() {
            return new PanelViewItem();
        }

        public bool HasDAH_item {
            get {
                return _DAH_item != null;
            }
            set {
                if (HasDAH_item == value) return;
                DAH_item = value ? DefaultDAH_item() : null;
            }
        }

        public PanelViewItem DAH_item {
            get {
                return _DAH_item;
            }
            set {
                if (_DAH_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>( _DAH_item, value);
                _DAH_item = value;
                OnDAH_itemChanged(e);
                DAH_itemChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DAH_itemChanged;

        protected virtual void OnDAH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "DAH_item");
            }
        }

        protected virtual AyLabel DefaultDAH_label() {
            return new AyLabel();
        }

        public bool HasDAH_label {
            get {
                return _DAH_label != null;
            }
            set {
                if (HasDAH_label == value) return;
                DAH_label = value ? DefaultDAH_label() : null;
            }
        }

        public AyLabel DAH_label {
            get {
                return _DAH_label;
            }
            set {
                if (_DAH_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>( _DAH_label, value);
                _DAH_label = value;
                OnDAH_labelChanged(e);
                DAH_labelChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> DAH_labelChanged;

        protected virtual void OnDAH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "DAH_label");
            }
        }

        protected virtual AyTextBox DefaultDAH() {
            return new AyTextBox();
        }

        public bool HasDAH {
            get {
                return _DAH != null;
            }
            set {
                if (HasDAH == value) return;
                DAH = value ? DefaultDAH() : null;
            }
        }

        public AyTextBox DAH {
            get {
                return _DAH;
            }
            set {
                if (_DAH == value) return;
                var e = new PropertyChangeArgs<AyTextBox>( _DAH, value);
                _DAH = value;
                OnDAHChanged(e);
                DAHChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> DAHChanged;

        protected virtual void OnDAHChanged(PropertyChangeArgs<AyTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "DAH");
            }
        }

        protected virtual PanelViewItem DefaultUUID_item() {
            return new PanelViewItem();
        }

        public bool HasUUID_item {
            get {
                return _UUID_item != null;
            }
            set {
                if (HasUUID_item == value) return;
                UUID_item = value ? DefaultUUID_item() : null;
            }
        }

        public PanelViewItem UUID_item {
            get {
                return _UUID_item;
            }
            set {
                if (_UUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>( _UUID_item, value);
                _UUID_item = value;
                OnUUID_itemChanged(e);
                UUID_itemChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> UUID_itemChanged;

        protected virtual void OnUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "UUID_item");
            }
        }

        protected virtual AyLabel DefaultUUID_label() {
            return new AyLabel();
        }

        public bool HasUUID_label {
            get {
                return _UUID_label != null;
            }
            set {
                if (HasUUID_label == value) return;
                UUID_label = value ? DefaultUUID_label() : null;
            }
        }

        public AyLabel UUID_label {
            get {
                return _UUID_label;
            }
            set {
                if (_UUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>( _UUID_label, value);
                _UUID_label = value;
                OnUUID_labelChanged(e);
                UUID_labelChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> UUID_labelChanged;

        protected virtual void OnUUID_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "UUID_label");
            }
        }

        protected virtual AyTextBox DefaultUUID() {
            return new AyTextBox();
        }

        public bool HasUUID {
            get {
                return _UUID != null;
            }
            set {
                if (HasUUID == value) return;
                UUID = value ? DefaultUUID() : null;
            }
        }

        public AyTextBox UUID {
            get {
                return _UUID;
            }
            set {
                if (_UUID == value) return;
                var e = new PropertyChangeArgs<AyTextBox>( _UUID, value);
                _UUID = value;
                OnUUIDChanged(e);
                UUIDChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> UUIDChanged;

        protected virtual void OnUUIDChanged(PropertyChangeArgs<AyTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "UUID");
            }
        }

        protected virtual PanelViewItem DefaultTITLE_item() {
            return new PanelViewItem();
        }

        public bool HasTITLE_item {
            get {
                return _TITLE_item != null;
            }
            set {
                if (HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
        }

        public PanelViewItem TITLE_item {
            get {
                return _TITLE_item;
            }
            set {
                if (_TITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>( _TITLE_item, value);
                _TITLE_item = value;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "TITLE_item");
            }
        }

        protected virtual AyLabel DefaultTITLE_label() {
            return new AyLabel();
        }

        public bool HasTITLE_label {
            get {
                return _TITLE_label != null;
            }
            set {
                if (HasTITLE_label == value) return;
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
        }

        public AyLabel TITLE_label {
            get {
                return _TITLE_label;
            }
            set {
                if (_TITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>( _TITLE_label, value);
                _TITLE_label = value;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "TITLE_label");
            }
        }

        protected virtual AyTextBox DefaultTITLE() {
            return new AyTextBox();
        }

        public bool HasTITLE {
            get {
                return _TITLE != null;
            }
            set {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }

        public AyTextBox TITLE {
            get {
                return _TITLE;
            }
            set {
                if (_TITLE == value) return;
                var e = new PropertyChangeArgs<AyTextBox>( _TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "TITLE");
            }
        }

        protected virtual PanelViewItem DefaultFWLB_item() {
            return new PanelViewItem();
        }

        public bool HasFWLB_item {
            get {
                return _FWLB_item != null;
            }
            set {
                if (HasFWLB_item == value) return;
                FWLB_item = value ? DefaultFWLB_item() : null;
            }
        }

        public PanelViewItem FWLB_item {
            get {
                return _FWLB_item;
            }
            set {
                if (_FWLB_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>( _FWLB_item, value);
                _FWLB_item = value;
                OnFWLB_itemChanged(e);
                FWLB_itemChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FWLB_itemChanged;

        protected virtual void OnFWLB_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "FWLB_item");
            }
        }

        protected virtual AyLabel DefaultFWLB_label() {
            return new AyLabel();
        }

        public bool HasFWLB_label {
            get {
                return _FWLB_label != null;
            }
            set {
                if (HasFWLB_label == value) return;
                FWLB_label = value ? DefaultFWLB_label() : null;
            }
        }

        public AyLabel FWLB_label {
            get {
                return _FWLB_label;
            }
            set {
                if (_FWLB_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>( _FWLB_label, value);
                _FWLB_label = value;
                OnFWLB_labelChanged(e);
                FWLB_labelChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> FWLB_labelChanged;

        protected virtual void OnFWLB_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "FWLB_label");
            }
        }

        protected virtual AyTextBox DefaultFWLB() {
            return new AyTextBox();
        }

        public bool HasFWLB {
            get {
                return _FWLB != null;
            }
            set {
                if (HasFWLB == value) return;
                FWLB = value ? DefaultFWLB() : null;
            }
        }

        public AyTextBox FWLB {
            get {
                return _FWLB;
            }
            set {
                if (_FWLB == value) return;
                var e = new PropertyChangeArgs<AyTextBox>( _FWLB, value);
                _FWLB = value;
                OnFWLBChanged(e);
                FWLBChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> FWLBChanged;

        protected virtual void OnFWLBChanged(PropertyChangeArgs<AyTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "FWLB");
            }
        }

        protected virtual PanelViewItem DefaultGKSX_item() {
            return new PanelViewItem();
        }

        public bool HasGKSX_item {
            get {
                return _GKSX_item != null;
            }
            set {
                if (HasGKSX_item == value) return;
                GKSX_item = value ? DefaultGKSX_item() : null;
            }
        }

        public PanelViewItem GKSX_item {
            get {
                return _GKSX_item;
            }
            set {
                if (_GKSX_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>( _GKSX_item, value);
                _GKSX_item = value;
                OnGKSX_itemChanged(e);
                GKSX_itemChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> GKSX_itemChanged;

        protected virtual void OnGKSX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "GKSX_item");
            }
        }

        protected virtual AyLabel DefaultGKSX_label() {
            return new AyLabel();
        }

        public bool HasGKSX_label {
            get {
                return _GKSX_label != null;
            }
            set {
                if (HasGKSX_label == value) return;
                GKSX_label = value ? DefaultGKSX_label() : null;
            }
        }

        public AyLabel GKSX_label {
            get {
                return _GKSX_label;
            }
            set {
                if (_GKSX_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>( _GKSX_label, value);
                _GKSX_label = value;
                OnGKSX_labelChanged(e);
                GKSX_labelChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> GKSX_labelChanged;

        protected virtual void OnGKSX_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "GKSX_label");
            }
        }

        protected virtual AyComboBox DefaultGKSX() {
            return new AyComboBox();
        }

        public bool HasGKSX {
            get {
                return _GKSX != null;
            }
            set {
                if (HasGKSX == value) return;
                GKSX = value ? DefaultGKSX() : null;
            }
        }

        public AyComboBox GKSX {
            get {
                return _GKSX;
            }
            set {
                if (_GKSX == value) return;
                var e = new PropertyChangeArgs<AyComboBox>( _GKSX, value);
                _GKSX = value;
                OnGKSXChanged(e);
                GKSXChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyComboBox> GKSXChanged;

        protected virtual void OnGKSXChanged(PropertyChangeArgs<AyComboBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "GKSX");
            }
        }

        protected virtual PanelViewItem DefaultDALB_item() {
            return new PanelViewItem();
        }

        public bool HasDALB_item {
            get {
                return _DALB_item != null;
            }
            set {
                if (HasDALB_item == value) return;
                DALB_item = value ? DefaultDALB_item() : null;
            }
        }

        public PanelViewItem DALB_item {
            get {
                return _DALB_item;
            }
            set {
                if (_DALB_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>( _DALB_item, value);
                _DALB_item = value;
                OnDALB_itemChanged(e);
                DALB_itemChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DALB_itemChanged;

        protected virtual void OnDALB_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "DALB_item");
            }
        }

        protected virtual AyLabel DefaultDALB_label() {
            return new AyLabel();
        }

        public bool HasDALB_label {
            get {
                return _DALB_label != null;
            }
            set {
                if (HasDALB_label == value) return;
                DALB_label = value ? DefaultDALB_label() : null;
            }
        }

        public AyLabel DALB_label {
            get {
                return _DALB_label;
            }
            set {
                if (_DALB_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>( _DALB_label, value);
                _DALB_label = value;
                OnDALB_labelChanged(e);
                DALB_labelChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> DALB_labelChanged;

        protected virtual void OnDALB_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "DALB_label");
            }
        }

        protected virtual AyComboBox DefaultDALB() {
            return new AyComboBox();
        }

        public bool HasDALB {
            get {
                return _DALB != null;
            }
            set {
                if (HasDALB == value) return;
                DALB = value ? DefaultDALB() : null;
            }
        }

        public AyComboBox DALB {
            get {
                return _DALB;
            }
            set {
                if (_DALB == value) return;
                var e = new PropertyChangeArgs<AyComboBox>( _DALB, value);
                _DALB = value;
                OnDALBChanged(e);
                DALBChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyComboBox> DALBChanged;

        protected virtual void OnDALBChanged(PropertyChangeArgs<AyComboBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "DALB");
            }
        }

        protected virtual PanelViewItem DefaultWJT_item() {
            return new PanelViewItem();
        }

        public bool HasWJT_item {
            get {
                return _WJT_item != null;
            }
            set {
                if (HasWJT_item == value) return;
                WJT_item = value ? DefaultWJT_item() : null;
            }
        }

        public PanelViewItem WJT_item {
            get {
                return _WJT_item;
            }
            set {
                if (_WJT_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>( _WJT_item, value);
                _WJT_item = value;
                OnWJT_itemChanged(e);
                WJT_itemChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> WJT_itemChanged;

        protected virtual void OnWJT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "WJT_item");
            }
        }

        protected virtual AyLabel DefaultWJT_label() {
            return new AyLabel();
        }

        public bool HasWJT_label {
            get {
                return _WJT_label != null;
            }
            set {
                if (HasWJT_label == value) return;
                WJT_label = value ? DefaultWJT_label() : null;
            }
        }

        public AyLabel WJT_label {
            get {
                return _WJT_label;
            }
            set {
                if (_WJT_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>( _WJT_label, value);
                _WJT_label = value;
                OnWJT_labelChanged(e);
                WJT_labelChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> WJT_labelChanged;

        protected virtual void OnWJT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "WJT_label");
            }
        }

        protected virtual AyTextBox DefaultWJT() {
            return new AyTextBox();
        }

        public bool HasWJT {
            get {
                return _WJT != null;
            }
            set {
                if (HasWJT == value) return;
                WJT = value ? DefaultWJT() : null;
            }
        }

        public AyTextBox WJT {
            get {
                return _WJT;
            }
            set {
                if (_WJT == value) return;
                var e = new PropertyChangeArgs<AyTextBox>( _WJT, value);
                _WJT = value;
                OnWJTChanged(e);
                WJTChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> WJTChanged;

        protected virtual void OnWJTChanged(PropertyChangeArgs<AyTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "WJT");
            }
        }

        protected virtual PanelViewItem DefaultZTC_item() {
            return new PanelViewItem();
        }

        public bool HasZTC_item {
            get {
                return _ZTC_item != null;
            }
            set {
                if (HasZTC_item == value) return;
                ZTC_item = value ? DefaultZTC_item() : null;
            }
        }

        public PanelViewItem ZTC_item {
            get {
                return _ZTC_item;
            }
            set {
                if (_ZTC_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>( _ZTC_item, value);
                _ZTC_item = value;
                OnZTC_itemChanged(e);
                ZTC_itemChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ZTC_itemChanged;

        protected virtual void OnZTC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "ZTC_item");
            }
        }

        protected virtual AyLabel DefaultZTC_label() {
            return new AyLabel();
        }

        public bool HasZTC_label {
            get {
                return _ZTC_label != null;
            }
            set {
                if (HasZTC_label == value) return;
                ZTC_label = value ? DefaultZTC_label() : null;
            }
        }

        public AyLabel ZTC_label {
            get {
                return _ZTC_label;
            }
            set {
                if (_ZTC_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>( _ZTC_label, value);
                _ZTC_label = value;
                OnZTC_labelChanged(e);
                ZTC_labelChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> ZTC_labelChanged;

        protected virtual void OnZTC_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "ZTC_label");
            }
        }

        protected virtual AyTextBox DefaultZTC() {
            return new AyTextBox();
        }

        public bool HasZTC {
            get {
                return _ZTC != null;
            }
            set {
                if (HasZTC == value) return;
                ZTC = value ? DefaultZTC() : null;
            }
        }

        public AyTextBox ZTC {
            get {
                return _ZTC;
            }
            set {
                if (_ZTC == value) return;
                var e = new PropertyChangeArgs<AyTextBox>( _ZTC, value);
                _ZTC = value;
                OnZTCChanged(e);
                ZTCChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> ZTCChanged;

        protected virtual void OnZTCChanged(PropertyChangeArgs<AyTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "ZTC");
            }
        }

        protected virtual PanelViewItem DefaultSCRIPT_item() {
            return new PanelViewItem();
        }

        public bool HasSCRIPT_item {
            get {
                return _SCRIPT_item != null;
            }
            set {
                if (HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
        }

        public PanelViewItem SCRIPT_item {
            get {
                return _SCRIPT_item;
            }
            set {
                if (_SCRIPT_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>( _SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "SCRIPT_item");
            }
        }

        protected virtual AyLabel DefaultSCRIPT_label() {
            return new AyLabel();
        }

        public bool HasSCRIPT_label {
            get {
                return _SCRIPT_label != null;
            }
            set {
                if (HasSCRIPT_label == value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
        }

        public AyLabel SCRIPT_label {
            get {
                return _SCRIPT_label;
            }
            set {
                if (_SCRIPT_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>( _SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "SCRIPT_label");
            }
        }

        protected virtual AyMulTextBox DefaultSCRIPT() {
            return new AyMulTextBox();
        }

        public bool HasSCRIPT {
            get {
                return _SCRIPT != null;
            }
            set {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public AyMulTextBox SCRIPT {
            get {
                return _SCRIPT;
            }
            set {
                if (_SCRIPT == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>( _SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "SCRIPT");
            }
        }

        protected virtual PanelViewItem DefaultZWNR_item() {
            return new PanelViewItem();
        }

        public bool HasZWNR_item {
            get {
                return _ZWNR_item != null;
            }
            set {
                if (HasZWNR_item == value) return;
                ZWNR_item = value ? DefaultZWNR_item() : null;
            }
        }

        public PanelViewItem ZWNR_item {
            get {
                return _ZWNR_item;
            }
            set {
                if (_ZWNR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>( _ZWNR_item, value);
                _ZWNR_item = value;
                OnZWNR_itemChanged(e);
                ZWNR_itemChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ZWNR_itemChanged;

        protected virtual void OnZWNR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "ZWNR_item");
            }
        }

        protected virtual AyLabel DefaultZWNR_label() {
            return new AyLabel();
        }

        public bool HasZWNR_label {
            get {
                return _ZWNR_label != null;
            }
            set {
                if (HasZWNR_label == value) return;
                ZWNR_label = value ? DefaultZWNR_label() : null;
            }
        }

        public AyLabel ZWNR_label {
            get {
                return _ZWNR_label;
            }
            set {
                if (_ZWNR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>( _ZWNR_label, value);
                _ZWNR_label = value;
                OnZWNR_labelChanged(e);
                ZWNR_labelChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> ZWNR_labelChanged;

        protected virtual void OnZWNR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "ZWNR_label");
            }
        }

        protected virtual AyMulTextBox DefaultZWNR() {
            return new AyMulTextBox();
        }

        public bool HasZWNR {
            get {
                return _ZWNR != null;
            }
            set {
                if (HasZWNR == value) return;
                ZWNR = value ? DefaultZWNR() : null;
            }
        }

        public AyMulTextBox ZWNR {
            get {
                return _ZWNR;
            }
            set {
                if (_ZWNR == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>( _ZWNR, value);
                _ZWNR = value;
                OnZWNRChanged(e);
                ZWNRChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> ZWNRChanged;

        protected virtual void OnZWNRChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "ZWNR");
            }
        }

        protected virtual PanelViewItem DefaultAtEditTree_item() {
            return new PanelViewItem();
        }

        public bool HasAtEditTree_item {
            get {
                return _AtEditTree_item != null;
            }
            set {
                if (HasAtEditTree_item == value) return;
                AtEditTree_item = value ? DefaultAtEditTree_item() : null;
            }
        }

        public PanelViewItem AtEditTree_item {
            get {
                return _AtEditTree_item;
            }
            set {
                if (_AtEditTree_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>( _AtEditTree_item, value);
                _AtEditTree_item = value;
                OnAtEditTree_itemChanged(e);
                AtEditTree_itemChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;

        protected virtual void OnAtEditTree_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "AtEditTree_item");
            }
        }

        protected virtual AyLabel DefaultAtEditTree_label() {
            return new AyLabel();
        }

        public bool HasAtEditTree_label {
            get {
                return _AtEditTree_label != null;
            }
            set {
                if (HasAtEditTree_label == value) return;
                AtEditTree_label = value ? DefaultAtEditTree_label() : null;
            }
        }

        public AyLabel AtEditTree_label {
            get {
                return _AtEditTree_label;
            }
            set {
                if (_AtEditTree_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>( _AtEditTree_label, value);
                _AtEditTree_label = value;
                OnAtEditTree_labelChanged(e);
                AtEditTree_labelChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> AtEditTree_labelChanged;

        protected virtual void OnAtEditTree_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "AtEditTree_label");
            }
        }

        protected virtual global::DORLADOR.Pd.OAFile.At.EditTree DefaultAtEditTree() {
            return new global::DORLADOR.Pd.OAFile.At.EditTree();
        }

        public bool HasAtEditTree {
            get {
                return _AtEditTree != null;
            }
            set {
                if (HasAtEditTree == value) return;
                AtEditTree = value ? DefaultAtEditTree() : null;
            }
        }

        public global::DORLADOR.Pd.OAFile.At.EditTree AtEditTree {
            get {
                return _AtEditTree;
            }
            set {
                if (_AtEditTree == value) return;
                var e = new PropertyChangeArgs<global::DORLADOR.Pd.OAFile.At.EditTree>( _AtEditTree, value);
                _AtEditTree = value;
                OnAtEditTreeChanged(e);
                AtEditTreeChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<global::DORLADOR.Pd.OAFile.At.EditTree> AtEditTreeChanged;

        protected virtual void OnAtEditTreeChanged(PropertyChangeArgs<global::DORLADOR.Pd.OAFile.At.EditTree> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "AtEditTree");
            }
        }

        protected virtual PanelViewItem DefaultADDRESS_item() {
            return new PanelViewItem();
        }

        public bool HasADDRESS_item {
            get {
                return _ADDRESS_item != null;
            }
            set {
                if (HasADDRESS_item == value) return;
                ADDRESS_item = value ? DefaultADDRESS_item() : null;
            }
        }

        public PanelViewItem ADDRESS_item {
            get {
                return _ADDRESS_item;
            }
            set {
                if (_ADDRESS_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>( _ADDRESS_item, value);
                _ADDRESS_item = value;
                OnADDRESS_itemChanged(e);
                ADDRESS_itemChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ADDRESS_itemChanged;

        protected virtual void OnADDRESS_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "ADDRESS_item");
            }
        }

        protected virtual AyLabel DefaultADDRESS_label() {
            return new AyLabel();
        }

        public bool HasADDRESS_label {
            get {
                return _ADDRESS_label != null;
            }
            set {
                if (HasADDRESS_label == value) return;
                ADDRESS_label = value ? DefaultADDRESS_label() : null;
            }
        }

        public AyLabel ADDRESS_label {
            get {
                return _ADDRESS_label;
            }
            set {
                if (_ADDRESS_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>( _ADDRESS_label, value);
                _ADDRESS_label = value;
                OnADDRESS_labelChanged(e);
                ADDRESS_labelChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> ADDRESS_labelChanged;

        protected virtual void OnADDRESS_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "ADDRESS_label");
            }
        }

        protected virtual AyTextBox DefaultADDRESS() {
            return new AyTextBox();
        }

        public bool HasADDRESS {
            get {
                return _ADDRESS != null;
            }
            set {
                if (HasADDRESS == value) return;
                ADDRESS = value ? DefaultADDRESS() : null;
            }
        }

        public AyTextBox ADDRESS {
            get {
                return _ADDRESS;
            }
            set {
                if (_ADDRESS == value) return;
                var e = new PropertyChangeArgs<AyTextBox>( _ADDRESS, value);
                _ADDRESS = value;
                OnADDRESSChanged(e);
                ADDRESSChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> ADDRESSChanged;

        protected virtual void OnADDRESSChanged(PropertyChangeArgs<AyTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "ADDRESS");
            }
        }
		#endregion
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if(e.NewValue!=null){
            }
        }
    }
}
