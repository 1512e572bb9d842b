/*
 * Holds the screen definitions for the "FiInd"/"Ac" module. ExpressPanel fills its base view and
 * column tables with one menu-strip entry and four views, and gives every view the same eight
 * columns. CreateEditPanel builds the "Create" form: one panel holding three label-plus-control
 * items (CDIR, TITLE and MESSAGE). Each component sits behind a Has flag, a property and a change
 * hook. Setting the property disposes the old instance and initialises the new one.
 * DefineComponent switches the flags on to create every component, and InitializeComponent then
 * configures them, so it needs DefineComponent to have run first.
 */
namespace DORLADOR.FA.FiInd.Ac
{
    /// <summary>
    /// Form that supplies only metadata rows and a title. It declares no child controls of its own.
    /// </summary>
    public class ExpressPanel : global::CN.Common.FormExpress
    {
        public ExpressPanel()
        {
        }
        /// <summary>
        /// Returns the dotted path built from the namespace and class name. The edit panel below
        /// follows the same format.
        /// </summary>
        protected override global::System.String DefaultDesignPath() { return ".DORLADOR.FA.FiInd.Ac.ExpressPanel."; }
        /// <summary>
        /// Calls the base first and then sets the module and table names, so these values win over
        /// anything the base assigns.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            {
                this.ModName = "FiInd";
                this.TableName = "Ac";
            }
        }
        /// <summary>
        /// Adds nothing to the base because this panel creates no components.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        /// <summary>
        /// Each VieTable row names a view under the ".FiInd.Ac." prefix together with the filter
        /// string FiIndAc.VIE='&lt;view&gt;'. Each view's ColumnTable rows repeat the same eight
        /// columns under ".FiInd.Ac.&lt;view&gt;.", and HOSTVER is the only INTEGER column. Adding
        /// or renaming a column therefore means editing all four view blocks. The MenuStrip row has
        /// no columns.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.VieTable.NewRow(".FiInd.Ac.", "MenuStrip", "", "主菜单", "FiIndAc.VIE='MenuStrip'", "", null);
            this.VieTable.NewRow(".FiInd.Ac.", "Create", "", "起草", "FiIndAc.VIE='Create'", "", null);
            this.ColumnTable.NewRow(".FiInd.Ac.Create.", "CDIR", "", "CDIR", "编号", "Create", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Create.", "TITLE", "", "TITLE", "标题", "Create", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Create.", "READABLE", "", "READABLE", "允许读取", "Create", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Create.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Create", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Create.", "HOSTVER", "", "HOSTVER", "主版本", "Create", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Create.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Create", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Create.", "MESSAGE", "", "MESSAGE", "消息", "Create", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Create.", "SCRIPT", "", "SCRIPT", "备注", "Create", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(".FiInd.Ac.", "Edit", "", "编辑", "FiIndAc.VIE='Edit'", "", null);
            this.ColumnTable.NewRow(".FiInd.Ac.Edit.", "CDIR", "", "CDIR", "编号", "Edit", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Edit.", "TITLE", "", "TITLE", "标题", "Edit", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Edit.", "READABLE", "", "READABLE", "允许读取", "Edit", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Edit.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Edit", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Edit.", "HOSTVER", "", "HOSTVER", "主版本", "Edit", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Edit.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Edit", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Edit.", "MESSAGE", "", "MESSAGE", "消息", "Edit", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Edit.", "SCRIPT", "", "SCRIPT", "备注", "Edit", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(".FiInd.Ac.", "Proc", "", "办理", "FiIndAc.VIE='Proc'", "", null);
            this.ColumnTable.NewRow(".FiInd.Ac.Proc.", "CDIR", "", "CDIR", "编号", "Proc", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Proc.", "TITLE", "", "TITLE", "标题", "Proc", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Proc.", "READABLE", "", "READABLE", "允许读取", "Proc", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Proc.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Proc", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Proc.", "HOSTVER", "", "HOSTVER", "主版本", "Proc", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Proc.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Proc", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Proc.", "MESSAGE", "", "MESSAGE", "消息", "Proc", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Proc.", "SCRIPT", "", "SCRIPT", "备注", "Proc", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.VieTable.NewRow(".FiInd.Ac.", "Read", "", "办结", "FiIndAc.VIE='Read'", "", null);
            this.ColumnTable.NewRow(".FiInd.Ac.Read.", "CDIR", "", "CDIR", "编号", "Read", "编号", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Read.", "TITLE", "", "TITLE", "标题", "Read", "标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Read.", "READABLE", "", "READABLE", "允许读取", "Read", "允许读取", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Read.", "WRITEABLE", "", "WRITEABLE", "允许写入", "Read", "允许写入", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Read.", "HOSTVER", "", "HOSTVER", "主版本", "Read", "主版本", "", "", 0, "INTEGER", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Read.", "HOSTTITLE", "", "HOSTTITLE", "主标题", "Read", "主标题", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Read.", "MESSAGE", "", "MESSAGE", "消息", "Read", "消息", "", "", 0, "VARCHAR", "", "", "");
            this.ColumnTable.NewRow(".FiInd.Ac.Read.", "SCRIPT", "", "SCRIPT", "备注", "Read", "备注", "", "", 0, "VARCHAR", "", "", "");
            this.Title = "程序设计";
        }
        /// <summary>
        /// Defers to the base and adds no handling of its own for a new menu strip.
        /// </summary>
        protected override void OnMenuStripChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null)
            {
            }
        }
    }
    /// <summary>
    /// Edit form for the "Create" view. Each child component is stored in a private field and
    /// exposed through a Has flag, a property and a change event.
    /// </summary>
    public class CreateEditPanel : global::CN.Common.FormEditPanel
    {
        public CreateEditPanel()
        {
        }
        /// <summary>
        /// Uses the same dotted-path format as ExpressPanel, here ending in this class's name.
        /// </summary>
        protected override global::System.String DefaultDesignPath() { return ".DORLADOR.FA.FiInd.Ac.CreateEditPanel."; }
        protected override void InitializePara()
        {
            base.InitializePara();
            {
                this.ModName = "FiInd";
                this.TableName = "Ac";
                // Matches the "Create" view name that ExpressPanel registers in its VieTable.
                this.VieName = "Create";
            }
        }
        /// <summary>
        /// Each Has flag set to true goes through its setter, which calls the matching Default
        /// factory and then Init through the change hook. After this method, the panel, the three
        /// items, the three labels and the three controls all exist, which InitializeComponent
        /// relies on.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasPanel0 = true;
            this.HasCDIR_item = true;
            this.HasCDIR_label = true;
            this.HasCDIR = true;
            this.HasTITLE_item = true;
            this.HasTITLE_label = true;
            this.HasTITLE = true;
            this.HasMESSAGE_item = true;
            this.HasMESSAGE_label = true;
            this.HasMESSAGE = true;
        }
        /// <summary>
        /// Setting a Has flag to false nulls the property, and the change hook then disposes the
        /// old instance. The three items are released before Panel0, and the base runs last. The
        /// labels and controls are not switched off here.
        /// </summary>
        protected override void Dispose(global::System.Boolean disposing)
        {
            this.HasCDIR_item = false;
            this.HasTITLE_item = false;
            this.HasMESSAGE_item = false;
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// The combo table gets four string columns and one case-sensitive row, loaded between
        /// BeginLoadData and EndLoadData. Panel0 has three columns. The DefaultBounds widths are 1
        /// for CDIR and 2 for TITLE, adding up to that column count, and MESSAGE uses width 3 and
        /// height 6. Each item is added both to Panel0 and to Items, and its ValueChanged is wired
        /// to the base OnValueChanged. The Reput Begin/End pairs bracket all changes to Panel0 and
        /// to PanelViewRow.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.comboBoxTable = new global::System.Data.DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new global::System.Data.DataColumn[]
            {
                new global::System.Data.DataColumn("DIR", typeof (global::System.String)), 
                new global::System.Data.DataColumn("CDIR", typeof (global::System.String)), 
                new global::System.Data.DataColumn("TITLE", typeof (global::System.String)), 
                new global::System.Data.DataColumn("DEFAULTVALUE", typeof (global::System.String))
            });
            {
                global::System.Data.DataTable __DataTable1 = this.comboBoxTable;
                __DataTable1.CaseSensitive = true;
                __DataTable1.BeginLoadData();
                __DataTable1.LoadDataRow(new global::System.Object[]
                {
                    ".", 
                    "_NULL", 
                    "", 
                    ""
                }, true);
                __DataTable1.EndLoadData();
            }
            this.Panel0.Engineer.ReputBeginAll();
            {
                this.Panel0.Name = "Panel0";
                this.Panel0.Text = "基本信息";
                this.Panel0.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
                this.Panel0.Raio = 1.0f;
                this.Panel0.ColumnsCount = 3;
            }
            {
                this.CDIR_label.Name = "CDIR_label";
                this.CDIR_label.Size = new global::System.Drawing.Size(120, 21);
                this.CDIR_label.Text = "编号";
                this.CDIR_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
                this.CDIR_label.Dock = global::System.Windows.Forms.DockStyle.Left;
                this.CDIR.Dock = global::System.Windows.Forms.DockStyle.Fill;
                this.CDIR.Name = "CDIR";
                this.CDIR.ForeColor = (global::System.Drawing.Color)(new global::System.Drawing.ColorConverter().ConvertFromInvariantString("Blue"));
                this.CDIR_item.Title = "编号";
                this.CDIR_item.Name = "CDIR";
                this.CDIR_item.Label = this.CDIR_label;
                this.CDIR_item.Control = this.CDIR;
                this.CDIR_item.ValueChanged += this.OnValueChanged;
                this.CDIR_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 1, 1);
                this.Panel0.Add(this.CDIR_item);
                this.Items.Add(this.CDIR_item);
            }
            {
                this.TITLE_label.Name = "TITLE_label";
                this.TITLE_label.Size = new global::System.Drawing.Size(120, 21);
                this.TITLE_label.Text = "标题";
                this.TITLE_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
                this.TITLE_label.Dock = global::System.Windows.Forms.DockStyle.Left;
                this.TITLE.Dock = global::System.Windows.Forms.DockStyle.Fill;
                this.TITLE.Name = "TITLE";
                this.TITLE.ForeColor = (global::System.Drawing.Color)(new global::System.Drawing.ColorConverter().ConvertFromInvariantString("Blue"));
                this.TITLE_item.Title = "标题";
                this.TITLE_item.Name = "TITLE";
                this.TITLE_item.Label = this.TITLE_label;
                this.TITLE_item.Control = this.TITLE;
                this.TITLE_item.ValueChanged += this.OnValueChanged;
                this.TITLE_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 2, 1);
                this.Panel0.Add(this.TITLE_item);
                this.Items.Add(this.TITLE_item);
            }
            {
                this.MESSAGE_label.Name = "MESSAGE_label";
                this.MESSAGE_label.Size = new global::System.Drawing.Size(120, 168);
                this.MESSAGE_label.Text = "消息";
                this.MESSAGE_label.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
                this.MESSAGE_label.Dock = global::System.Windows.Forms.DockStyle.Left;
                this.MESSAGE.Dock = global::System.Windows.Forms.DockStyle.Fill;
                this.MESSAGE.Name = "MESSAGE";
                this.MESSAGE.ForeColor = (global::System.Drawing.Color)(new global::System.Drawing.ColorConverter().ConvertFromInvariantString("Blue"));
                this.MESSAGE_item.Title = "消息";
                this.MESSAGE_item.Name = "MESSAGE";
                this.MESSAGE_item.Label = this.MESSAGE_label;
                this.MESSAGE_item.Control = this.MESSAGE;
                this.MESSAGE_item.ValueChanged += this.OnValueChanged;
                this.MESSAGE_item.AyLayout.DefaultBounds = new global::System.Drawing.Rectangle(-1, -1, 3, 6);
                this.Panel0.Add(this.MESSAGE_item);
                this.Items.Add(this.MESSAGE_item);
            }
            this.Panel0.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            {
                this.PanelViewRow.Items.Add(this.Panel0);
            }
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title = "起草";
        }
        /// <summary>
        /// Backing field for Panel0. A null value means the panel is absent, and HasPanel0 reads
        /// exactly that.
        /// </summary>
        private global::CN.Common.PanelView _Panel0;
        /// <summary>
        /// Virtual factory that setting HasPanel0 to true calls, so a subclass can override it to
        /// supply a different PanelView.
        /// </summary>
        protected virtual global::CN.Common.PanelView DefaultPanel0() { return new global::CN.Common.PanelView(); }
        /// <summary>
        /// Setting the flag to its current value does nothing. Setting true installs a fresh
        /// instance from the factory, and setting false assigns null, which disposes the current
        /// panel.
        /// </summary>
        public global::System.Boolean HasPanel0
        {
            get { return this._Panel0 != null; }
            set { if(this.HasPanel0 == value) return; this.Panel0 = value? this.DefaultPanel0() : null; }
        }
        /// <summary>
        /// The reference check stops a reassignment of the same instance from disposing it. The
        /// field is stored before the hook and the event run, so both see the new value through the
        /// property.
        /// </summary>
        public global::CN.Common.PanelView Panel0
        {
            get { return this._Panel0; }
            set
            {
                if(ReferenceEquals(this._Panel0, value)) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelView>(this._Panel0, value);
                this._Panel0 = value;
                this.OnPanel0Changed(e);
                this.Panel0Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnPanel0Changed, so by the time subscribers receive the args, OldValue has
        /// already been disposed.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// Replacing the value disposes the old panel, so the panel owns whatever is assigned here.
        /// An instance shared elsewhere would be disposed once replaced. The new value is
        /// initialised with this form as owner and the name "Panel0", unless it is already
        /// initialised.
        /// </summary>
        protected virtual void OnPanel0Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelView> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        /// <summary>
        /// Backing field for the CDIR item. Together with the members down to its change hook, it
        /// repeats the Panel0 pattern of factory, flag, guarded setter and dispose-then-init.
        /// </summary>
        private global::CN.Common.PanelViewItem _CDIR_item;
        protected virtual global::CN.Common.PanelViewItem DefaultCDIR_item() { return new global::CN.Common.PanelViewItem(); }
        public global::System.Boolean HasCDIR_item
        {
            get { return this._CDIR_item != null; }
            set { if(this.HasCDIR_item == value) return; this.CDIR_item = value? this.DefaultCDIR_item() : null; }
        }
        public global::CN.Common.PanelViewItem CDIR_item
        {
            get { return this._CDIR_item; }
            set
            {
                if(ReferenceEquals(this._CDIR_item, value)) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Disposing the old item here runs before the event fires. Init passes "CDIR_item" as the
        /// name, matching the property.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
            }
        }
        /// <summary>
        /// Backing field for the CDIR label. The item refers to it through its Label property once
        /// InitializeComponent has run.
        /// </summary>
        private global::CN.Common.AyLabel _CDIR_label;
        protected virtual global::CN.Common.AyLabel DefaultCDIR_label() { return new global::CN.Common.AyLabel(); }
        public global::System.Boolean HasCDIR_label
        {
            get { return this._CDIR_label != null; }
            set { if(this.HasCDIR_label == value) return; this.CDIR_label = value? this.DefaultCDIR_label() : null; }
        }
        public global::CN.Common.AyLabel CDIR_label
        {
            get { return this._CDIR_label; }
            set
            {
                if(ReferenceEquals(this._CDIR_label, value)) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                this.CDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CDIR_labelChanged;
        /// <summary>
        /// Replacing the label here disposes the previous one, even if an item still refers to it
        /// as its Label.
        /// </summary>
        protected virtual void OnCDIR_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
            }
        }
        /// <summary>
        /// CDIR uses an AySelectTextBox, the same control type as TITLE.
        /// </summary>
        private global::CN.Common.AySelectTextBox _CDIR;
        protected virtual global::CN.Common.AySelectTextBox DefaultCDIR() { return new global::CN.Common.AySelectTextBox(); }
        public global::System.Boolean HasCDIR
        {
            get { return this._CDIR != null; }
            set { if(this.HasCDIR == value) return; this.CDIR = value? this.DefaultCDIR() : null; }
        }
        public global::CN.Common.AySelectTextBox CDIR
        {
            get { return this._CDIR; }
            set
            {
                if(ReferenceEquals(this._CDIR, value)) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._CDIR, value);
                this._CDIR = value;
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> CDIRChanged;
        /// <summary>
        /// Init passes "CDIR", the same name that InitializeComponent gives the control.
        /// </summary>
        protected virtual void OnCDIRChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
            }
        }
        /// <summary>
        /// Backing field for the TITLE item. In InitializeComponent it is given a DefaultBounds
        /// width of 2, compared with 1 for CDIR.
        /// </summary>
        private global::CN.Common.PanelViewItem _TITLE_item;
        protected virtual global::CN.Common.PanelViewItem DefaultTITLE_item() { return new global::CN.Common.PanelViewItem(); }
        public global::System.Boolean HasTITLE_item
        {
            get { return this._TITLE_item != null; }
            set { if(this.HasTITLE_item == value) return; this.TITLE_item = value? this.DefaultTITLE_item() : null; }
        }
        public global::CN.Common.PanelViewItem TITLE_item
        {
            get { return this._TITLE_item; }
            set
            {
                if(ReferenceEquals(this._TITLE_item, value)) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                this.TITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// Follows the same dispose-old, init-new order as the other hooks, with the name
        /// "TITLE_item".
        /// </summary>
        protected virtual void OnTITLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
            }
        }
        /// <summary>
        /// Backing field for the TITLE label, sized 120 by 21 like the CDIR label.
        /// </summary>
        private global::CN.Common.AyLabel _TITLE_label;
        protected virtual global::CN.Common.AyLabel DefaultTITLE_label() { return new global::CN.Common.AyLabel(); }
        public global::System.Boolean HasTITLE_label
        {
            get { return this._TITLE_label != null; }
            set { if(this.HasTITLE_label == value) return; this.TITLE_label = value? this.DefaultTITLE_label() : null; }
        }
        public global::CN.Common.AyLabel TITLE_label
        {
            get { return this._TITLE_label; }
            set
            {
                if(ReferenceEquals(this._TITLE_label, value)) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                this.TITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
            }
        }
        /// <summary>
        /// Backing field for the TITLE control, an AySelectTextBox created by DefaultTITLE.
        /// </summary>
        private global::CN.Common.AySelectTextBox _TITLE;
        protected virtual global::CN.Common.AySelectTextBox DefaultTITLE() { return new global::CN.Common.AySelectTextBox(); }
        public global::System.Boolean HasTITLE
        {
            get { return this._TITLE != null; }
            set { if(this.HasTITLE == value) return; this.TITLE = value? this.DefaultTITLE() : null; }
        }
        public global::CN.Common.AySelectTextBox TITLE
        {
            get { return this._TITLE; }
            set
            {
                if(ReferenceEquals(this._TITLE, value)) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> TITLEChanged;
        /// <summary>
        /// Init is skipped for a control that is already initialised, so assigning a prepared
        /// control keeps its earlier owner and name.
        /// </summary>
        protected virtual void OnTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
            }
        }
        /// <summary>
        /// Backing field for the MESSAGE item. In InitializeComponent it is given bounds of width 3
        /// and height 6, the largest of the three items.
        /// </summary>
        private global::CN.Common.PanelViewItem _MESSAGE_item;
        protected virtual global::CN.Common.PanelViewItem DefaultMESSAGE_item() { return new global::CN.Common.PanelViewItem(); }
        public global::System.Boolean HasMESSAGE_item
        {
            get { return this._MESSAGE_item != null; }
            set { if(this.HasMESSAGE_item == value) return; this.MESSAGE_item = value? this.DefaultMESSAGE_item() : null; }
        }
        public global::CN.Common.PanelViewItem MESSAGE_item
        {
            get { return this._MESSAGE_item; }
            set
            {
                if(ReferenceEquals(this._MESSAGE_item, value)) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                this.MESSAGE_itemChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> MESSAGE_itemChanged;
        /// <summary>
        /// Disposes the replaced item and initialises the new one under the name "MESSAGE_item".
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
            }
        }
        /// <summary>
        /// Backing field for the MESSAGE label, which InitializeComponent sizes 120 by 168, taller
        /// than the other two labels.
        /// </summary>
        private global::CN.Common.AyLabel _MESSAGE_label;
        protected virtual global::CN.Common.AyLabel DefaultMESSAGE_label() { return new global::CN.Common.AyLabel(); }
        public global::System.Boolean HasMESSAGE_label
        {
            get { return this._MESSAGE_label != null; }
            set { if(this.HasMESSAGE_label == value) return; this.MESSAGE_label = value? this.DefaultMESSAGE_label() : null; }
        }
        public global::CN.Common.AyLabel MESSAGE_label
        {
            get { return this._MESSAGE_label; }
            set
            {
                if(ReferenceEquals(this._MESSAGE_label, value)) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                this.MESSAGE_labelChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> MESSAGE_labelChanged;
        protected virtual void OnMESSAGE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
            }
        }
        /// <summary>
        /// MESSAGE is the only control created as an AyMulTextBox; CDIR and TITLE use
        /// AySelectTextBox.
        /// </summary>
        private global::CN.Common.AyMulTextBox _MESSAGE;
        protected virtual global::CN.Common.AyMulTextBox DefaultMESSAGE() { return new global::CN.Common.AyMulTextBox(); }
        public global::System.Boolean HasMESSAGE
        {
            get { return this._MESSAGE != null; }
            set { if(this.HasMESSAGE == value) return; this.MESSAGE = value? this.DefaultMESSAGE() : null; }
        }
        public global::CN.Common.AyMulTextBox MESSAGE
        {
            get { return this._MESSAGE; }
            set
            {
                if(ReferenceEquals(this._MESSAGE, value)) return;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// Disposes the replaced multi-line box before subscribers to MESSAGEChanged are notified.
        /// </summary>
        protected virtual void OnMESSAGEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
            }
        }
        /// <summary>
        /// Defers to the base and adds no menu-strip handling of its own, just as ExpressPanel
        /// does.
        /// </summary>
        protected override void OnMenuStripChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null)
            {
            }
        }
    }
}
