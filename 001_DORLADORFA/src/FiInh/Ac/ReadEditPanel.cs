/*
 * Builds an edit panel with three fields (a CDIR code, a title and a multi-line message) grouped
 * in one titled section. InitializePara names the module, table and view. DefineComponent switches
 * on the Has* flags, and each flag creates its component through the matching Default* factory.
 * InitializeComponent then sets up those components and adds them to Panel0 and Items, so
 * DefineComponent must have run first. Each component sits behind a property whose setter disposes
 * the old instance, initializes the new one with this panel as owner and raises a change event.
 */
using CN.Common;

namespace DORLADOR.FA.FiInh.Ac
{
    /// <summary>
    /// A concrete FormEditPanel that overrides the base hooks and adds one property group per
    /// component (factory, Has flag, backing field, property, event and change hook).
    /// </summary>
    public class ReadEditPanel : CN.Common.FormEditPanel
    {
        #region constructor and destructor
        public ReadEditPanel() 
        {
        }
        /// <summary>
        /// The returned string is this class's namespace and name, with a dot at each end.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiInh.Ac.ReadEditPanel.";
        }
        #endregion

        #region 基本参数
        /// <summary>
        /// The base runs first, so these three assignments win over any values it sets.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiInh";
            TableName = "Ac";
            VieName = "Read";
        }
        #endregion

        #region 界面绘制方面
        #region 组件定义

        /// <summary>
        /// Each true assignment goes through a Has* setter that calls the Default* factory and
        /// assigns the result, which triggers Init. A flag that is already true is a no-op, so an
        /// instance created earlier is kept rather than replaced.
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
        /// Setting a flag to false assigns null, so each setter disposes its old instance before
        /// base.Dispose runs. Only the three items and Panel0 are cleared here; the labels and
        /// editors keep their references.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasCDIR_item = false;
            this.HasTITLE_item = false;
            this.HasMESSAGE_item = false;
            this.HasPanel0 = false;
            base.Dispose(disposing);
        }
        #endregion
    
        #region 组件设计
        /// <summary>
        /// Builds comboBoxTable: four case-sensitive string columns and a single row loaded between
        /// BeginLoadData and EndLoadData. Panel0 gets three columns. Each field gets a label 120
        /// wide docked left, a blue editor filling the rest, and an item tied to both and to
        /// OnValueChanged. Item bounds set the width in columns and the height in rows: CDIR 1×1
        /// and TITLE 2×1 share one three-column row (1 + 2 = 3), while MESSAGE spans 3×6. The Reput
        /// begin/end pairs bracket the batch of additions to Panel0 and PanelViewRow.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            #region Combox Data
            comboBoxTable = new System.Data.DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
				new System.Data.DataColumn("DIR", typeof(string)),
				new System.Data.DataColumn("CDIR", typeof(string)),
				new System.Data.DataColumn("TITLE", typeof(string)),
				new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[]{ ".", "_NULL", "", ""}, true);
			comboBoxTable.EndLoadData();
            #endregion
            #region com组装
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1f;
            Panel0.ColumnsCount = 3;
            this.CDIR_label.Name = "CDIR_label";
            this.CDIR_label.Size = new System.Drawing.Size(120, 21);
            this.CDIR_label.Text = "编号";
            this.CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CDIR.Name = "CDIR";
            this.CDIR.ForeColor = System.Drawing.Color.Blue;
            CDIR_item.Title = "编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = this.CDIR_label;
            CDIR_item.Control = this.CDIR;
            CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel0.Add(CDIR_item);
            Items.Add(CDIR_item);
            this.TITLE_label.Name = "TITLE_label";
            this.TITLE_label.Size = new System.Drawing.Size(120, 21);
            this.TITLE_label.Text = "标题";
            this.TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TITLE.Name = "TITLE";
            this.TITLE.ForeColor = System.Drawing.Color.Blue;
            TITLE_item.Title = "标题";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = this.TITLE_label;
            TITLE_item.Control = this.TITLE;
            TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
            Panel0.Add(TITLE_item);
            Items.Add(TITLE_item);
            this.MESSAGE_label.Name = "MESSAGE_label";
            this.MESSAGE_label.Size = new System.Drawing.Size(120, 168);
            this.MESSAGE_label.Text = "消息";
            this.MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
            this.MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.ForeColor = System.Drawing.Color.Blue;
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
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            #endregion
            #region 基本参数定义
            this.Title = "办结";
            #endregion
         }
        #endregion
        #endregion

        #region 新增组件
        #region Panel0
        /// <summary>
        /// Virtual so a subclass can supply its own panel. Only the HasPanel0 setter calls it, when
        /// switching from false to true.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            return new CN.Common.PanelView();
        }
		
        /// <summary>
        /// The getter only tests the field for null. Setting true builds a panel through
        /// DefaultPanel0, and setting false assigns null, which disposes the current panel.
        /// </summary>
        public bool HasPanel0
		{
			get
			{
				return this._Panel0 != null ;
			}
			set
			{
                if (this.HasPanel0 == value) return;
                this.Panel0 = value ? DefaultPanel0() : null;
			}
		}

        /// <summary>
        /// Backing field; it is written only by the Panel0 setter, so the dispose and init hook
        /// always sees each change.
        /// </summary>
        private CN.Common.PanelView _Panel0;
        /// <summary>
        /// The args capture the old and new values before the reference check. Assigning the same
        /// instance returns without running the hook or the event. Otherwise the field is updated
        /// first, so the hook and the handlers read the new value through the property.
        /// </summary>
        public CN.Common.PanelView Panel0
        {
            get { return this._Panel0; }
            set
            {
                CN.Common.PropertyChangeArgs<CN.Common.PanelView> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(this._Panel0, value);
                if ((this._Panel0 == value)) return;
                this._Panel0 = value;
                this.OnPanel0Changed(e);
                if (this.Panel0Changed != null) this.Panel0Changed(this, e);
            }
        }
        /// <summary>
        /// Raised after OnPanel0Changed, so by then the old panel has already been disposed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// Disposes the replaced panel, then calls Init(false, this, "Panel0") only if the new one
        /// is not yet initialized. An override that skips the base leaves the old panel undisposed
        /// and the new one uninitialized.
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "Panel0");
			}
        }
		#endregion

        #region CDIR_item
        /// <summary>
        /// Factory for the item that joins CDIR_label and CDIR; override it to supply a different
        /// PanelViewItem.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultCDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }
		
        /// <summary>
        /// For example, setting this to false while an item exists assigns null. The setter stores
        /// null, OnCDIR_itemChanged disposes the old item and skips Init, and then CDIR_itemChanged
        /// fires with NewValue null.
        /// </summary>
        public bool HasCDIR_item
		{
			get
			{
				return this._CDIR_item != null ;
			}
			set
			{
                if (this.HasCDIR_item == value) return;
                this.CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}

        private CN.Common.PanelViewItem _CDIR_item;
        /// <summary>
        /// Same guard and order as Panel0: build the args, stop on the same reference, store, run
        /// the hook, raise the event.
        /// </summary>
        public CN.Common.PanelViewItem CDIR_item
        {
            get { return this._CDIR_item; }
            set
            {
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._CDIR_item, value);
                if ((this._CDIR_item == value)) return;
                this._CDIR_item = value;
                this.OnCDIR_itemChanged(e);
                if (this.CDIR_itemChanged != null) this.CDIR_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Inits a new item under the name "CDIR_item" unless it is already initialized, and
        /// disposes the item it replaces.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "CDIR_item");
			}
        }
		
        /// <summary>
        /// The label created here becomes CDIR_item.Label in InitializeComponent.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultCDIR_label()
        {
            return new CN.Common.AyLabel();
        }
		
        /// <summary>
        /// True once DefineComponent has run, unless something has since assigned null.
        /// </summary>
        public bool HasCDIR_label
		{
			get
			{
				return this._CDIR_label != null ;
			}
			set
			{
                if (this.HasCDIR_label == value) return;
                this.CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}

        private CN.Common.AyLabel _CDIR_label;
        public CN.Common.AyLabel CDIR_label
        {
            get { return this._CDIR_label; }
            set
            {
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._CDIR_label, value);
                if ((this._CDIR_label == value)) return;
                this._CDIR_label = value;
                this.OnCDIR_labelChanged(e);
                if (this.CDIR_labelChanged != null) this.CDIR_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
        protected virtual void OnCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "CDIR_label");
			}
        }
		
        /// <summary>
        /// The code field uses an AySelectTextBox, the same editor type as TITLE.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultCDIR()
        {
            return new CN.Common.AySelectTextBox();
        }
		
        public bool HasCDIR
		{
			get
			{
				return this._CDIR != null ;
			}
			set
			{
                if (this.HasCDIR == value) return;
                this.CDIR = value ? DefaultCDIR() : null;
			}
		}

        private CN.Common.AySelectTextBox _CDIR;
        /// <summary>
        /// The link from this control to CDIR_item.Control is made only in InitializeComponent. A
        /// box assigned later is not placed in the item unless the link is made again.
        /// </summary>
        public CN.Common.AySelectTextBox CDIR
        {
            get { return this._CDIR; }
            set
            {
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._CDIR, value);
                if ((this._CDIR == value)) return;
                this._CDIR = value;
                this.OnCDIRChanged(e);
                if (this.CDIRChanged != null) this.CDIRChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
        /// <summary>
        /// Disposes the replaced box and inits the new one under the name "CDIR".
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "CDIR");
			}
        }
		#endregion

        #region TITLE_item
        /// <summary>
        /// Factory for the title row's item; its bounds make it two columns wide.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
		
        /// <summary>
        /// Same switch pattern as HasCDIR_item: false disposes the current item, and true creates
        /// one only if none exists.
        /// </summary>
        public bool HasTITLE_item
		{
			get
			{
				return this._TITLE_item != null ;
			}
			set
			{
                if (this.HasTITLE_item == value) return;
                this.TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}

        private CN.Common.PanelViewItem _TITLE_item;
        /// <summary>
        /// Rebinding the label or control into this item happens only in InitializeComponent, not
        /// in this setter.
        /// </summary>
        public CN.Common.PanelViewItem TITLE_item
        {
            get { return this._TITLE_item; }
            set
            {
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._TITLE_item, value);
                if ((this._TITLE_item == value)) return;
                this._TITLE_item = value;
                this.OnTITLE_itemChanged(e);
                if (this.TITLE_itemChanged != null) this.TITLE_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// Inits a new TITLE_item with this panel as owner, skipping one that is already
        /// initialized.
        /// </summary>
        protected virtual void OnTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "TITLE_item");
			}
        }
		
        /// <summary>
        /// The title label gets the same 120 × 21 size as the code label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTITLE_label()
        {
            return new CN.Common.AyLabel();
        }
		
        public bool HasTITLE_label
		{
			get
			{
				return this._TITLE_label != null ;
			}
			set
			{
                if (this.HasTITLE_label == value) return;
                this.TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}

        private CN.Common.AyLabel _TITLE_label;
        public CN.Common.AyLabel TITLE_label
        {
            get { return this._TITLE_label; }
            set
            {
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._TITLE_label, value);
                if ((this._TITLE_label == value)) return;
                this._TITLE_label = value;
                this.OnTITLE_labelChanged(e);
                if (this.TITLE_labelChanged != null) this.TITLE_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "TITLE_label");
			}
        }
		
        /// <summary>
        /// A select text box, like CDIR, unlike the multi-line MESSAGE editor.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }
		
        public bool HasTITLE
		{
			get
			{
				return this._TITLE != null ;
			}
			set
			{
                if (this.HasTITLE == value) return;
                this.TITLE = value ? DefaultTITLE() : null;
			}
		}

        private CN.Common.AySelectTextBox _TITLE;
        /// <summary>
        /// Setting null disposes the current box through OnTITLEChanged, but the reference held by
        /// TITLE_item.Control stays as it was.
        /// </summary>
        public CN.Common.AySelectTextBox TITLE
        {
            get { return this._TITLE; }
            set
            {
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._TITLE, value);
                if ((this._TITLE == value)) return;
                this._TITLE = value;
                this.OnTITLEChanged(e);
                if (this.TITLEChanged != null) this.TITLEChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "TITLE");
			}
        }
		#endregion

        #region MESSAGE_item
        /// <summary>
        /// Factory for the message item, which spans all three columns and six rows.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultMESSAGE_item()
        {
            return new CN.Common.PanelViewItem();
        }
		
        /// <summary>
        /// Cleared in Dispose along with the other items; MESSAGE_label and MESSAGE are not.
        /// </summary>
        public bool HasMESSAGE_item
		{
			get
			{
				return this._MESSAGE_item != null ;
			}
			set
			{
                if (this.HasMESSAGE_item == value) return;
                this.MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}

        private CN.Common.PanelViewItem _MESSAGE_item;
        /// <summary>
        /// An identical reference is ignored, so assigning the current item again does not dispose
        /// it.
        /// </summary>
        public CN.Common.PanelViewItem MESSAGE_item
        {
            get { return this._MESSAGE_item; }
            set
            {
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._MESSAGE_item, value);
                if ((this._MESSAGE_item == value)) return;
                this._MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                if (this.MESSAGE_itemChanged != null) this.MESSAGE_itemChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> MESSAGE_itemChanged;
        protected virtual void OnMESSAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "MESSAGE_item");
			}
        }
		
        /// <summary>
        /// The message label is 168 high instead of 21, to sit beside the taller editor.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultMESSAGE_label()
        {
            return new CN.Common.AyLabel();
        }
		
        public bool HasMESSAGE_label
		{
			get
			{
				return this._MESSAGE_label != null ;
			}
			set
			{
                if (this.HasMESSAGE_label == value) return;
                this.MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}

        private CN.Common.AyLabel _MESSAGE_label;
        public CN.Common.AyLabel MESSAGE_label
        {
            get { return this._MESSAGE_label; }
            set
            {
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._MESSAGE_label, value);
                if ((this._MESSAGE_label == value)) return;
                this._MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                if (this.MESSAGE_labelChanged != null) this.MESSAGE_labelChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> MESSAGE_labelChanged;
        /// <summary>
        /// Inits the new label under the name "MESSAGE_label" and disposes the one it replaces.
        /// </summary>
        protected virtual void OnMESSAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "MESSAGE_label");
			}
        }
		
        /// <summary>
        /// The only multi-line editor in the panel (AyMulTextBox); override to supply another box
        /// of that type.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultMESSAGE()
        {
            return new CN.Common.AyMulTextBox();
        }
		
        public bool HasMESSAGE
		{
			get
			{
				return this._MESSAGE != null ;
			}
			set
			{
                if (this.HasMESSAGE == value) return;
                this.MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

        private CN.Common.AyMulTextBox _MESSAGE;
        /// <summary>
        /// The hook runs before MESSAGEChanged, so subscribers get an editor that is already
        /// initialized, or null.
        /// </summary>
        public CN.Common.AyMulTextBox MESSAGE
        {
            get { return this._MESSAGE; }
            set
            {
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e =
                    new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._MESSAGE, value);
                if ((this._MESSAGE == value)) return;
                this._MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if (this.MESSAGEChanged != null) this.MESSAGEChanged(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> MESSAGEChanged;
        /// <summary>
        /// Disposes the replaced editor and inits a new one under the name "MESSAGE" if it is not
        /// yet initialized.
        /// </summary>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false,this, "MESSAGE");
			}
        }
		#endregion

        #endregion

        #region 事件设置
        #region MenuStrip，右键菜单栏
        /// <summary>
        /// The base handler runs first; this class adds no entries when a new menu strip arrives,
        /// so the behaviour matches the base.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
        #endregion
    }
}
