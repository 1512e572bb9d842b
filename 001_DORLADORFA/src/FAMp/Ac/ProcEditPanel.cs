/*
 * Builds an edit panel with three labelled fields (编号, 标题 and 消息) in one three-column panel titled
 * 基本信息, tied to module FAMp, table Ac and view Proc. InitializePara sets those names.
 * DefineComponent creates every component by switching its Has flag on. InitializeComponent then
 * configures those instances, so it depends on DefineComponent having run first. Each component
 * sits in a private field behind a property whose setter disposes the replaced instance,
 * initializes the new one and raises a change event. Because of that, Dispose releases components
 * simply by clearing their flags.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
#region 发生器附加域引用
#endregion 发生器附加域引用
namespace DORLADOR.FA.FAMp.Ac {
	/// <summary>
	/// 办理面板;
	/// </summary>
	public class ProcEditPanel : CN.Common.FormEditPanel {
		/// <summary>
		/// Backing fields for the panel's components; null means the component is absent, which is
		/// exactly what each Has property reports.
		/// </summary>
		private CN.Common.PanelView _Panel0;
		private CN.Common.PanelViewItem _CDIR_item;
		private CN.Common.AyLabel _CDIR_label;
		private CN.Common.AySelectTextBox _CDIR;
		private CN.Common.PanelViewItem _TITLE_item;
		private CN.Common.AyLabel _TITLE_label;
		private CN.Common.AySelectTextBox _TITLE;
		private CN.Common.PanelViewItem _MESSAGE_item;
		private CN.Common.AyLabel _MESSAGE_label;
		private CN.Common.AyMulTextBox _MESSAGE;

		/// <summary>
		/// 构造WRE.FA.FAMp.Ac.ProcEditPanel实例
		/// </summary>
		public ProcEditPanel() {
		}

		/// <summary>
		/// 默认设计路径
		/// </summary>
		protected override string DefaultDesignPath() {
			// The path is this class's namespace and name, wrapped in a leading and a trailing
			// dot.
			return ".DORLADOR.FA.FAMp.Ac.ProcEditPanel.";
		}

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara() {
			// The base runs first so the module, table and view names assigned below overwrite any
			// values it sets.
			base.InitializePara();
			#region 创建前
			#endregion 创建前
			// FAMp and Ac match the last two namespace segments of this class.
			ModName = "FAMp";
			TableName = "Ac";
			VieName = "Proc";
			#region 创建后
			#endregion 创建后
		}

		/// <summary>
		/// 定义组件 
		/// </summary>
		protected override void DefineComponent() {
			// Base components are defined before this panel adds its own.
			base.DefineComponent();
			#region 创建前
			#endregion 创建前
			// Each true assignment calls the matching Default factory and, through the property
			// setter, initializes the new instance under its property name; a flag that is already
			// true creates nothing.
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
			#region 创建后
			#endregion 创建后
		}

		/// <summary>
		/// 释放由 System.Windows.Forms.ContainerControl 使用过的所有资源
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Setting a flag to false nulls the property, and its change handler disposes the old
			// instance. The items go before Panel0, and all of them before the base class is
			// disposed.
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasMESSAGE_item = false;
			HasPanel0 = false;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Accesses Panel0 and the item, label and control properties directly, so each must
		/// already be non-null or these calls throw. The combo box table gets four columns and one
		/// row; loading it between BeginLoadData and EndLoadData suspends notifications and
		/// constraint checks, and passing true to LoadDataRow accepts the row so it is not marked
		/// as added. CaseSensitive makes string comparisons in that table case sensitive. Each item
		/// is added both to Panel0 for layout and to Items, and each has its ValueChanged handler
		/// set to OnValueChanged. The bounds widths 1 and 2 of CDIR and TITLE add up to the panel's
		/// three columns, while MESSAGE spans width 3 and height 6.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[]{
				new DataColumn("DIR"),
				new DataColumn("CDIR"),
				new DataColumn("TITLE"),
				new DataColumn("DEFAULTVALUE"),
			});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.LoadDataRow(new object[] { ".", "_NULL","", "", }, true);
			comboBoxTable.EndLoadData();
			/// 
			/// Panel0
			/// 
			Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1f;
			Panel0.ColumnsCount = 3;
			/// 
			/// CDIR_label
			/// 
			CDIR_label.Name = "CDIR_label";
			CDIR_label.Size = new System.Drawing.Size(120, 21);
			CDIR_label.Text = "编号";
			CDIR_label.TextAlign = ContentAlignment.MiddleRight;
			CDIR_label.Dock = DockStyle.Left;
			/// 
			/// CDIR
			/// 
			CDIR.Dock = DockStyle.Fill;
			CDIR.Name = "CDIR";
			CDIR.ForeColor = System.Drawing.Color.Blue;
			/// 
			/// CDIR_item
			/// 
			CDIR_item.Title = "编号";
			CDIR_item.Name = "CDIR";
			CDIR_item.Label = CDIR_label;
			CDIR_item.Control = CDIR;
			CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			Panel0.Add(CDIR_item);
			Items.Add(CDIR_item);
			/// 
			/// TITLE_label
			/// 
			TITLE_label.Name = "TITLE_label";
			TITLE_label.Size = new System.Drawing.Size(120, 21);
			TITLE_label.Text = "标题";
			TITLE_label.TextAlign = ContentAlignment.MiddleRight;
			TITLE_label.Dock = DockStyle.Left;
			/// 
			/// TITLE
			/// 
			TITLE.Dock = DockStyle.Fill;
			TITLE.Name = "TITLE";
			TITLE.ForeColor = System.Drawing.Color.Blue;
			/// 
			/// TITLE_item
			/// 
			TITLE_item.Title = "标题";
			TITLE_item.Name = "TITLE";
			TITLE_item.Label = TITLE_label;
			TITLE_item.Control = TITLE;
			TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);
			/// 
			/// MESSAGE_label
			/// 
			MESSAGE_label.Name = "MESSAGE_label";
			MESSAGE_label.Size = new System.Drawing.Size(120, 168);
			MESSAGE_label.Text = "消息";
			MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
			MESSAGE_label.Dock = DockStyle.Left;
			/// 
			/// MESSAGE
			/// 
			MESSAGE.Dock = DockStyle.Fill;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ForeColor = System.Drawing.Color.Blue;
			/// 
			/// MESSAGE_item
			/// 
			MESSAGE_item.Title = "消息";
			MESSAGE_item.Name = "MESSAGE";
			MESSAGE_item.Label = MESSAGE_label;
			MESSAGE_item.Control = MESSAGE;
			MESSAGE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
			Panel0.Add(MESSAGE_item);
			Items.Add(MESSAGE_item);
			Panel0.Engineer.ReputEndAll();
			/// 
			/// PanelViewRow
			/// 
			PanelViewRow.Engineer.ReputBegin();
			PanelViewRow.Items.Add(Panel0);
			PanelViewRow.Engineer.ReputEnd();
			/// 
			/// Title
			/// 
			Title = "办理";
		}

		/// <summary>
		/// Virtual so a subclass can supply a different panel; it is only called when HasPanel0 is
		/// switched from false to true.
		/// </summary>
		protected virtual PanelView DefaultPanel0() {
			return new PanelView();
		}
		/// <summary>
		/// Reading gives whether the panel exists. Writing true creates a default panel, writing
		/// false disposes and drops it, and writing the current state does nothing.
		/// </summary>
		public bool HasPanel0 {
			get {
				return _Panel0 != null;
			} 
			set {
				if(HasPanel0 == value)	return;
				Panel0 = value ? DefaultPanel0() : null;
			}
		}
		/// <summary>
		/// An assignment of the same instance returns early, so it neither disposes nor
		/// re-initializes. Otherwise the field is updated before the handler and event run, so both
		/// see the new value through the property.
		/// </summary>
		public PanelView Panel0 {
			get {
				return _Panel0;
			}
			set {
				if(_Panel0 == value) return;
			    var e = new PropertyChangeArgs<PanelView>(_Panel0, value); _Panel0 = value;
				OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// Disposes the replaced panel, so a caller must not keep using an instance it has swapped
		/// out. A new panel that is not yet initialized gets Init with this panel as owner and the
		/// name "Panel0".
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}
		protected virtual PanelViewItem DefaultCDIR_item() {
			return new PanelViewItem();
		}
		public bool HasCDIR_item {
			get {
				return _CDIR_item != null;
			} 
			set {
				if(HasCDIR_item == value)	return;
				CDIR_item = value ? DefaultCDIR_item() : null;
			}
		}
		public PanelViewItem CDIR_item {
			get {
				return _CDIR_item;
			}
			set {
				if(_CDIR_item == value) return;
			    var e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value); _CDIR_item = value;
				OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		/// <summary>
		/// The same replace rule as Panel0 applies, with "CDIR_item" as the Init name.
		/// </summary>
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}
		protected virtual AyLabel DefaultCDIR_label() {
			return new AyLabel();
		}
		public bool HasCDIR_label {
			get {
				return _CDIR_label != null;
			} 
			set {
				if(HasCDIR_label == value)	return;
				CDIR_label = value ? DefaultCDIR_label() : null;
			}
		}
		public AyLabel CDIR_label {
			get {
				return _CDIR_label;
			}
			set {
				if(_CDIR_label == value) return;
			    var e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value); _CDIR_label = value;
				OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}
		protected virtual AySelectTextBox DefaultCDIR() {
			return new AySelectTextBox();
		}
		public bool HasCDIR {
			get {
				return _CDIR != null;
			} 
			set {
				if(HasCDIR == value)	return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		/// <summary>
		/// CDIR holds an AySelectTextBox; its label and item are bound to it in
		/// InitializeComponent, so replacing it later leaves CDIR_item pointing at the disposed
		/// box.
		/// </summary>
		public AySelectTextBox CDIR {
			get {
				return _CDIR;
			}
			set {
				if(_CDIR == value) return;
			    var e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value); _CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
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
				if(HasTITLE_item == value)	return;
				TITLE_item = value ? DefaultTITLE_item() : null;
			}
		}
		public PanelViewItem TITLE_item {
			get {
				return _TITLE_item;
			}
			set {
				if(_TITLE_item == value) return;
			    var e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value); _TITLE_item = value;
				OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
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
				if(HasTITLE_label == value)	return;
				TITLE_label = value ? DefaultTITLE_label() : null;
			}
		}
		public AyLabel TITLE_label {
			get {
				return _TITLE_label;
			}
			set {
				if(_TITLE_label == value) return;
			    var e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value); _TITLE_label = value;
				OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}
		protected virtual AySelectTextBox DefaultTITLE() {
			return new AySelectTextBox();
		}
		public bool HasTITLE {
			get {
				return _TITLE != null;
			} 
			set {
				if(HasTITLE == value)	return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		/// <summary>
		/// TITLE uses the same control type as CDIR and follows the same setter sequence.
		/// </summary>
		public AySelectTextBox TITLE {
			get {
				return _TITLE;
			}
			set {
				if(_TITLE == value) return;
			    var e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value); _TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}
		protected virtual PanelViewItem DefaultMESSAGE_item() {
			return new PanelViewItem();
		}
		public bool HasMESSAGE_item {
			get {
				return _MESSAGE_item != null;
			} 
			set {
				if(HasMESSAGE_item == value)	return;
				MESSAGE_item = value ? DefaultMESSAGE_item() : null;
			}
		}
		public PanelViewItem MESSAGE_item {
			get {
				return _MESSAGE_item;
			}
			set {
				if(_MESSAGE_item == value) return;
			    var e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value); _MESSAGE_item = value;
				OnMESSAGE_itemChanged(e);
				MESSAGE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}
		protected virtual AyLabel DefaultMESSAGE_label() {
			return new AyLabel();
		}
		public bool HasMESSAGE_label {
			get {
				return _MESSAGE_label != null;
			} 
			set {
				if(HasMESSAGE_label == value)	return;
				MESSAGE_label = value ? DefaultMESSAGE_label() : null;
			}
		}
		public AyLabel MESSAGE_label {
			get {
				return _MESSAGE_label;
			}
			set {
				if(_MESSAGE_label == value) return;
			    var e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value); _MESSAGE_label = value;
				OnMESSAGE_labelChanged(e);
				MESSAGE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}
		protected virtual AyMulTextBox DefaultMESSAGE() {
			return new AyMulTextBox();
		}
		public bool HasMESSAGE {
			get {
				return _MESSAGE != null;
			} 
			set {
				if(HasMESSAGE == value)	return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		/// <summary>
		/// MESSAGE holds an AyMulTextBox, unlike the two AySelectTextBox fields, and its label is
		/// given a height of 168 instead of 21.
		/// </summary>
		public AyMulTextBox MESSAGE {
			get {
				return _MESSAGE;
			}
			set {
				if(_MESSAGE == value) return;
			    var e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value); _MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		/// <summary>
		/// As with the other handlers, the string passed to Init equals the property name.
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
			}
		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e){
			// The base handling runs for any new or removed menu strip.
			base.OnMenuStripChanged(e);
			if(e.NewValue != null) {
			}
		}
	}
}
