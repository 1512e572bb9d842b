/*
 * Builds form panels for module "BmN" and table "Ac": ExpressPanel registers view and column
 * metadata, and CreateEditPanel and EditEditPanel each show one "基本信息" group holding a blue
 * multiline message box. Each edit panel goes through the same steps: InitializePara sets module,
 * table and view names, DefineComponent creates child components by setting the Has* flags,
 * InitializeComponent configures those children and lays them out, and Dispose clears them again.
 * Every child property setter runs a change hook that disposes the old instance and initializes
 * the new one. The two edit panels differ only in design path, view name and title.
 */
using CN.Common;

namespace DORLADOR.Fi.BmN.Ac
{
    /// <summary>
    /// Adds no child components of its own; it fills VieTable and ColumnTable with view and column
    /// metadata for table Ac.
    /// </summary>
    public class ExpressPanel : FormExpress
    {
        public ExpressPanel() : base() { }

        /// <summary>
        /// Each panel returns its own dot-delimited design path, built from its namespace and class
        /// name with a leading and trailing dot.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmN.Ac.ExpressPanel."; }

        /// <summary>
        /// Calls base first so ModName and TableName are set after the base defaults; the
        /// ".BmN.Ac." keys used in InitializeComponent are built from these two names.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmN";
            this.TableName = "Ac";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        /// <summary>
        /// Registers five views: MenuStrip, Create, Edit, Proc and Read. Each view row carries an
        /// expression comparing BmNAc.VIE to its own view name. Create, Edit, Proc and Read each
        /// get the same eight columns, keyed ".BmN.Ac.&lt;view&gt;.". HOSTVER is typed INTEGER and
        /// the other seven are VARCHAR. MenuStrip gets no column rows. A column added to one view
        /// has to be repeated under each of the other views if they are to stay identical.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.VieTable.NewRow(".BmN.Ac.", "MenuStrip", "", "主菜单", "BmNAc.VIE='MenuStrip'", "", null);
            this.VieTable.NewRow(".BmN.Ac.", "Create", "", "起草", "BmNAc.VIE='Create'", "", null);
            this.ColumnTable.NewRow(".BmN.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(".BmN.Ac.", "Edit", "", "编辑", "BmNAc.VIE='Edit'", "", null);
            this.ColumnTable.NewRow(".BmN.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(".BmN.Ac.", "Proc", "", "办理", "BmNAc.VIE='Proc'", "", null);
            this.ColumnTable.NewRow(".BmN.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(".BmN.Ac.", "Read", "", "办结", "BmNAc.VIE='Read'", "", null);
            this.ColumnTable.NewRow(".BmN.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".BmN.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.Title = "程序设计";
        }

        /// <summary>
        /// Only the base handler does any work, because the non-null branch is empty.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }

    /// <summary>
    /// Edit panel for the Create view; its VieName matches the "Create" row that ExpressPanel
    /// registers.
    /// </summary>
    public class CreateEditPanel : FormEditPanel
    {
        public CreateEditPanel() : base() { }

        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmN.Ac.CreateEditPanel."; }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmN";
            this.TableName = "Ac";
            this.VieName = "Create";
        }

        /// <summary>
        /// Setting each Has* flag to true builds the child through its Default* factory.
        /// InitializeComponent dereferences Panel0, MESSAGE_label, MESSAGE and MESSAGE_item without
        /// null checks, so this method must run before it.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasPanel0 = true;
            this.HasMESSAGE_item = true;
            this.HasMESSAGE_label = true;
            this.HasMESSAGE = true;
        }

        /// <summary>
        /// Setting the flags to false routes through the property setters, so the item and the
        /// panel are disposed by their change hooks before base disposal runs; the label and the
        /// text box are not reset here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasMESSAGE_item = false;
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The combo table gets a single placeholder row with CDIR "_NULL". LoadDataRow with true
        /// accepts the row, so it is left Unchanged rather than Added. Panel0 settings are applied
        /// between ReputBeginAll and ReputEndAll. The item joins both Panel0 and Items and forwards
        /// ValueChanged to OnValueChanged. Its bounds (-1,-1,3,4) give a width of 3, which matches
        /// Panel0.ColumnsCount. Panel0 is then added to PanelViewRow inside its own
        /// ReputBegin/ReputEnd pair.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(
                new System.Data.DataColumn[] {
                    new System.Data.DataColumn("DIR", typeof(string)),
                    new System.Data.DataColumn("CDIR", typeof(string)),
                    new System.Data.DataColumn("TITLE", typeof(string)),
                    new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            this.comboBoxTable.EndLoadData();

            Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1F;
            this.Panel0.ColumnsCount = 3;
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
            this.MESSAGE_item.Title = "消息";
            this.MESSAGE_item.Name = "MESSAGE";
            this.MESSAGE_item.Label = this.MESSAGE_label;
            this.MESSAGE_item.Control = this.MESSAGE;
            this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
            this.Panel0.Add(this.MESSAGE_item);
            this.Items.Add(this.MESSAGE_item);
            Panel0.Engineer.ReputEndAll();

            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "起草";
        }

        /// <summary>
        /// Virtual factory used only by the HasPanel0 setter; an override can supply a different
        /// PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel0() { return new PanelView(); }
        /// <summary>
        /// Setting the same value twice does nothing, so true on an existing panel keeps that
        /// instance instead of creating a new one.
        /// </summary>
        public bool HasPanel0
        {
            get { return this._Panel0 != null; }
            set { if (this.HasPanel0 != value) this.Panel0 = (value) ? this.DefaultPanel0() : null; }
        }
        private PanelView _Panel0;
        /// <summary>
        /// The reference check stops an assignment of the current panel from disposing it. The
        /// field is written before the hook and the event run, so both see the new value through
        /// the property.
        /// </summary>
        public PanelView Panel0
        {
            get { return this._Panel0; }
            set
            {
                if (object.ReferenceEquals(this._Panel0, value)) return;
                var e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                this._Panel0 = value;
                this.OnPanel0Changed(e);
                this.Panel0Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// The old panel is disposed before the new one is used. Init runs only when IsInited is
        /// false, so an already initialized panel passed in from outside is not initialized a
        /// second time.
        /// </summary>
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
        /// <summary>
        /// Factory for the row item that pairs the label with the text box; it is called only when
        /// HasMESSAGE_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item() { return new PanelViewItem(); }
        public bool HasMESSAGE_item
        {
            get { return this._MESSAGE_item != null; }
            set { if (this.HasMESSAGE_item != value) this.MESSAGE_item = (value) ? this.DefaultMESSAGE_item() : null; }
        }
        private PanelViewItem _MESSAGE_item;
        /// <summary>
        /// Uses the same guard-store-hook-event order as Panel0.
        /// </summary>
        public PanelViewItem MESSAGE_item
        {
            get { return this._MESSAGE_item; }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                this.MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        /// <summary>
        /// Disposes the replaced item and initializes the new one under the name "MESSAGE_item".
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        /// <summary>
        /// Factory for the caption label; InitializeComponent later sizes it to 120 by 168 and
        /// docks it left.
        /// </summary>
        protected virtual AyLabel DefaultMESSAGE_label() { return new AyLabel(); }
        public bool HasMESSAGE_label
        {
            get { return this._MESSAGE_label != null; }
            set { if (this.HasMESSAGE_label != value) this.MESSAGE_label = (value) ? this.DefaultMESSAGE_label() : null; }
        }
        private AyLabel _MESSAGE_label;
        public AyLabel MESSAGE_label
        {
            get { return this._MESSAGE_label; }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                this.MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        /// <summary>
        /// Disposes the replaced label; a new label is initialized only if it is not inited yet.
        /// </summary>
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }
        /// <summary>
        /// Factory for the multiline box that becomes MESSAGE_item.Control.
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE() { return new AyMulTextBox(); }
        public bool HasMESSAGE
        {
            get { return this._MESSAGE != null; }
            set { if (this.HasMESSAGE != value) this.MESSAGE = (value) ? this.DefaultMESSAGE() : null; }
        }
        private AyMulTextBox _MESSAGE;
        public AyMulTextBox MESSAGE
        {
            get { return this._MESSAGE; }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE, value)) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// Disposes the replaced box and initializes the new one under the name "MESSAGE".
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }

        /// <summary>
        /// Only the base handler does any work, because the non-null branch is empty.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }

    /// <summary>
    /// Has the same structure as CreateEditPanel but targets the "Edit" view and carries the title
    /// "编辑"; changes to the layout need to be made in both classes.
    /// </summary>
    public class EditEditPanel : FormEditPanel
    {
        public EditEditPanel() : base() { }

        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmN.Ac.EditEditPanel."; }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "BmN";
            this.TableName = "Ac";
            // Links this panel to the "Edit" view that ExpressPanel registers.
            this.VieName = "Edit";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasPanel0 = true;
            this.HasMESSAGE_item = true;
            this.HasMESSAGE_label = true;
            this.HasMESSAGE = true;
        }

        /// <summary>
        /// Clears the item and the panel through their setters so their change hooks dispose them,
        /// then hands off to base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasMESSAGE_item = false;
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the same placeholder combo table and message layout as the Create panel; only the
        /// title differs.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.comboBoxTable = new System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(
                new System.Data.DataColumn[] {
                    new System.Data.DataColumn("DIR", typeof(string)),
                    new System.Data.DataColumn("CDIR", typeof(string)),
                    new System.Data.DataColumn("TITLE", typeof(string)),
                    new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            this.comboBoxTable.EndLoadData();

            Panel0.Engineer.ReputBeginAll();
            this.Panel0.Name = "Panel0";
            this.Panel0.Text = "基本信息";
            this.Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            this.Panel0.Raio = 1F;
            this.Panel0.ColumnsCount = 3;
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
            this.MESSAGE_item.Title = "消息";
            this.MESSAGE_item.Name = "MESSAGE";
            this.MESSAGE_item.Label = this.MESSAGE_label;
            this.MESSAGE_item.Control = this.MESSAGE;
            this.MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 4);
            this.Panel0.Add(this.MESSAGE_item);
            this.Items.Add(this.MESSAGE_item);
            Panel0.Engineer.ReputEndAll();

            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel0);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "编辑";
        }

        protected virtual PanelView DefaultPanel0() { return new PanelView(); }
        public bool HasPanel0
        {
            get { return this._Panel0 != null; }
            set { if (this.HasPanel0 != value) this.Panel0 = (value) ? this.DefaultPanel0() : null; }
        }
        private PanelView _Panel0;
        /// <summary>
        /// Uses the same guard-store-hook-event order as CreateEditPanel.Panel0.
        /// </summary>
        public PanelView Panel0
        {
            get { return this._Panel0; }
            set
            {
                if (object.ReferenceEquals(this._Panel0, value)) return;
                var e = new PropertyChangeArgs<PanelView>(this._Panel0, value);
                this._Panel0 = value;
                this.OnPanel0Changed(e);
                this.Panel0Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        /// <summary>
        /// Disposes the old panel and initializes the new one only when it is not yet inited.
        /// </summary>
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
        protected virtual PanelViewItem DefaultMESSAGE_item() { return new PanelViewItem(); }
        public bool HasMESSAGE_item
        {
            get { return this._MESSAGE_item != null; }
            set { if (this.HasMESSAGE_item != value) this.MESSAGE_item = (value) ? this.DefaultMESSAGE_item() : null; }
        }
        private PanelViewItem _MESSAGE_item;
        public PanelViewItem MESSAGE_item
        {
            get { return this._MESSAGE_item; }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE_item, value)) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                this.MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        protected virtual AyLabel DefaultMESSAGE_label() { return new AyLabel(); }
        public bool HasMESSAGE_label
        {
            get { return this._MESSAGE_label != null; }
            set { if (this.HasMESSAGE_label != value) this.MESSAGE_label = (value) ? this.DefaultMESSAGE_label() : null; }
        }
        private AyLabel _MESSAGE_label;
        public AyLabel MESSAGE_label
        {
            get { return this._MESSAGE_label; }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE_label, value)) return;
                var e = new PropertyChangeArgs<AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                this.MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }
        protected virtual AyMulTextBox DefaultMESSAGE() { return new AyMulTextBox(); }
        public bool HasMESSAGE
        {
            get { return this._MESSAGE != null; }
            set { if (this.HasMESSAGE != value) this.MESSAGE = (value) ? this.DefaultMESSAGE() : null; }
        }
        private AyMulTextBox _MESSAGE;
        public AyMulTextBox MESSAGE
        {
            get { return this._MESSAGE; }
            set
            {
                if (object.ReferenceEquals(this._MESSAGE, value)) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }

        /// <summary>
        /// Only the base handler does any work, because the non-null branch is empty.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
