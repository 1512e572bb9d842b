/*
 * Builds a one-page edit form with a single layout panel that holds three labeled fields: CDIR,
 * TITLE and MESSAGE. Each control sits in a backing field behind a property. Its setter disposes
 * the replaced value, initializes the new one and raises a change event. The matching Has* flag
 * builds a control from its virtual Default* factory when set true and clears it when set false.
 * DefineComponent turns on all ten flags, so the controls exist before InitializeComponent
 * configures them, puts each item in Panel0 and Items, and adds Panel0 to PanelViewRow. Dispose
 * turns off the items and Panel0, which disposes them through the same setters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.BranoDex.Ac {
	/// <summary>
	/// 起草
	/// </summary>
	public class CreateEditPanel : FormEditPanel {
		/// <summary>
		/// Backing fields are null while a control is absent. Assign them only through their
		/// properties, so the old value is disposed and the new one is initialized.
		/// </summary>
		private PanelView _Panel0;
		private PanelViewItem _CDIR_item;
		private AyLabel _CDIR_label;
		private AySelectTextBox _CDIR;
		private PanelViewItem _TITLE_item;
		private AyLabel _TITLE_label;
		private AySelectTextBox _TITLE;
		private PanelViewItem _MESSAGE_item;
		private AyLabel _MESSAGE_label;
		private AyMulTextBox _MESSAGE;

		public CreateEditPanel() {
		}
		/// <summary>
		/// 将出现在“设计器”的树状图中的路径
		/// </summary>
		protected override string DefaultDesignPath() {
			return ".DORLADOR.FA.BranoDex.Ac.CreateEditPanel.";		
		}
		/// <summary>
		/// 应用表初始化
		/// </summary>
		protected override void InitializePara() {
			// Sets the module, table and view names. VieName "Create" matches the Create view
			// registered in ExpressPanel, whose column rows include CDIR, TITLE and MESSAGE.
			base.InitializePara();
			base.ModName = "BranoDex";
			base.TableName = "Ac";
			base.VieName = "Create";
		}
		/// <summary>
		/// 这是由设计器生成的代码。
		/// </summary>
		protected override void DefineComponent() {
			base.DefineComponent();
			// Panel0 is created first, before the items that InitializeComponent later adds to it.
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
		protected override void Dispose(bool disposing) {
			// Setting a flag to false assigns null through the property, and the change handler
			// disposes the previous instance. base.Dispose runs only after these are released.
			this.HasCDIR_item = false;
			this.HasTITLE_item = false;
			this.HasMESSAGE_item = false;
			this.HasPanel0 = false;
			base.Dispose(disposing);
		}
		/// <summary>
		/// Needs every control that DefineComponent creates, because the body dereferences each one
		/// without a null check. Turning a Has* flag off before this runs therefore throws. Panel0
		/// has 3 columns, and the DefaultBounds width and height are 1×1 for CDIR, 2×1 for TITLE
		/// and 3×6 for MESSAGE. So CDIR and TITLE share the 1 + 2 = 3 columns, and MESSAGE spans
		/// all 3 columns over 6 rows. Its label is 168 pixels tall instead of 21 to match. Panel0
		/// is added to PanelViewRow only after its ReputBeginAll/ReputEndAll block closes.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{new System.Data.DataColumn("DIR",typeof(System.String)), new System.Data.DataColumn("CDIR",typeof(System.String)), new System.Data.DataColumn("TITLE",typeof(System.String)), new System.Data.DataColumn("DEFAULTVALUE",typeof(System.String))});
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.LoadDataRow(new object[]{".","_NULL","",""},true);
			this.comboBoxTable.EndLoadData();
			this.Panel0.Engineer.ReputBeginAll();
			this.Panel0.Name = "Panel0";
			((Control)this.Panel0).Text = "基本信息";
			this.Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			this.Panel0.Raio = 1.0F;
			this.Panel0.ColumnsCount = 3;
			this.CDIR_label.Name = "CDIR_label";
			((Control)this.CDIR_label).Size = new Size(120, 21);
			((Control)this.CDIR_label).Text = "编号";
			this.CDIR_label.TextAlign = ContentAlignment.MiddleRight;
			((Control)this.CDIR_label).Dock = DockStyle.Left;
			((Control)this.CDIR).Dock = DockStyle.Fill;
			this.CDIR.Name = "CDIR";
			((Control)this.CDIR).ForeColor = Color.Blue;
			this.CDIR_item.Title = "编号";
			this.CDIR_item.Name = "CDIR";
			this.CDIR_item.Label = this.CDIR_label;
			this.CDIR_item.Control = this.CDIR;
			this.CDIR_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.CDIR_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
			this.Panel0.Add(this.CDIR_item);
			this.Items.Add(this.CDIR_item);
			this.TITLE_label.Name = "TITLE_label";
			((Control)this.TITLE_label).Size = new Size(120, 21);
			((Control)this.TITLE_label).Text = "标题";
			this.TITLE_label.TextAlign = ContentAlignment.MiddleRight;
			((Control)this.TITLE_label).Dock = DockStyle.Left;
			((Control)this.TITLE).Dock = DockStyle.Fill;
			this.TITLE.Name = "TITLE";
			((Control)this.TITLE).ForeColor = Color.Blue;
			this.TITLE_item.Title = "标题";
			this.TITLE_item.Name = "TITLE";
			this.TITLE_item.Label = this.TITLE_label;
			this.TITLE_item.Control = this.TITLE;
			this.TITLE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 2, 1);
			this.Panel0.Add(this.TITLE_item);
			this.Items.Add(this.TITLE_item);
			this.MESSAGE_label.Name = "MESSAGE_label";
			((Control)this.MESSAGE_label).Size = new Size(120, 168);
			((Control)this.MESSAGE_label).Text = "消息";
			this.MESSAGE_label.TextAlign = ContentAlignment.MiddleRight;
			((Control)this.MESSAGE_label).Dock = DockStyle.Left;
			((Control)this.MESSAGE).Dock = DockStyle.Fill;
			this.MESSAGE.Name = "MESSAGE";
			((Control)this.MESSAGE).ForeColor = Color.Blue;
			this.MESSAGE_item.Title = "消息";
			this.MESSAGE_item.Name = "MESSAGE";
			this.MESSAGE_item.Label = this.MESSAGE_label;
			this.MESSAGE_item.Control = this.MESSAGE;
			this.MESSAGE_item.ValueChanged += new ConvertEventHandler(this.OnValueChanged);
			this.MESSAGE_item.AyLayout.DefaultBounds = new Rectangle(-1, -1, 3, 6);
			this.Panel0.Add(this.MESSAGE_item);
			this.Items.Add(this.MESSAGE_item);
			this.Panel0.Engineer.ReputEndAll();
			this.PanelViewRow.Engineer.ReputBegin();
			this.PanelViewRow.Items.Add(this.Panel0);
			this.PanelViewRow.Engineer.ReputEnd();
			this.Title = "起草";
		}
		/// <summary>
		/// 默认的Panel0
		/// </summary>
		protected virtual PanelView DefaultPanel0() {
			// Virtual factory that HasPanel0 uses when set to true. An override can supply a
			// different PanelView.
			return new PanelView();
		}
		/// <summary>
		/// Panel0控件是否有效
		/// </summary>
		public bool HasPanel0 {
			// True while a Panel0 instance exists. Setting the current state again does nothing,
			// so setting true twice keeps the existing panel rather than replacing it.
			get {
				return _Panel0 != null;
			}
			set {
				if (HasPanel0==value) return;
				// A panel built by DefaultPanel0 passes through the Panel0 setter, which
				// initializes it. Setting false sends null, which disposes the current panel.
				Panel0 = value? DefaultPanel0() : null;
			}
		}
		public PanelView Panel0 {
			get {
				return _Panel0;
			}
			set {
				// Reassigning the same instance returns early, so the change handler never
				// disposes a control that is still in use. The field is updated before
				// OnPanel0Changed and the event run, so both see the new value through the
				// property.
				if (_Panel0==value) return;
				PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
				_Panel0 = value;
				this.OnPanel0Changed(e);
				Panel0Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelView> Panel0Changed;
		/// <summary>
		/// The form owns what it holds: the replaced value is disposed. A new value is initialized
		/// with this form and the name "Panel0" unless it is already initialized. An instance
		/// assigned from outside is therefore owned by this form and disposed on the next
		/// replacement.
		/// </summary>
		protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
			}
		}
		/// <summary>
		/// The CDIR_item, CDIR_label and CDIR members below follow the same factory, flag,
		/// property, event and handler pattern as Panel0. Each one initializes its new value under
		/// its own name.
		/// </summary>
		protected virtual PanelViewItem DefaultCDIR_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// CDIR_item控件是否有效
		/// </summary>
		public bool HasCDIR_item {
			get {
				return _CDIR_item != null;
			}
			set {
				if (HasCDIR_item==value) return;
				CDIR_item = value? DefaultCDIR_item() : null;
			}
		}
		public PanelViewItem CDIR_item {
			get {
				return _CDIR_item;
			}
			set {
				if (_CDIR_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
				_CDIR_item = value;
				this.OnCDIR_itemChanged(e);
				CDIR_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
		protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
			}
		}
		/// <summary>
		/// 默认的CDIR_label
		/// </summary>
		protected virtual AyLabel DefaultCDIR_label() {
			return new AyLabel();
		}
		/// <summary>
		/// CDIR_label控件是否有效
		/// </summary>
		public bool HasCDIR_label {
			get {
				return _CDIR_label != null;
			}
			set {
				if (HasCDIR_label==value) return;
				CDIR_label = value? DefaultCDIR_label() : null;
			}
		}
		public AyLabel CDIR_label {
			get {
				return _CDIR_label;
			}
			set {
				if (_CDIR_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
				_CDIR_label = value;
				this.OnCDIR_labelChanged(e);
				CDIR_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
		protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
			}
		}
		/// <summary>
		/// 默认的CDIR
		/// </summary>
		protected virtual AySelectTextBox DefaultCDIR() {
			// CDIR is an AySelectTextBox that fills its item beside a 120-pixel label docked left.
			return new AySelectTextBox();
		}
		/// <summary>
		/// CDIR控件是否有效
		/// </summary>
		public bool HasCDIR {
			get {
				return _CDIR != null;
			}
			set {
				if (HasCDIR==value) return;
				CDIR = value? DefaultCDIR() : null;
			}
		}
		public AySelectTextBox CDIR {
			get {
				return _CDIR;
			}
			set {
				if (_CDIR==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
				_CDIR = value;
				this.OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
			}
		}
		/// <summary>
		/// The TITLE members repeat the pattern, and TITLE is also an AySelectTextBox.
		/// </summary>
		protected virtual PanelViewItem DefaultTITLE_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// TITLE_item控件是否有效
		/// </summary>
		public bool HasTITLE_item {
			get {
				return _TITLE_item != null;
			}
			set {
				if (HasTITLE_item==value) return;
				TITLE_item = value? DefaultTITLE_item() : null;
			}
		}
		public PanelViewItem TITLE_item {
			get {
				return _TITLE_item;
			}
			set {
				if (_TITLE_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
				_TITLE_item = value;
				this.OnTITLE_itemChanged(e);
				TITLE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
		protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
			}
		}
		/// <summary>
		/// 默认的TITLE_label
		/// </summary>
		protected virtual AyLabel DefaultTITLE_label() {
			return new AyLabel();
		}
		/// <summary>
		/// TITLE_label控件是否有效
		/// </summary>
		public bool HasTITLE_label {
			get {
				return _TITLE_label != null;
			}
			set {
				if (HasTITLE_label==value) return;
				TITLE_label = value? DefaultTITLE_label() : null;
			}
		}
		public AyLabel TITLE_label {
			get {
				return _TITLE_label;
			}
			set {
				if (_TITLE_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
				_TITLE_label = value;
				this.OnTITLE_labelChanged(e);
				TITLE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
		protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
			}
		}
		/// <summary>
		/// 默认的TITLE
		/// </summary>
		protected virtual AySelectTextBox DefaultTITLE() {
			return new AySelectTextBox();
		}
		/// <summary>
		/// TITLE控件是否有效
		/// </summary>
		public bool HasTITLE {
			get {
				return _TITLE != null;
			}
			set {
				if (HasTITLE==value) return;
				TITLE = value? DefaultTITLE() : null;
			}
		}
		public AySelectTextBox TITLE {
			get {
				return _TITLE;
			}
			set {
				if (_TITLE==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
				_TITLE = value;
				this.OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
			}
		}
		/// <summary>
		/// The MESSAGE members repeat the pattern, with an AyMulTextBox holding the value in place
		/// of a select text box.
		/// </summary>
		protected virtual PanelViewItem DefaultMESSAGE_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// MESSAGE_item控件是否有效
		/// </summary>
		public bool HasMESSAGE_item {
			get {
				return _MESSAGE_item != null;
			}
			set {
				if (HasMESSAGE_item==value) return;
				MESSAGE_item = value? DefaultMESSAGE_item() : null;
			}
		}
		public PanelViewItem MESSAGE_item {
			get {
				return _MESSAGE_item;
			}
			set {
				if (_MESSAGE_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
				_MESSAGE_item = value;
				this.OnMESSAGE_itemChanged(e);
				MESSAGE_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
		protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_item");
			}
		}
		/// <summary>
		/// 默认的MESSAGE_label
		/// </summary>
		protected virtual AyLabel DefaultMESSAGE_label() {
			return new AyLabel();
		}
		/// <summary>
		/// MESSAGE_label控件是否有效
		/// </summary>
		public bool HasMESSAGE_label {
			get {
				return _MESSAGE_label != null;
			}
			set {
				if (HasMESSAGE_label==value) return;
				MESSAGE_label = value? DefaultMESSAGE_label() : null;
			}
		}
		public AyLabel MESSAGE_label {
			get {
				return _MESSAGE_label;
			}
			set {
				if (_MESSAGE_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
				_MESSAGE_label = value;
				this.OnMESSAGE_labelChanged(e);
				MESSAGE_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
		protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE_label");
			}
		}
		/// <summary>
		/// 默认的MESSAGE
		/// </summary>
		protected virtual AyMulTextBox DefaultMESSAGE() {
			return new AyMulTextBox();
		}
		/// <summary>
		/// MESSAGE控件是否有效
		/// </summary>
		public bool HasMESSAGE {
			get {
				return _MESSAGE != null;
			}
			set {
				if (HasMESSAGE==value) return;
				MESSAGE = value? DefaultMESSAGE() : null;
			}
		}
		public AyMulTextBox MESSAGE {
			get {
				return _MESSAGE;
			}
			set {
				if (_MESSAGE==value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
				_MESSAGE = value;
				this.OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MESSAGE");
			}
		}
		/// <summary>
		/// Hands menu strip changes to the base class. Nothing further happens here, whether the
		/// new menu strip is null or not.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue!=null) {
				return;
			}
		}
	}
}
