/*
 * Builds an edit form with one panel holding three labelled fields: CDIR and TITLE in select text
 * boxes, and MESSAGE in a multi-line box, each wrapped in a panel item. Every part has a Has flag
 * and a typed property. Turning the flag on creates the part through a virtual factory, and the
 * property setter disposes the replaced part, initializes the new one under its own name and
 * raises a change event. DefineComponent turns every flag on, then InitializeComponent configures
 * the created parts, places the items in the panel and hooks each item's ValueChanged to
 * OnValueChanged. Dispose turns the item and panel flags off again.
 */
namespace DORLADOR.FA.FiInf.Ac
{
	using System.Windows.Forms;

	using CN.Common;


    /// <summary>
    /// Each of the ten parts repeats the same field, Has flag, property, event and On...Changed
    /// pattern, so adding a field means repeating all five pieces plus its steps in DefineComponent
    /// and InitializeComponent.
    /// </summary>
    public class CreateEditPanel : FormEditPanel
	{
		/// <summary>
		/// The backing fields stay null until the matching Has flag or property is set, and each
		/// Has getter reports presence by a null check on its field.
		/// </summary>
		PanelView _Panel0;
		PanelViewItem _CDIR_item;
		AyLabel _CDIR_label;
		AySelectTextBox _CDIR;
		PanelViewItem _TITLE_item;
		AyLabel _TITLE_label;
		AySelectTextBox _TITLE;
		PanelViewItem _MESSAGE_item;
		AyLabel _MESSAGE_label;
		AyMulTextBox _MESSAGE;

		/// <summary>
		/// 生成 FiInf_Ac_Form 的新实例。
		/// </summary>
        public CreateEditPanel()
		{
		}

		/// <summary>
		/// 默认的窗口放置位置
		/// </summary>
		protected override string DefaultDesignPath()
		{
			// The path is made of the namespace and class name, with a dot at each end.
			return ".DORLADOR.FA.FiInf.Ac.CreateEditPanel.";
		}

		/// <summary>
		/// 初始化参数和数据
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			// These three names match the "Create" view row and the ".FiInf.Ac.Create." column
			// rows registered in ExpressPanel, so renaming one side breaks that match.
			ModName = "FiInf";
			TableName = "Ac";
			VieName = "Create";
		}
		/// <summary>
		/// 定义构件
		/// </summary>
		protected override void DefineComponent()
		{
			// The base definitions run first, and then each flag below creates its part through
			// its factory, setter and Init.
			base.DefineComponent();
			// The panel and every item, label and control must exist by the time
			// InitializeComponent runs, because it dereferences each of them without a null check.
			HasPanel0 = true;
			// Each item is created without links, and InitializeComponent joins it to its label
			// and control later by assigning Label and Control, so the order of these flags does
			// not affect those links.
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
		/// 清理资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Setting an item flag to false stores null, and the item's change handler then
			// disposes the old instance.
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasMESSAGE_item = false;
			// The panel is cleared after its items and before the base dispose runs.
			HasPanel0 = false;
			base.Dispose(disposing);
		}

		#region 构件初始化
		/// <summary>
		/// 初始化构件。
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
																										 new System.Data.DataColumn("DIR", typeof(string)), 
																										 new System.Data.DataColumn("CDIR", typeof(string)), 
																										 new System.Data.DataColumn("TITLE", typeof(string)),
																										 new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] {".", "_NULL", "", ""}, true);
			comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1f;
			Panel0.ColumnsCount = 3;
		CDIR_label.Name = "CDIR_label";
		CDIR_label.Size = new System.Drawing.Size(120, 21);
		CDIR_label.Text = "编号";
		CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		CDIR_label.Dock = DockStyle.Left;
			CDIR.Dock = DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = System.Drawing.Color.Blue; 
		CDIR_item.Title = "编号";
		CDIR_item.Name = "CDIR";
		CDIR_item.Label = CDIR_label;
		CDIR_item.Control = CDIR;
		CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
		CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
		Panel0.Add(CDIR_item);
		Items.Add(CDIR_item);
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new System.Drawing.Size(120, 21);
			TITLE_label.Text = "标题";
			TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			TITLE_label.Dock = DockStyle.Left;
			TITLE.Dock = DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = System.Drawing.Color.Blue; 
		TITLE_item.Title = "标题";
		TITLE_item.Name = "TITLE";
		TITLE_item.Label = TITLE_label;
		TITLE_item.Control = TITLE;
		TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
		TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
		Panel0.Add(TITLE_item);
		Items.Add(TITLE_item);
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = DockStyle.Left;
			MESSAGE.Dock = DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = System.Drawing.Color.Blue; 
		MESSAGE_item.Title = "消息";
		MESSAGE_item.Name = "MESSAGE";
		MESSAGE_item.Label = MESSAGE_label;
		MESSAGE_item.Control = MESSAGE;
		MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
		MESSAGE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
		Panel0.Add(MESSAGE_item);
		Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "起草";

		}
		#endregion

		/// <summary>
		/// 获得核心构件
		/// </summary>
		protected virtual PanelView DefaultPanel0()
		{
			// The factory is virtual, so a subclass can override it to return a different
			// PanelView. HasPanel0 calls it only when the flag goes from false to true.
			return new PanelView();
		}
		/// <summary>
		/// 核心构件是否被显示
		/// </summary>
		public bool HasPanel0
		{
			set
			{
				// An unchanged flag returns early, so setting true twice neither replaces nor
				// disposes the current panel.
				if(HasPanel0 == value) return;
				// A value of false stores null, which makes the Panel0 setter dispose the current
				// panel.
				Panel0 = value ? DefaultPanel0() : null;
			}
			get
			{
				return _Panel0 != null;
			}
		}
		/// <summary>
		/// 窗口名称
		/// </summary>
		public PanelView Panel0
		{
			set
			{
				// This is a reference comparison: assigning the same instance again does nothing,
				// so that instance is not disposed or re-initialized and no event fires.
				if(_Panel0 == value) return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				// The field is updated before the handler and the event run, so both already see
				// the new panel through the getter.
				_Panel0 = value;
				// The virtual handler runs before outside subscribers, so by the time they are
				// notified the old panel is disposed and the new one is initialized.
				OnPanel0Changed(e);
				if (Panel0Changed != null) Panel0Changed(this, e);
			}
			get
			{
				return _Panel0;
			}
		}
		/// <summary>
		/// 窗口事件
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// 窗口生成时需要进行的初始化工作
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
		{
			// The replaced panel is disposed, so a caller must not go on using an instance after
			// assigning another one or null.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Init runs only for an instance not yet initialized, passing this form as owner
				// and the property name as key. A panel already initialized elsewhere is kept as
				// it is.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}
		/// <summary>
		/// 获得核心构件
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item()
		{
			// This uses the same create, dispose and init pattern as Panel0, here for the CDIR
			// item.
			return new PanelViewItem();
		}
		/// <summary>
		/// 核心构件是否被显示
		/// </summary>
		public bool HasCDIR_item
		{
			set
			{
				if(HasCDIR_item == value) return;
				// Turning the flag off disposes the item through OnCDIR_itemChanged; the item is
				// not removed from Panel0 or Items here.
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
			get
			{
				return _CDIR_item != null;
			}
		}
		/// <summary>
		/// 窗口名称
		/// </summary>
		public PanelViewItem CDIR_item
		{
			set
			{
				if(_CDIR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				// The event is raised only when there are subscribers, and always after the item
				// has been initialized.
				if (CDIR_itemChanged != null) CDIR_itemChanged(this, e);
			}
			get
			{
				return _CDIR_item;
			}
		}
		/// <summary>
		/// 窗口事件
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		/// <summary>
		/// 窗口生成时需要进行的初始化工作
		/// </summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The name passed to Init is the property name "CDIR_item", not the item's Name
				// "CDIR" assigned in InitializeComponent.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}
		/// <summary>
		/// 获得核心构件
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label()
		{
			// Each label gets its text, size and left docking only in InitializeComponent, so a
			// replacement built here starts without them.
			return new AyLabel();
		}
		/// <summary>
		/// 核心构件是否被显示
		/// </summary>
		public bool HasCDIR_label
		{
			set
			{
				if(HasCDIR_label == value) return;
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
			get
			{
				return _CDIR_label != null;
			}
		}
		/// <summary>
		/// 窗口名称
		/// </summary>
		public AyLabel CDIR_label
		{
			set
			{
				if(_CDIR_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				if (CDIR_labelChanged != null) CDIR_labelChanged(this, e);
			}
			get
			{
				return _CDIR_label;
			}
		}
		/// <summary>
		/// 窗口事件
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		/// <summary>
		/// 窗口生成时需要进行的初始化工作
		/// </summary>
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}
		/// <summary>
		/// 获得核心构件
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR()
		{
			// Overriding this factory changes the control that InitializeComponent attaches to
			// CDIR_item.
			return new AySelectTextBox();
		}
		/// <summary>
		/// 核心构件是否被显示
		/// </summary>
		public bool HasCDIR
		{
			set
			{
				if(HasCDIR == value) return;
				// Turning the flag off disposes the text box, even while CDIR_item still refers to
				// it as its Control.
				CDIR = value ? DefaultCDIR() : null;
			}
			get
			{
				return _CDIR != null;
			}
		}
		/// <summary>
		/// 窗口名称
		/// </summary>
		public AySelectTextBox CDIR
		{
			set
			{
				if(_CDIR == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				if (CDIRChanged != null) CDIRChanged(this, e);
			}
			get
			{
				return _CDIR;
			}
		}
		/// <summary>
		/// 窗口事件
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
		/// <summary>
		/// 窗口生成时需要进行的初始化工作
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The key "CDIR" passed here is the same string that InitializeComponent assigns
				// as the Name of both the text box and its item.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}
		/// <summary>
		/// 获得核心构件
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item()
		{
			// The TITLE item follows the CDIR item pattern; its layout bounds in
			// InitializeComponent are 2 wide, where CDIR's are 1, matching the panel's 3 columns.
			return new PanelViewItem();
		}
		/// <summary>
		/// 核心构件是否被显示
		/// </summary>
		public bool HasTITLE_item
		{
			set
			{
				if(HasTITLE_item == value) return;
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
			get
			{
				return _TITLE_item != null;
			}
		}
		/// <summary>
		/// 窗口名称
		/// </summary>
		public PanelViewItem TITLE_item
		{
			set
			{
				if(_TITLE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				if (TITLE_itemChanged != null) TITLE_itemChanged(this, e);
			}
			get
			{
				return _TITLE_item;
			}
		}
		/// <summary>
		/// 窗口事件
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		/// <summary>
		/// 窗口生成时需要进行的初始化工作
		/// </summary>
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// A replacement item is initialized here but gets no ValueChanged handler, because
				// that handler is attached only in InitializeComponent.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}
		/// <summary>
		/// 获得核心构件
		/// </summary>
		protected virtual AyLabel DefaultTITLE_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// 核心构件是否被显示
		/// </summary>
		public bool HasTITLE_label
		{
			set
			{
				if(HasTITLE_label == value) return;
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
			get
			{
				return _TITLE_label != null;
			}
		}
		/// <summary>
		/// 窗口名称
		/// </summary>
		public AyLabel TITLE_label
		{
			set
			{
				if(_TITLE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				if (TITLE_labelChanged != null) TITLE_labelChanged(this, e);
			}
			get
			{
				return _TITLE_label;
			}
		}
		/// <summary>
		/// 窗口事件
		/// </summary>
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		/// <summary>
		/// 窗口生成时需要进行的初始化工作
		/// </summary>
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}
		/// <summary>
		/// 获得核心构件
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE()
		{
			// TITLE uses the same AySelectTextBox type as CDIR.
			return new AySelectTextBox();
		}
		/// <summary>
		/// 核心构件是否被显示
		/// </summary>
		public bool HasTITLE
		{
			set
			{
				if(HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
			get
			{
				return _TITLE != null;
			}
		}
		/// <summary>
		/// 窗口名称
		/// </summary>
		public AySelectTextBox TITLE
		{
			set
			{
				if(_TITLE == value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null) TITLEChanged(this, e);
			}
			get
			{
				return _TITLE;
			}
		}
		/// <summary>
		/// 窗口事件
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
		/// <summary>
		/// 窗口生成时需要进行的初始化工作
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The old TITLE box is disposed before the new one is initialized.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}
		/// <summary>
		/// 获得核心构件
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item()
		{
			// The MESSAGE item's layout bounds in InitializeComponent are 3 wide and 6 high, so it
			// spans every panel column.
			return new PanelViewItem();
		}
		/// <summary>
		/// 核心构件是否被显示
		/// </summary>
		public bool HasMESSAGE_item
		{
			set
			{
				if(HasMESSAGE_item == value) return;
				MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
			get
			{
				return _MESSAGE_item != null;
			}
		}
		/// <summary>
		/// 窗口名称
		/// </summary>
		public PanelViewItem MESSAGE_item
		{
			set
			{
				if(_MESSAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				if (MESSAGE_itemChanged != null) MESSAGE_itemChanged(this, e);
			}
			get
			{
				return _MESSAGE_item;
			}
		}
		/// <summary>
		/// 窗口事件
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		/// <summary>
		/// 窗口生成时需要进行的初始化工作
		/// </summary>
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}
		/// <summary>
		/// 获得核心构件
		/// </summary>
		protected virtual AyLabel DefaultMESSAGE_label()
		{
			// The MESSAGE label is given height 168 in InitializeComponent, which is 8 times the
			// 21 used by the other two labels.
			return new AyLabel();
		}
		/// <summary>
		/// 核心构件是否被显示
		/// </summary>
		public bool HasMESSAGE_label
		{
			set
			{
				if(HasMESSAGE_label == value) return;
				MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
			get
			{
				return _MESSAGE_label != null;
			}
		}
		/// <summary>
		/// 窗口名称
		/// </summary>
		public AyLabel MESSAGE_label
		{
			set
			{
				if(_MESSAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				if (MESSAGE_labelChanged != null) MESSAGE_labelChanged(this, e);
			}
			get
			{
				return _MESSAGE_label;
			}
		}
		/// <summary>
		/// 窗口事件
		/// </summary>
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		/// <summary>
		/// 窗口生成时需要进行的初始化工作
		/// </summary>
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}
		/// <summary>
		/// 获得核心构件
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE()
		{
			// MESSAGE is the only field built as an AyMulTextBox rather than a select text box.
			return new AyMulTextBox();
		}
		/// <summary>
		/// 核心构件是否被显示
		/// </summary>
		public bool HasMESSAGE
		{
			set
			{
				if(HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
			get
			{
				return _MESSAGE != null;
			}
		}
		/// <summary>
		/// 窗口名称
		/// </summary>
		public AyMulTextBox MESSAGE
		{
			set
			{
				if(_MESSAGE == value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (MESSAGEChanged != null) MESSAGEChanged(this, e);
			}
			get
			{
				return _MESSAGE;
			}
		}
		/// <summary>
		/// 窗口事件
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		/// <summary>
		/// 窗口生成时需要进行的初始化工作
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// As with the other parts, an instance already initialized skips Init and keeps
				// its existing owner and key.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
			}
		}


		/// <summary>
		/// 当菜单改变的时候
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// This override adds nothing to the base handling of a menu strip change.
			base.OnMenuStripChanged(e);
		}
	}
}
