/*
 * Builds a one-panel edit form for the Ac table of module FAMe, with three labelled fields, 编号
 * (CDIR), 标题 (TITLE) and 消息 (MESSAGE), in a three-column PanelView titled 基本信息. Each control sits
 * in a private field behind a property trio: a Has flag that creates or drops it through a virtual
 * Default factory, a setter that disposes the outgoing instance and initializes the incoming one,
 * and a changed event. DefineComponent switches every flag on. InitializeComponent then configures
 * those instances, links each label and input into its item, attaches OnValueChanged, and adds
 * each item to both Panel0 and Items. Dispose switches the three item flags and the panel flag off
 * again before the base cleanup.
 */
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using lac = DORLADOR.FA.FAMe.Ac;


namespace DORLADOR.FA.FAMe.Ac
{
    /// <summary>
    /// DORLADOR.FA.FAMe.Ac.EditEditPanel
    /// </summary>
    public class EditEditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Backing fields stay null until the matching Has flag or property setter fills them, and
        /// each Has getter only tests its field for null.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        /// <summary>
        /// Each field belongs to an item, label and input trio. The item binds its label and
        /// control through Label and Control, and the item is what gets added to Panel0 and Items.
        /// </summary>
        private CN.Common.PanelViewItem _CDIR_item;
        private CN.Common.AyLabel _CDIR_label;
        /// <summary>
        /// CDIR and TITLE both use AySelectTextBox inputs.
        /// </summary>
        private CN.Common.AySelectTextBox _CDIR;
        private CN.Common.PanelViewItem _TITLE_item;
        private CN.Common.AyLabel _TITLE_label;
        private CN.Common.AySelectTextBox _TITLE;
        private CN.Common.PanelViewItem _MESSAGE_item;
        private CN.Common.AyLabel _MESSAGE_label;
        /// <summary>
        /// The message input is an AyMulTextBox, and InitializeComponent gives its label a height
        /// of 168 instead of the 21 used by the other two labels.
        /// </summary>
        private CN.Common.AyMulTextBox _MESSAGE;
        #region 构造函数 释构函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public EditEditPanel()
            : base()
        {
        }
        #endregion

        #region 构件初始化

        /// <summary>
        /// Returns the namespace-qualified class name wrapped in a leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMe.Ac.EditEditPanel.";
        }

        /// <summary>
        /// 初始化对象参数
        /// </summary>
        protected override void InitializePara()
        {
            // The base call runs first, so the module, table and view names assigned next replace
            // any values the base sets.
            base.InitializePara();
            ModName = "FAMe";
            TableName = "Ac";
            VieName = "Edit";            
        }

        /// <summary>
        /// InitializeComponent dereferences Panel0 and every label, input and item with no null
        /// checks, so the instances these flags create must already exist when it runs.
        /// </summary>
        protected override void DefineComponent()
        {
            // The base definitions are set up before this panel's own controls are created.
            base.DefineComponent();
            // The panel is created before its contents. Each true assignment runs the Default
            // factory, the property setter and the Init call in the matching region.
            HasPanel0 = true;
            	// Labels and inputs are created here, but they are only linked to their items
            	// later in InitializeComponent, through Label and Control.
            	HasCDIR_item = true;
	HasCDIR_label = true;
	HasCDIR = true;
	HasTITLE_item = true;
	HasTITLE_label = true;
	HasTITLE = true;
	HasMESSAGE_item = true;
	HasMESSAGE_label = true;
	HasMESSAGE = true;
        }

        /// <summary>
        /// Releases the panel-specific members, then hands over to the base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
              // Switching an item flag off sets that item to null through its setter, so
              // OnXChanged disposes the item. Only the three items and Panel0 are switched off
              // here.
              HasCDIR_item = false;
	HasTITLE_item = false;
	HasMESSAGE_item = false;
	// Panel0 is released after the items that InitializeComponent added to it.
	HasPanel0 = false;
            // The base Dispose runs only once the items and panel above are gone.
            base.Dispose(disposing);
        }
        /// <summary>
        /// 构件初始化
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();	
	comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
	new DataColumn("DIR", typeof(string)),
	new DataColumn("CDIR", typeof(string)),
new DataColumn("TITLE", typeof(string)),new DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", ""}, true);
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
            CDIR_item.Label = this.CDIR_label;
            CDIR_item.Control = this.CDIR;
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
            TITLE_item.Label = this.TITLE_label;
            TITLE_item.Control = this.TITLE;
            TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);
            MESSAGE_label.Name = "MESSAGE_label";
            MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            MESSAGE_label.Text = "消息";
            MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            MESSAGE.Name = "MESSAGE";
            MESSAGE.ForeColor = System.Drawing.Color.Blue;
            MESSAGE_item.Title = "消息";
            MESSAGE_item.Name = "MESSAGE";
            MESSAGE_item.Label = this.MESSAGE_label;
            MESSAGE_item.Control = this.MESSAGE;
            MESSAGE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
            Panel0.Add(MESSAGE_item);
            Items.Add(MESSAGE_item);
            Panel0.Engineer.ReputEndAll();

            PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            this.Title = "编辑";			
        }

        #region 控件 Panel0 基本信息
        /// <summary>
        /// Factory used only when HasPanel0 changes from false to true. A subclass can override it
        /// to return its own PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }

        /// <summary>
        /// 是否包括 Panel0 基本信息
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                // Presence depends only on the backing field, so assigning Panel0 directly also
                // flips this flag.
                return this._Panel0 != null;
            }
            set
            {
                // Repeating a value does nothing. Setting HasPanel0 = true twice creates one
                // PanelView, not two, and the live panel is neither replaced nor disposed.
                if (this.HasPanel0 == value)
                {
                    return;
                }

                // True builds a new panel through the factory. False passes null, which makes the
                // Panel0 setter dispose the current panel.
                this.Panel0 = (value ? this.DefaultPanel0() : null);
            }
        }

        /// <summary>
        /// Panel0 基本信息
        /// </summary>
        public CN.Common.PanelView Panel0
        {
            get
            {
                return this._Panel0;
            }
            set
            {
                // Reference comparison: assigning the instance already held raises no event and
                // disposes nothing.
                if (this._Panel0 == value)
                {
                    return;
                }

                // Old and new values are captured before the field changes, so the handler can
                // still reach the outgoing panel.
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
                // The field is updated before the handler and the event run, so both already see
                // the new panel through the property.
                this._Panel0 = value;
                // The virtual handler runs before outside subscribers. By the time Panel0Changed
                // fires, the old panel is already disposed and the new one initialized.
                this.OnPanel0Changed(e);
                // With no subscribers, the null-conditional invoke does nothing.
                this.Panel0Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Panel0 基本信息 属性修改后处理
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

        /// <summary>
        /// Panel0 基本信息 属性修改后处理
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            // Trace: with _Panel0 null, HasPanel0 = true gives OldValue null, so nothing is
            // disposed, and a fresh NewValue that is initialized as "Panel0". A later HasPanel0 =
            // false gives that panel as OldValue, which is disposed, and null as NewValue, which
            // returns below.
            if (e.OldValue != null)
            {
                // The form owns whatever it holds. A panel swapped out through the setter is
                // disposed here, so callers must not keep using it.
                e.OldValue.Dispose();
            }
            if (e.NewValue == null)
            {
                return;
            }
            // An instance that reports IsInited is adopted as it is. Init runs only for fresh
            // ones, passing this form and the member's name.
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "Panel0");
        }
        #endregion

        #region 控件 CDIR_item 编号
        /// <summary>
        /// Factory for the CDIR item, called only from HasCDIR_item when it turns true.
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否包括 CDIR_item 编号
        /// </summary>
        public bool HasCDIR_item
        {
            get
            {
                return this._CDIR_item != null;
            }
            set
            {
                if (this.HasCDIR_item == value)
                {
                    return;
                }

                // Passing null disposes the item. InitializeComponent sets its Title, Name, Label,
                // Control and ValueChanged handler, so it needs a live item.
                this.CDIR_item = (value ? this.DefaultCDIR_item() : null);
            }
        }

        /// <summary>
        /// CDIR_item 编号
        /// </summary>
        public CN.Common.PanelViewItem CDIR_item
        {
            get
            {
                return this._CDIR_item;
            }
            set
            {
                if (this._CDIR_item == value)
                {
                    return;
                }

                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CDIR_item, value);
                this._CDIR_item = value;
                // An override of OnCDIR_itemChanged that skips the base call leaves the replaced
                // item undisposed and the new one uninitialized.
                this.OnCDIR_itemChanged(e);
                this.CDIR_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CDIR_item 编号 属性修改后处理
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;

        /// <summary>
        /// CDIR_item 编号 属性修改后处理
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue == null)
            {
                return;
            }
            // Init receives "CDIR_item", the property name, while InitializeComponent later sets
            // the item's Name to "CDIR".
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "CDIR_item");
        }
        #endregion

        #region 控件 CDIR_label 编号
        /// <summary>
        /// Creates the label that InitializeComponent docks left at 120 by 21 and hands to
        /// CDIR_item as its Label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCDIR_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 是否包括 CDIR_label 编号
        /// </summary>
        public bool HasCDIR_label
        {
            get
            {
                return this._CDIR_label != null;
            }
            set
            {
                if (this.HasCDIR_label == value)
                {
                    return;
                }

                // Same toggle rule as HasPanel0: only a real change creates or drops the label.
                this.CDIR_label = (value ? this.DefaultCDIR_label() : null);
            }
        }

        /// <summary>
        /// CDIR_label 编号
        /// </summary>
        public CN.Common.AyLabel CDIR_label
        {
            get
            {
                return this._CDIR_label;
            }
            set
            {
                if (this._CDIR_label == value)
                {
                    return;
                }

                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CDIR_label, value);
                this._CDIR_label = value;
                // The outgoing label is disposed inside this call, before CDIR_labelChanged
                // subscribers are notified.
                this.OnCDIR_labelChanged(e);
                this.CDIR_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CDIR_label 编号 属性修改后处理
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;

        /// <summary>
        /// CDIR_label 编号 属性修改后处理
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // CDIR_item keeps the reference it was given in InitializeComponent. Replacing the
                // label afterwards leaves the item pointing at the disposed one unless the item is
                // updated too.
                e.OldValue.Dispose();
            }
            if (e.NewValue == null)
            {
                return;
            }
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "CDIR_label");
        }
        #endregion

        #region 控件 CDIR 编号
        /// <summary>
        /// InitializeComponent treats CDIR as an AySelectTextBox, so an override must still return
        /// that type or a subclass of it.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCDIR()
        {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// 是否包括 CDIR 编号
        /// </summary>
        public bool HasCDIR
        {
            get
            {
                return this._CDIR != null;
            }
            set
            {
                if (this.HasCDIR == value)
                {
                    return;
                }

                // Creating a new input through this flag does not attach it to CDIR_item. Only
                // InitializeComponent sets the item's Control.
                this.CDIR = (value ? this.DefaultCDIR() : null);
            }
        }

        /// <summary>
        /// CDIR 编号
        /// </summary>
        public CN.Common.AySelectTextBox CDIR
        {
            get
            {
                return this._CDIR;
            }
            set
            {
                if (this._CDIR == value)
                {
                    return;
                }

                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CDIR, value);
                this._CDIR = value;
                // Handlers attached to the old input are not moved to the new one. Only the
                // instance changes.
                this.OnCDIRChanged(e);
                this.CDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// CDIR 编号 属性修改后处理
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;

        /// <summary>
        /// CDIR 编号 属性修改后处理
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue == null)
            {
                return;
            }
            // The name passed to Init is "CDIR", the same string InitializeComponent gives the
            // control's Name.
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "CDIR");
        }
        #endregion

        #region 控件 TITLE_item 标题
        /// <summary>
        /// Created like CDIR_item. InitializeComponent gives it default bounds two columns wide,
        /// against one for CDIR_item, so the two fill the panel's three columns.
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否包括 TITLE_item 标题
        /// </summary>
        public bool HasTITLE_item
        {
            get
            {
                return this._TITLE_item != null;
            }
            set
            {
                if (this.HasTITLE_item == value)
                {
                    return;
                }

                // Dropping this item removes the title field that InitializeComponent would
                // otherwise configure and add to Panel0.
                this.TITLE_item = (value ? this.DefaultTITLE_item() : null);
            }
        }

        /// <summary>
        /// TITLE_item 标题
        /// </summary>
        public CN.Common.PanelViewItem TITLE_item
        {
            get
            {
                return this._TITLE_item;
            }
            set
            {
                if (this._TITLE_item == value)
                {
                    return;
                }

                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TITLE_item, value);
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                // Subscribers to TITLE_itemChanged get the new item only after it has been
                // initialized.
                this.TITLE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// TITLE_item 标题 属性修改后处理
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;

        /// <summary>
        /// TITLE_item 标题 属性修改后处理
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue == null)
            {
                return;
            }
            // Init receives "TITLE_item", while the item's Name is later set to "TITLE".
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "TITLE_item");
        }
        #endregion

        #region 控件 TITLE_label 标题
        /// <summary>
        /// Creates the title label, which InitializeComponent sizes to match the CDIR label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTITLE_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 是否包括 TITLE_label 标题
        /// </summary>
        public bool HasTITLE_label
        {
            get
            {
                return this._TITLE_label != null;
            }
            set
            {
                if (this.HasTITLE_label == value)
                {
                    return;
                }

                // Same toggle rule as the other Has setters.
                this.TITLE_label = (value ? this.DefaultTITLE_label() : null);
            }
        }

        /// <summary>
        /// TITLE_label 标题
        /// </summary>
        public CN.Common.AyLabel TITLE_label
        {
            get
            {
                return this._TITLE_label;
            }
            set
            {
                if (this._TITLE_label == value)
                {
                    return;
                }

                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TITLE_label, value);
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                this.TITLE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// TITLE_label 标题 属性修改后处理
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;

        /// <summary>
        /// TITLE_label 标题 属性修改后处理
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // As with the CDIR label, TITLE_item still references the disposed label after a
                // replacement unless it is rewired.
                e.OldValue.Dispose();
            }
            if (e.NewValue == null)
            {
                return;
            }
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "TITLE_label");
        }
        #endregion

        #region 控件 TITLE 标题
        /// <summary>
        /// Returns the AySelectTextBox that InitializeComponent docks to fill and colours blue.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// 是否包括 TITLE 标题
        /// </summary>
        public bool HasTITLE
        {
            get
            {
                return this._TITLE != null;
            }
            set
            {
                if (this.HasTITLE == value)
                {
                    return;
                }

                // Assigning false disposes the title input through the setter.
                this.TITLE = (value ? this.DefaultTITLE() : null);
            }
        }

        /// <summary>
        /// TITLE 标题
        /// </summary>
        public CN.Common.AySelectTextBox TITLE
        {
            get
            {
                return this._TITLE;
            }
            set
            {
                if (this._TITLE == value)
                {
                    return;
                }

                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TITLE, value);
                this._TITLE = value;
                this.OnTITLEChanged(e);
                this.TITLEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// TITLE 标题 属性修改后处理
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;

        /// <summary>
        /// TITLE 标题 属性修改后处理
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue == null)
            {
                return;
            }
            // Init gets "TITLE", matching the control's Name.
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "TITLE");
        }
        #endregion

        #region 控件 MESSAGE_item 消息
        /// <summary>
        /// InitializeComponent gives this item default bounds three wide and six high, the whole
        /// width of a panel whose ColumnsCount is 3.
        /// </summary>
        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 是否包括 MESSAGE_item 消息
        /// </summary>
        public bool HasMESSAGE_item
        {
            get
            {
                return this._MESSAGE_item != null;
            }
            set
            {
                if (this.HasMESSAGE_item == value)
                {
                    return;
                }

                // Dropping this item removes the only multi-line field from Panel0.
                this.MESSAGE_item = (value ? this.DefaultMESSAGE_item() : null);
            }
        }

        /// <summary>
        /// MESSAGE_item 消息
        /// </summary>
        public CN.Common.PanelViewItem MESSAGE_item
        {
            get
            {
                return this._MESSAGE_item;
            }
            set
            {
                if (this._MESSAGE_item == value)
                {
                    return;
                }

                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MESSAGE_item, value);
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                // The MESSAGE_itemChanged event follows the same order as the other properties:
                // field set, virtual handler, then subscribers.
                this.MESSAGE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// MESSAGE_item 消息 属性修改后处理
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;

        /// <summary>
        /// MESSAGE_item 消息 属性修改后处理
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue == null)
            {
                return;
            }
            // Init receives "MESSAGE_item", while the item's Name becomes "MESSAGE".
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "MESSAGE_item");
        }
        #endregion

        #region 控件 MESSAGE_label 消息
        /// <summary>
        /// Creates the message label, which InitializeComponent makes 168 high to line up with the
        /// tall input.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// 是否包括 MESSAGE_label 消息
        /// </summary>
        public bool HasMESSAGE_label
        {
            get
            {
                return this._MESSAGE_label != null;
            }
            set
            {
                if (this.HasMESSAGE_label == value)
                {
                    return;
                }

                // Same toggle rule. A true value only creates a label when none exists.
                this.MESSAGE_label = (value ? this.DefaultMESSAGE_label() : null);
            }
        }

        /// <summary>
        /// MESSAGE_label 消息
        /// </summary>
        public CN.Common.AyLabel MESSAGE_label
        {
            get
            {
                return this._MESSAGE_label;
            }
            set
            {
                if (this._MESSAGE_label == value)
                {
                    return;
                }

                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MESSAGE_label, value);
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                this.MESSAGE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// MESSAGE_label 消息 属性修改后处理
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;

        /// <summary>
        /// MESSAGE_label 消息 属性修改后处理
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The MESSAGE_item reference set in InitializeComponent is not updated when this
                // label is replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue == null)
            {
                return;
            }
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "MESSAGE_label");
        }
        #endregion

        #region 控件 MESSAGE 消息
        /// <summary>
        /// Returns an AyMulTextBox, the only multi-line input on the form.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultMESSAGE()
        {
            return new CN.Common.AyMulTextBox();
        }

        /// <summary>
        /// 是否包括 MESSAGE 消息
        /// </summary>
        public bool HasMESSAGE
        {
            get
            {
                return this._MESSAGE != null;
            }
            set
            {
                if (this.HasMESSAGE == value)
                {
                    return;
                }

                // Switching this flag affects only the input and leaves MESSAGE_item and its label
                // as they are.
                this.MESSAGE = (value ? this.DefaultMESSAGE() : null);
            }
        }

        /// <summary>
        /// MESSAGE 消息
        /// </summary>
        public CN.Common.AyMulTextBox MESSAGE
        {
            get
            {
                return this._MESSAGE;
            }
            set
            {
                if (this._MESSAGE == value)
                {
                    return;
                }

                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._MESSAGE, value);
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                // MESSAGEChanged subscribers see the new input already initialized and the old one
                // disposed.
                this.MESSAGEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// MESSAGE 消息 属性修改后处理
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;

        /// <summary>
        /// MESSAGE 消息 属性修改后处理
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue == null)
            {
                return;
            }
            // Init gets "MESSAGE", matching the control's Name.
            if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this, "MESSAGE");
        }
        #endregion

        #region 主菜单栏

        /// <summary>
        /// 【菜单栏】属性修改后处理
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // Forwards to the base handling, and this panel adds nothing on a menu-strip change.
            base.OnMenuStripChanged(e);
        }
        #endregion

        #endregion
    }
}
