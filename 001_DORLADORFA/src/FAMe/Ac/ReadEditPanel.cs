/*
 * Defines an edit form panel for module FAMe, table Ac and view Read, with one panel holding three
 * labelled fields: a code box, a title box and a multi-line message box. Each of its ten
 * components has a backing field, a property, a Has flag, a virtual Default factory and a Changed
 * hook plus event. Setting a Has flag to true builds the component through its factory, and
 * setting it to false stores null. The property setter disposes the component it replaces and
 * initializes the new one. DefineComponent switches every flag on, InitializeComponent lays the
 * parts out and registers them, and Dispose switches the items and panel off before base disposal.
 */
namespace DORLADOR.FA.FAMe.Ac {
	using System.Data;
	using System.Windows.Forms;
	using System.Drawing;
	using CN.Common;
	using DORLADOR.Pd;

	/// <summary>
	/// InitializeComponent gives Panel0 three columns and bounds of width 1 for CDIR and width 2
	/// for TITLE, which adds up to the three columns. MESSAGE gets bounds of 3 by 6 and a
	/// 168-pixel-high label against the 21-pixel ones. All three items are added both to Panel0 and
	/// to base.Items, and Panel0 is then added to PanelViewRow.
	/// </summary>
	public class ReadEditPanel : FormEditPanel {
		/// <summary>
		///  当缺省编制构造时调用。
		/// </summary>
		public ReadEditPanel()
			: base() {
		}
		/// <summary>
		/// 缺省设计路径。
		/// </summary>
		/// <returns>返回缺省设计路径。</returns>
		protected override string DefaultDesignPath() {
			// The returned path is this class's namespace and class name, wrapped in dots.
			return ".DORLADOR.FA.FAMe.Ac.ReadEditPanel.";
		}
		/// <summary>
		/// 初始化参数。
		/// </summary>
		protected override void InitializePara() {
			// The base parameters are set first, so the three names assigned below are the ones
			// that remain.
			base.InitializePara();
			ModName = "FAMe";
			TableName = "Ac";
			VieName = "Read";
		}
		/// <summary>
		/// 定制部件。
		/// </summary>
		protected override void DefineComponent() {
			// InitializeComponent uses all ten of these components without null checks, so each
			// must be switched on here.
			base.DefineComponent();
			// A flag that is already true is left alone by its setter, so running this twice keeps
			// the existing components.
			HasPanel0 = true;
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
		/// 清除所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为true；否则为 false。</param>
		protected override void Dispose(bool disposing) {
			// Turning an item flag off goes through its property setter, whose Changed hook
			// disposes the item. Only the three items and Panel0 are released here, with the items
			// going before the panel that holds them.
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasMESSAGE_item = false;
			HasPanel0 = false;
			// Base disposal runs last, after these fields have already been set to null.
			base.Dispose(disposing);
		}
		/// <summary>
		/// 初始化部件。
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR",typeof(string)),
				new DataColumn("CDIR",typeof(string)),
				new DataColumn("TITLE",typeof(string)),
				new DataColumn("DEFAULTVALUE",typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] {".","_NULL","",""}, true);
			comboBoxTable.EndLoadData();
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
			Panel0.Raio = 1F;
			Panel0.ColumnsCount = 3;
			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new System.Drawing.Size(120, 21);
			CDIR_label.Text = "编号";
			CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
			CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = Color.Blue;
			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = CDIR_label;
			CDIR_item.Control = CDIR;
			CDIR_item.ValueChanged += OnValueChanged;
			CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
			Panel0.Add((IAyLayoutable)CDIR_item);
			base.Items.Add(CDIR_item);
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new System.Drawing.Size(120, 21);
			TITLE_label.Text = "标题";
			TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
			TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = Color.Blue;
			TITLE_item.Title = "标题";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = TITLE_label;
			TITLE_item.Control = TITLE;
			TITLE_item.ValueChanged += OnValueChanged;
			TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,2,1);
			Panel0.Add((IAyLayoutable)TITLE_item);
			base.Items.Add(TITLE_item);
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = System.Windows.Forms.DockStyle.Left;
			MESSAGE.Dock = System.Windows.Forms.DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = Color.Blue;
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Label = MESSAGE_label;
			MESSAGE_item.Control = MESSAGE;
			MESSAGE_item.ValueChanged += OnValueChanged;
			MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,3,6);
			Panel0.Add((IAyLayoutable)MESSAGE_item);
			base.Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add((IControl)Panel0);
			PanelViewRow.Engineer.ReputEnd();
			Title = "办结";
		}
		/// <summary>
		/// 在派生类中重写Default方法返回缺省部件，以便更改缺省部件的默认值。
		/// </summary>
		/// <returns>返回缺省部件。。</returns>
		protected virtual PanelView DefaultPanel0() {
			// Returns a fresh panel that has not been initialized; OnPanel0Changed calls Init on
			// it when it is assigned.
			return new PanelView();
		}
		/// <summary>
		/// 表示Panel0是否存在。
		/// </summary>
		public bool HasPanel0 {
			get {
				return (object)_Panel0 != null;
			}
			set {
				// Comparing with the current state stops a true-to-true set from replacing and
				// disposing a live panel.
				if (HasPanel0 == value) return;
				// If Panel0 is null, setting true builds DefaultPanel0(). Setting false assigns
				// null, which disposes the current panel through OnPanel0Changed.
				Panel0 = value?DefaultPanel0():null;
			}
		}
		/// <summary>
		/// 成分Panel0。
		/// </summary>
		public PanelView Panel0 {
			get {
				return _Panel0;
			}
			set {
				// The comparison is by reference, cast to object, so any == overload is bypassed.
				// Assigning the same instance again fires nothing and disposes nothing.
				if ((object)_Panel0==(object)value) return;
				// The args capture the old value before the field is overwritten, because the hook
				// needs it in order to dispose it.
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				// The virtual hook runs before outside subscribers, so Panel0Changed handlers see
				// an old panel that is already disposed and a new one that is already initialized.
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this,e);
			}
		}
		/// <summary>
		/// Null here means the panel is absent, which is what HasPanel0 reports.
		/// </summary>
		private PanelView _Panel0;
		/// <summary>
		/// Panel0 Changed事件。
		/// </summary>
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// 当Panel0Changed事件发生时调用。
		/// </summary>
		/// <param name="e">描述PropertyChanged事件的参数。</param>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
			// The replaced panel is disposed here, so an instance that has been swapped out must
			// not be reused.
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				// The IsInited check lets an already initialized panel be attached without a
				// second Init. Init receives this form as owner and the property name as a string.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "Panel0");
			}
		}
		/// <summary>
		/// 在派生类中重写Default方法返回缺省部件，以便更改缺省部件的默认值。
		/// </summary>
		/// <returns>返回缺省部件。。</returns>
		protected virtual PanelViewItem DefaultCDIR_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// 表示CDIR_item是否存在。
		/// </summary>
		public bool HasCDIR_item {
			get {
				return (object)_CDIR_item != null;
			}
			set {
				if (HasCDIR_item == value) return;
				// Turning the flag on calls the virtual DefaultCDIR_item, so a subclass can supply
				// its own item type.
				CDIR_item = value?DefaultCDIR_item():null;
			}
		}
		/// <summary>
		/// 成分CDIR_item。
		/// </summary>
		public PanelViewItem CDIR_item {
			get {
				return _CDIR_item;
			}
			set {
				// As with Panel0, assigning the same item again raises no event and does not
				// dispose it.
				if ((object)_CDIR_item==(object)value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this,e);
			}
		}
		private PanelViewItem _CDIR_item;
		/// <summary>
		/// CDIR_item Changed事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		/// <summary>
		/// 当CDIR_itemChanged事件发生时调用。
		/// </summary>
		/// <param name="e">描述PropertyChanged事件的参数。</param>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// The old item is disposed before the new one is initialized, so the two are never
			// both live under this owner.
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CDIR_item");
			}
		}
		/// <summary>
		/// 在派生类中重写Default方法返回缺省部件，以便更改缺省部件的默认值。
		/// </summary>
		/// <returns>返回缺省部件。。</returns>
		protected virtual AyLabel DefaultCDIR_label() {
			return new AyLabel();
		}
		/// <summary>
		/// 表示CDIR_label是否存在。
		/// </summary>
		public bool HasCDIR_label {
			get {
				return (object)_CDIR_label != null;
			}
			set {
				if (HasCDIR_label == value) return;
				// Setting false disposes the current label through OnCDIR_labelChanged, and the
				// label's item still holds whatever reference was given to it.
				CDIR_label = value?DefaultCDIR_label():null;
			}
		}
		/// <summary>
		/// 成分CDIR_label。
		/// </summary>
		public AyLabel CDIR_label {
			get {
				return _CDIR_label;
			}
			set {
				if ((object)_CDIR_label==(object)value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this,e);
			}
		}
		private AyLabel _CDIR_label;
		/// <summary>
		/// CDIR_label Changed事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		/// <summary>
		/// 当CDIR_labelChanged事件发生时调用。
		/// </summary>
		/// <param name="e">描述PropertyChanged事件的参数。</param>
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				// The label is initialized under the name CDIR_label, which matches the Name
				// string that InitializeComponent gives it.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CDIR_label");
			}
		}
		/// <summary>
		/// 在派生类中重写Default方法返回缺省部件，以便更改缺省部件的默认值。
		/// </summary>
		/// <returns>返回缺省部件。。</returns>
		protected virtual AySelectTextBox DefaultCDIR() {
			return new AySelectTextBox();
		}
		/// <summary>
		/// 表示CDIR是否存在。
		/// </summary>
		public bool HasCDIR {
			get {
				return (object)_CDIR != null;
			}
			set {
				if (HasCDIR == value) return;
				// CDIR defaults to a select text box, the same type as TITLE.
				CDIR = value?DefaultCDIR():null;
			}
		}
		/// <summary>
		/// 成分CDIR。
		/// </summary>
		public AySelectTextBox CDIR {
			get {
				return _CDIR;
			}
			set {
				if ((object)_CDIR==(object)value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				// The hook runs first, so CDIRChanged subscribers receive a control that is
				// already initialized.
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this,e);
			}
		}
		private AySelectTextBox _CDIR;
		/// <summary>
		/// CDIR Changed事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
		/// <summary>
		/// 当CDIRChanged事件发生时调用。
		/// </summary>
		/// <param name="e">描述PropertyChanged事件的参数。</param>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
			// Disposing the old control here covers both a plain replacement and a set to null.
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "CDIR");
			}
		}
		/// <summary>
		/// 在派生类中重写Default方法返回缺省部件，以便更改缺省部件的默认值。
		/// </summary>
		/// <returns>返回缺省部件。。</returns>
		protected virtual PanelViewItem DefaultTITLE_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// 表示TITLE_item是否存在。
		/// </summary>
		public bool HasTITLE_item {
			get {
				return (object)_TITLE_item != null;
			}
			set {
				if (HasTITLE_item == value) return;
				// TITLE_item follows the same pattern as CDIR_item; only the Init name and the
				// factory differ.
				TITLE_item = value?DefaultTITLE_item():null;
			}
		}
		/// <summary>
		/// 成分TITLE_item。
		/// </summary>
		public PanelViewItem TITLE_item {
			get {
				return _TITLE_item;
			}
			set {
				if ((object)_TITLE_item==(object)value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this,e);
			}
		}
		private PanelViewItem _TITLE_item;
		/// <summary>
		/// TITLE_item Changed事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		/// <summary>
		/// 当TITLE_itemChanged事件发生时调用。
		/// </summary>
		/// <param name="e">描述PropertyChanged事件的参数。</param>
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// The same ownership rule applies: a replaced TITLE item is disposed and must not be
			// reused.
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "TITLE_item");
			}
		}
		/// <summary>
		/// 在派生类中重写Default方法返回缺省部件，以便更改缺省部件的默认值。
		/// </summary>
		/// <returns>返回缺省部件。。</returns>
		protected virtual AyLabel DefaultTITLE_label() {
			return new AyLabel();
		}
		/// <summary>
		/// 表示TITLE_label是否存在。
		/// </summary>
		public bool HasTITLE_label {
			get {
				return (object)_TITLE_label != null;
			}
			set {
				if (HasTITLE_label == value) return;
				// Building through DefaultTITLE_label lets a subclass change the label before
				// InitializeComponent sets its text and size.
				TITLE_label = value?DefaultTITLE_label():null;
			}
		}
		/// <summary>
		/// 成分TITLE_label。
		/// </summary>
		public AyLabel TITLE_label {
			get {
				return _TITLE_label;
			}
			set {
				if ((object)_TITLE_label==(object)value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this,e);
			}
		}
		private AyLabel _TITLE_label;
		/// <summary>
		/// TITLE_label Changed事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		/// <summary>
		/// 当TITLE_labelChanged事件发生时调用。
		/// </summary>
		/// <param name="e">描述PropertyChanged事件的参数。</param>
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				// A label that arrives already initialized keeps its earlier Init and is not
				// initialized again.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "TITLE_label");
			}
		}
		/// <summary>
		/// 在派生类中重写Default方法返回缺省部件，以便更改缺省部件的默认值。
		/// </summary>
		/// <returns>返回缺省部件。。</returns>
		protected virtual AySelectTextBox DefaultTITLE() {
			return new AySelectTextBox();
		}
		/// <summary>
		/// 表示TITLE是否存在。
		/// </summary>
		public bool HasTITLE {
			get {
				return (object)_TITLE != null;
			}
			set {
				if (HasTITLE == value) return;
				// The guard means a false-to-false set does not touch the field or fire
				// TITLEChanged.
				TITLE = value?DefaultTITLE():null;
			}
		}
		/// <summary>
		/// 成分TITLE。
		/// </summary>
		public AySelectTextBox TITLE {
			get {
				return _TITLE;
			}
			set {
				if ((object)_TITLE==(object)value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this,e);
			}
		}
		private AySelectTextBox _TITLE;
		/// <summary>
		/// TITLE Changed事件。
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
		/// <summary>
		/// 当TITLEChanged事件发生时调用。
		/// </summary>
		/// <param name="e">描述PropertyChanged事件的参数。</param>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				// The name string TITLE passed to Init matches the control's Name.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "TITLE");
			}
		}
		/// <summary>
		/// 在派生类中重写Default方法返回缺省部件，以便更改缺省部件的默认值。
		/// </summary>
		/// <returns>返回缺省部件。。</returns>
		protected virtual PanelViewItem DefaultMESSAGE_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// 表示MESSAGE_item是否存在。
		/// </summary>
		public bool HasMESSAGE_item {
			get {
				return (object)_MESSAGE_item != null;
			}
			set {
				if (HasMESSAGE_item == value) return;
				// MESSAGE_item is one of the three items that Dispose switches off.
				MESSAGE_item = value?DefaultMESSAGE_item():null;
			}
		}
		/// <summary>
		/// 成分MESSAGE_item。
		/// </summary>
		public PanelViewItem MESSAGE_item {
			get {
				return _MESSAGE_item;
			}
			set {
				if ((object)_MESSAGE_item==(object)value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				MESSAGE_itemChanged?.Invoke(this,e);
			}
		}
		private PanelViewItem _MESSAGE_item;
		/// <summary>
		/// MESSAGE_item Changed事件。
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		/// <summary>
		/// 当MESSAGE_itemChanged事件发生时调用。
		/// </summary>
		/// <param name="e">描述PropertyChanged事件的参数。</param>
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				// This initializes the item under the name MESSAGE_item, the same as its property
				// name.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}
		/// <summary>
		/// 在派生类中重写Default方法返回缺省部件，以便更改缺省部件的默认值。
		/// </summary>
		/// <returns>返回缺省部件。。</returns>
		protected virtual AyLabel DefaultMESSAGE_label() {
			return new AyLabel();
		}
		/// <summary>
		/// 表示MESSAGE_label是否存在。
		/// </summary>
		public bool HasMESSAGE_label {
			get {
				return (object)_MESSAGE_label != null;
			}
			set {
				if (HasMESSAGE_label == value) return;
				// Setting false disposes the label through its hook; setting true builds a plain
				// AyLabel.
				MESSAGE_label = value?DefaultMESSAGE_label():null;
			}
		}
		/// <summary>
		/// 成分MESSAGE_label。
		/// </summary>
		public AyLabel MESSAGE_label {
			get {
				return _MESSAGE_label;
			}
			set {
				if ((object)_MESSAGE_label==(object)value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				MESSAGE_labelChanged?.Invoke(this,e);
			}
		}
		private AyLabel _MESSAGE_label;
		/// <summary>
		/// MESSAGE_label Changed事件。
		/// </summary>
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		/// <summary>
		/// 当MESSAGE_labelChanged事件发生时调用。
		/// </summary>
		/// <param name="e">描述PropertyChanged事件的参数。</param>
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				// Initialization happens only when the label was not initialized beforehand.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}
		/// <summary>
		/// 在派生类中重写Default方法返回缺省部件，以便更改缺省部件的默认值。
		/// </summary>
		/// <returns>返回缺省部件。。</returns>
		protected virtual AyMulTextBox DefaultMESSAGE() {
			// MESSAGE defaults to a multi-line box, while CDIR and TITLE default to select text
			// boxes.
			return new AyMulTextBox();
		}
		/// <summary>
		/// 表示MESSAGE是否存在。
		/// </summary>
		public bool HasMESSAGE {
			get {
				return (object)_MESSAGE != null;
			}
			set {
				if (HasMESSAGE == value) return;
				// Setting true builds the control through DefaultMESSAGE, and setting false
				// assigns null, which disposes the control.
				MESSAGE = value?DefaultMESSAGE():null;
			}
		}
		/// <summary>
		/// 成分MESSAGE。
		/// </summary>
		public AyMulTextBox MESSAGE {
			get {
				return _MESSAGE;
			}
			set {
				if ((object)_MESSAGE==(object)value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				// Subscribers are told after the old control is disposed and the new one is
				// initialized.
				MESSAGEChanged?.Invoke(this,e);
			}
		}
		private AyMulTextBox _MESSAGE;
		/// <summary>
		/// MESSAGE Changed事件。
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		/// <summary>
		/// 当MESSAGEChanged事件发生时调用。
		/// </summary>
		/// <param name="e">描述PropertyChanged事件的参数。</param>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				// The name passed to Init is MESSAGE, the same Name that InitializeComponent
				// assigns.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this, "MESSAGE");
			}
		}
		/// <summary>
		/// 当MenuStripChanged事件发生时调用。
		/// </summary>
		/// <param name="e">描述PropertyChanged事件的参数。</param>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			// The base handling of a menu strip change runs first.
			base.OnMenuStripChanged(e);
			if (e.NewValue!=null) {
			}
		}
	}
}
