/*
 * Defines an edit panel that lays out eight captioned fields inside one panel view. Each field is
 * built from a label, an editor and an item that joins the two. Every part sits behind a property
 * whose setter disposes the object it replaces and initialises the new one under a fixed name.
 * DefineComponent creates the parts by turning on their Has flags, which call the virtual Default
 * factories. InitializeComponent then configures the parts, wires each item to OnValueChanged,
 * adds each item to both Panel0 and Items, and puts Panel0 into PanelViewRow. Dispose turns the
 * item and panel flags off, so their setters dispose those parts before base disposal runs.
 */
using System;
namespace DORLADOR.Fi.BmI2.Base {
	using CN.Common;
	using System.Windows.Forms;
	/// <summary>
	/// Each field keeps the same naming pattern: X_label captions X, X is the editor, and X_item
	/// joins them under the name "X". Code that reaches a part by name should keep the item's Name,
	/// the property name and the string passed to Init the same.
	/// </summary>
	public class Doc2021EditPanel : FormEditPanel {
		/// <summary>
		/// Backing fields for the properties below. Each one is null until its Has flag is set to
		/// true, and is set back to null when that flag is set to false.
		/// </summary>
		AyLabel _CDIR_label;
		/// <summary>
		/// The CDIR and TITLE editors are AySelectTextBox, unlike the plain AyTextBox used for
		/// YEAR, GRPTITLE and ZY.
		/// </summary>
		AySelectTextBox _CDIR;
		PanelViewItem _CDIR_item;
		AyLabel _TITLE_label;
		AySelectTextBox _TITLE;
		PanelViewItem _TITLE_item;
		AyLabel _BLSJ_label;
		/// <summary>
		/// BLSJ and QCSJ use DateTimeBox editors, so their values come from a date control rather
		/// than free text.
		/// </summary>
		DateTimeBox _BLSJ;
		PanelViewItem _BLSJ_item;
		AyLabel _YEAR_label;
		AyTextBox _YEAR;
		PanelViewItem _YEAR_item;
		AyLabel _QCSJ_label;
		DateTimeBox _QCSJ;
		PanelViewItem _QCSJ_item;
		AyLabel _GRPTITLE_label;
		AyTextBox _GRPTITLE;
		PanelViewItem _GRPTITLE_item;
		AyLabel _ZY_label;
		AyTextBox _ZY;
		PanelViewItem _ZY_item;
		AyLabel _SCRIPT_label;
		/// <summary>
		/// SCRIPT is the only field with an AyMulTextBox editor. ZY instead uses an AyTextBox with
		/// Multiline turned on.
		/// </summary>
		AyMulTextBox _SCRIPT;
		PanelViewItem _SCRIPT_item;
		/// <summary>
		/// The single container that all eight items are added to in InitializeComponent.
		/// </summary>
		PanelView _Panel0;
/// <summary>
/// Does nothing itself; every part is created and configured by the overridden hooks below.
/// </summary>
public Doc2021EditPanel() {
}
/// <summary>
/// The returned key is the full type name with a dot at both ends. A renamed or moved subclass that
/// keeps this override still reports this class's path.
/// </summary>
protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmI2.Base.Doc2021EditPanel."; }
/// <summary>
/// The base setup runs first, so these three assignments override any values the base sets for
/// module, table and view.
/// </summary>
protected override void InitializePara() {
	base.InitializePara();
	ModName = "BmI2";
	TableName = "Base";
	VieName = "Doc2021";
}
/// <summary>
/// Turning each flag on creates its part through the matching Default factory and Inits it in the
/// property's change hook. InitializeComponent dereferences every one of these parts without a null
/// check, so they must all exist before it runs.
/// </summary>
protected override void DefineComponent() {
	base.DefineComponent();
	// Panel0 is created first, but the order here does not wire anything. Items are only added to
	// the panel later, in InitializeComponent.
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
/// <summary>
/// Only the eight items and the panel are cleared here. Each flag set to false assigns null, and
/// that makes the change hook dispose the old object. Labels and editors keep their references
/// through this method. The items go before Panel0, and all of this runs before base.Dispose.
/// </summary>
protected override void Dispose(bool disposing) {
			HasCDIR_item = false;
			HasTITLE_item = false;
			HasBLSJ_item = false;
			HasYEAR_item = false;
			HasQCSJ_item = false;
			HasGRPTITLE_item = false;
			HasZY_item = false;
			HasSCRIPT_item = false;
			// The panel is cleared after its items, so each item's Dispose runs while the panel
			// still exists.
			HasPanel0 = false;
	base.Dispose(disposing);
}
/// <summary>
/// Builds a one-row comboBox table whose columns are DIR, CDIR, TITLE and DEFAULTVALUE, with
/// case-sensitive matching. Then, between Engineer.ReputBeginAll and ReputEndAll, it sets up Panel0
/// with 300 columns. Each field's label is 120 wide and docked left, and its editor fills the rest
/// in blue. The item's ValueChanged goes to OnValueChanged. Bounds widths are 1, 2 (TITLE), 120
/// (GRPTITLE), 300 (ZY, equal to ColumnsCount) and 3 with height 6 (SCRIPT). Label heights 21, 84
/// and 168 are 1, 4 and 8 times 21.
/// </summary>
protected override void InitializeComponent() {
	base.InitializeComponent();
	comboBoxTable = new System.Data.DataTable("comboBox");
	comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
 new System.Data.DataColumn("DIR", typeof(System.String)),
 new System.Data.DataColumn("CDIR", typeof(System.String)),
 new System.Data.DataColumn("TITLE", typeof(System.String)),
 new System.Data.DataColumn("DEFAULTVALUE", typeof(System.String))});
	comboBoxTable.CaseSensitive = true;
	comboBoxTable.BeginLoadData();
comboBoxTable.LoadDataRow(new object[] {".", "_NULL", "", ""}, true);
	comboBoxTable.EndLoadData();
	Panel0.Engineer.ReputBeginAll();
			Panel0.Name = "Panel0";
			Panel0.Text = "基本信息";
			Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Raio = 1f;
			Panel0.ColumnsCount = 300;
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
			CDIR_item.ValueChanged += OnValueChanged;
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
			TITLE_item.ValueChanged += OnValueChanged;
			TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);
			BLSJ_label.Name = "BLSJ_label";
			BLSJ_label.Size = new System.Drawing.Size(120, 21);
			BLSJ_label.Text = "填表时间";
			BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			BLSJ_label.Dock = DockStyle.Left;
			BLSJ.Dock = DockStyle.Fill;
			BLSJ.Name = "BLSJ";
			BLSJ.ForeColor = System.Drawing.Color.Blue;
			BLSJ_item.Title = "填表时间";
			BLSJ_item.Name = "BLSJ";
			BLSJ_item.Label = BLSJ_label;
			BLSJ_item.Control = BLSJ;
			BLSJ_item.ValueChanged += OnValueChanged;
			BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(BLSJ_item);
			Items.Add(BLSJ_item);
			YEAR_label.Name = "YEAR_label";
			YEAR_label.Size = new System.Drawing.Size(120, 21);
			YEAR_label.Text = "统计年份";
			YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			YEAR_label.Dock = DockStyle.Left;
			YEAR.Dock = DockStyle.Fill;
			YEAR.Name = "YEAR";
			YEAR.ForeColor = System.Drawing.Color.Blue;
			YEAR_item.Title = "统计年份";
			YEAR_item.Name = "YEAR";
			YEAR_item.Label = YEAR_label;
			YEAR_item.Control = YEAR;
			YEAR_item.ValueChanged += OnValueChanged;
			YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(YEAR_item);
			Items.Add(YEAR_item);
			QCSJ_label.Name = "QCSJ_label";
			QCSJ_label.Size = new System.Drawing.Size(120, 21);
			QCSJ_label.Text = "清查时点";
			QCSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			QCSJ_label.Dock = DockStyle.Left;
			QCSJ.Dock = DockStyle.Fill;
			QCSJ.Name = "QCSJ";
			QCSJ.ForeColor = System.Drawing.Color.Blue;
			QCSJ_item.Title = "清查时点";
			QCSJ_item.Name = "QCSJ";
			QCSJ_item.Label = QCSJ_label;
			QCSJ_item.Control = QCSJ;
			QCSJ_item.ValueChanged += OnValueChanged;
			QCSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
			Panel0.Add(QCSJ_item);
			Items.Add(QCSJ_item);
			GRPTITLE_label.Name = "GRPTITLE_label";
			GRPTITLE_label.Size = new System.Drawing.Size(120, 21);
			GRPTITLE_label.Text = "清查单位名称";
			GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			GRPTITLE_label.Dock = DockStyle.Left;
			GRPTITLE.Dock = DockStyle.Fill;
			GRPTITLE.Name = "GRPTITLE";
			GRPTITLE.ForeColor = System.Drawing.Color.Blue;
			GRPTITLE_item.Title = "清查单位名称";
			GRPTITLE_item.Name = "GRPTITLE";
			GRPTITLE_item.Label = GRPTITLE_label;
			GRPTITLE_item.Control = GRPTITLE;
			GRPTITLE_item.ValueChanged += OnValueChanged;
			GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 120, 1);
			Panel0.Add(GRPTITLE_item);
			Items.Add(GRPTITLE_item);
			ZY_label.Name = "ZY_label";
			ZY_label.Size = new System.Drawing.Size(120, 84);
			ZY_label.Text = "相关事项说明";
			ZY_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			ZY_label.Dock = DockStyle.Left;
			ZY.Dock = DockStyle.Fill;
			ZY.Name = "ZY";
			ZY.ForeColor = System.Drawing.Color.Blue;
			ZY.Multiline = true;
			ZY_item.Title = "相关事项说明";
			ZY_item.Name = "ZY";
			ZY_item.Label = ZY_label;
			ZY_item.Control = ZY;
			ZY_item.ValueChanged += OnValueChanged;
			ZY_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 300, 1);
			Panel0.Add(ZY_item);
			Items.Add(ZY_item);
			SCRIPT_label.Name = "SCRIPT_label";
			SCRIPT_label.Size = new System.Drawing.Size(120, 168);
			SCRIPT_label.Text = "备注";
			SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			SCRIPT_label.Dock = DockStyle.Left;
			SCRIPT.Dock = DockStyle.Fill;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ForeColor = System.Drawing.Color.Blue;
			SCRIPT_item.Title = "备注";
			SCRIPT_item.Name = "SCRIPT";
			SCRIPT_item.Label = SCRIPT_label;
			SCRIPT_item.Control = SCRIPT;
			SCRIPT_item.ValueChanged += OnValueChanged;
			SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
			Panel0.Add(SCRIPT_item);
			Items.Add(SCRIPT_item);
	Panel0.Engineer.ReputEndAll();
	PanelViewRow.Engineer.ReputBegin();
	PanelViewRow.Items.Add(Panel0);
	PanelViewRow.Engineer.ReputEnd();
	Title = "2021清查表9-2";
}
/// <summary>
/// A virtual factory, so a subclass can supply a different PanelView. It is called only when
/// HasPanel0 turns from false to true.
/// </summary>
protected virtual PanelView DefaultPanel0() { return new PanelView(); }
	/// <summary>
	/// Reports whether the panel exists. Setting it to true creates the panel through the factory,
	/// and setting it to false assigns null, which disposes the current panel.
	/// </summary>
	public bool HasPanel0 {
		get { return _Panel0 != null; }
		set {
			// The early return makes repeated true or false assignments no-ops. Setting true twice
			// keeps the first instance instead of replacing it.
			if (HasPanel0 == value) return;
			Panel0 = value ? DefaultPanel0() : null;
		}
	}
	/// <summary>
	/// Raised after OnPanel0Changed has run, so subscribers see the old panel already disposed and
	/// the new one already Inited.
	/// </summary>
	public event PropertyChangeHandler<PanelView> Panel0Changed;
	/// <summary>
	/// Assigning a new object disposes the previous one through OnPanel0Changed. Callers must not
	/// keep using an instance after replacing it here.
	/// </summary>
	public PanelView Panel0 {
		get { return _Panel0; }
		set {
			// Assigning the current object again does nothing, so neither the hook nor the event
			// fires and nothing is disposed.
			if (_Panel0 == value) return;
			// The event arguments capture the old value before the field is overwritten, so the
			// hook can still reach and dispose it.
			var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
			_Panel0 = value;
			OnPanel0Changed(e);
			Panel0Changed?.Invoke(this, e);
		}
	}
	/// <summary>
	/// Disposes the replaced object and initialises the incoming one with this panel as parent and
	/// "Panel0" as its name. An object that is already Inited is kept as it is, so a part moved in
	/// from elsewhere is not Inited twice.
	/// </summary>
	protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
		if (e.OldValue != null) {
			// This disposal makes the property the owner of its value. Any object assigned here is
			// disposed when it is replaced or cleared.
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
		}
	}
/// <summary>
/// For example, HasCDIR_item = true when the field is null: the getter returns false, so the setter
/// assigns a new PanelViewItem. The hook skips the null old value and calls Init(false, this,
/// "CDIR_item"), and then CDIR_itemChanged fires.
/// </summary>
protected virtual PanelViewItem DefaultCDIR_item() { return new PanelViewItem(); }
	public bool HasCDIR_item {
		get { return _CDIR_item != null; }
		set {
			if (HasCDIR_item == value) return;
			// Setting the flag to false assigns null, so the hook disposes the existing item and
			// Inits nothing.
			CDIR_item = value ? DefaultCDIR_item() : null;
		}
	}
	public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
	public PanelViewItem CDIR_item {
		get { return _CDIR_item; }
		set {
			if (_CDIR_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
			_CDIR_item = value;
			OnCDIR_itemChanged(e);
			CDIR_itemChanged?.Invoke(this, e);
		}
	}
	/// <summary>
	/// Same pattern as OnPanel0Changed, using the name "CDIR_item".
	/// </summary>
	protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
		}
	}
protected virtual AyLabel DefaultCDIR_label() { return new AyLabel(); }
	public bool HasCDIR_label {
		get { return _CDIR_label != null; }
		set {
			if (HasCDIR_label == value) return;
			CDIR_label = value ? DefaultCDIR_label() : null;
		}
	}
	public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
	public AyLabel CDIR_label {
		get { return _CDIR_label; }
		set {
			if (_CDIR_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
			_CDIR_label = value;
			OnCDIR_labelChanged(e);
			CDIR_labelChanged?.Invoke(this, e);
		}
	}
	protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
		}
	}
/// <summary>
/// Returns an AySelectTextBox. A subclass can override this to supply a different editor for the
/// CDIR field.
/// </summary>
protected virtual AySelectTextBox DefaultCDIR() { return new AySelectTextBox(); }
	public bool HasCDIR {
		get { return _CDIR != null; }
		set {
			if (HasCDIR == value) return;
			CDIR = value ? DefaultCDIR() : null;
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
	public AySelectTextBox CDIR {
		get { return _CDIR; }
		set {
			if (_CDIR == value) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
			_CDIR = value;
			OnCDIRChanged(e);
			CDIRChanged?.Invoke(this, e);
		}
	}
	/// <summary>
	/// Disposes the replaced CDIR editor. InitializeComponent has already handed that editor to
	/// CDIR_item.Control, and the item is not updated here when the editor is swapped.
	/// </summary>
	protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
		}
	}
/// <summary>
/// The TITLE part follows the CDIR pattern exactly. Only the Init name strings and the event names
/// differ.
/// </summary>
protected virtual PanelViewItem DefaultTITLE_item() { return new PanelViewItem(); }
	public bool HasTITLE_item {
		get { return _TITLE_item != null; }
		set {
			if (HasTITLE_item == value) return;
			TITLE_item = value ? DefaultTITLE_item() : null;
		}
	}
	public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
	public PanelViewItem TITLE_item {
		get { return _TITLE_item; }
		set {
			if (_TITLE_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
			_TITLE_item = value;
			OnTITLE_itemChanged(e);
			TITLE_itemChanged?.Invoke(this, e);
		}
	}
	protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
		}
	}
protected virtual AyLabel DefaultTITLE_label() { return new AyLabel(); }
	public bool HasTITLE_label {
		get { return _TITLE_label != null; }
		set {
			if (HasTITLE_label == value) return;
			TITLE_label = value ? DefaultTITLE_label() : null;
		}
	}
	public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
	public AyLabel TITLE_label {
		get { return _TITLE_label; }
		set {
			if (_TITLE_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
			_TITLE_label = value;
			OnTITLE_labelChanged(e);
			TITLE_labelChanged?.Invoke(this, e);
		}
	}
	protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
		}
	}
/// <summary>
/// Like CDIR, TITLE's editor defaults to AySelectTextBox.
/// </summary>
protected virtual AySelectTextBox DefaultTITLE() { return new AySelectTextBox(); }
	public bool HasTITLE {
		get { return _TITLE != null; }
		set {
			if (HasTITLE == value) return;
			TITLE = value ? DefaultTITLE() : null;
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
	public AySelectTextBox TITLE {
		get { return _TITLE; }
		set {
			if (_TITLE == value) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
			_TITLE = value;
			OnTITLEChanged(e);
			TITLEChanged?.Invoke(this, e);
		}
	}
	/// <summary>
	/// The name "TITLE" passed to Init matches TITLE.Name and TITLE_item.Name as set in
	/// InitializeComponent.
	/// </summary>
	protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
		}
	}
/// <summary>
/// BLSJ item, label and editor use the same create, dispose and Init cycle as the parts above.
/// </summary>
protected virtual PanelViewItem DefaultBLSJ_item() { return new PanelViewItem(); }
	public bool HasBLSJ_item {
		get { return _BLSJ_item != null; }
		set {
			if (HasBLSJ_item == value) return;
			BLSJ_item = value ? DefaultBLSJ_item() : null;
		}
	}
	public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
	public PanelViewItem BLSJ_item {
		get { return _BLSJ_item; }
		set {
			if (_BLSJ_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
			_BLSJ_item = value;
			OnBLSJ_itemChanged(e);
			BLSJ_itemChanged?.Invoke(this, e);
		}
	}
	protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
		}
	}
protected virtual AyLabel DefaultBLSJ_label() { return new AyLabel(); }
	public bool HasBLSJ_label {
		get { return _BLSJ_label != null; }
		set {
			if (HasBLSJ_label == value) return;
			BLSJ_label = value ? DefaultBLSJ_label() : null;
		}
	}
	public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
	public AyLabel BLSJ_label {
		get { return _BLSJ_label; }
		set {
			if (_BLSJ_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
			_BLSJ_label = value;
			OnBLSJ_labelChanged(e);
			BLSJ_labelChanged?.Invoke(this, e);
		}
	}
	protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
		}
	}
/// <summary>
/// The BLSJ editor defaults to DateTimeBox, one of two date fields on this panel.
/// </summary>
protected virtual DateTimeBox DefaultBLSJ() { return new DateTimeBox(); }
	public bool HasBLSJ {
		get { return _BLSJ != null; }
		set {
			if (HasBLSJ == value) return;
			BLSJ = value ? DefaultBLSJ() : null;
		}
	}
	public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
	public DateTimeBox BLSJ {
		get { return _BLSJ; }
		set {
			if (_BLSJ == value) return;
			var e = new PropertyChangeArgs<DateTimeBox>(_BLSJ, value);
			_BLSJ = value;
			OnBLSJChanged(e);
			BLSJChanged?.Invoke(this, e);
		}
	}
	/// <summary>
	/// Disposes the replaced date editor and Inits the new one as "BLSJ".
	/// </summary>
	protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
		}
	}
/// <summary>
/// YEAR parts follow the same cycle. Its editor is a plain AyTextBox, so the year is entered as
/// free text with no type check in this class.
/// </summary>
protected virtual PanelViewItem DefaultYEAR_item() { return new PanelViewItem(); }
	public bool HasYEAR_item {
		get { return _YEAR_item != null; }
		set {
			if (HasYEAR_item == value) return;
			YEAR_item = value ? DefaultYEAR_item() : null;
		}
	}
	public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
	public PanelViewItem YEAR_item {
		get { return _YEAR_item; }
		set {
			if (_YEAR_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
			_YEAR_item = value;
			OnYEAR_itemChanged(e);
			YEAR_itemChanged?.Invoke(this, e);
		}
	}
	protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
		}
	}
protected virtual AyLabel DefaultYEAR_label() { return new AyLabel(); }
	public bool HasYEAR_label {
		get { return _YEAR_label != null; }
		set {
			if (HasYEAR_label == value) return;
			YEAR_label = value ? DefaultYEAR_label() : null;
		}
	}
	public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
	public AyLabel YEAR_label {
		get { return _YEAR_label; }
		set {
			if (_YEAR_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
			_YEAR_label = value;
			OnYEAR_labelChanged(e);
			YEAR_labelChanged?.Invoke(this, e);
		}
	}
	protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
		}
	}
/// <summary>
/// The default YEAR editor is an AyTextBox.
/// </summary>
protected virtual AyTextBox DefaultYEAR() { return new AyTextBox(); }
	public bool HasYEAR {
		get { return _YEAR != null; }
		set {
			if (HasYEAR == value) return;
			YEAR = value ? DefaultYEAR() : null;
		}
	}
	public event PropertyChangeHandler<AyTextBox> YEARChanged;
	public AyTextBox YEAR {
		get { return _YEAR; }
		set {
			if (_YEAR == value) return;
			var e = new PropertyChangeArgs<AyTextBox>(_YEAR, value);
			_YEAR = value;
			OnYEARChanged(e);
			YEARChanged?.Invoke(this, e);
		}
	}
	/// <summary>
	/// Disposes the replaced YEAR editor and Inits the new one as "YEAR".
	/// </summary>
	protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
		}
	}
/// <summary>
/// QCSJ parts use the same pattern as BLSJ.
/// </summary>
protected virtual PanelViewItem DefaultQCSJ_item() { return new PanelViewItem(); }
	public bool HasQCSJ_item {
		get { return _QCSJ_item != null; }
		set {
			if (HasQCSJ_item == value) return;
			QCSJ_item = value ? DefaultQCSJ_item() : null;
		}
	}
	public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;
	public PanelViewItem QCSJ_item {
		get { return _QCSJ_item; }
		set {
			if (_QCSJ_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_QCSJ_item, value);
			_QCSJ_item = value;
			OnQCSJ_itemChanged(e);
			QCSJ_itemChanged?.Invoke(this, e);
		}
	}
	protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_item");
		}
	}
protected virtual AyLabel DefaultQCSJ_label() { return new AyLabel(); }
	public bool HasQCSJ_label {
		get { return _QCSJ_label != null; }
		set {
			if (HasQCSJ_label == value) return;
			QCSJ_label = value ? DefaultQCSJ_label() : null;
		}
	}
	public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;
	public AyLabel QCSJ_label {
		get { return _QCSJ_label; }
		set {
			if (_QCSJ_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_QCSJ_label, value);
			_QCSJ_label = value;
			OnQCSJ_labelChanged(e);
			QCSJ_labelChanged?.Invoke(this, e);
		}
	}
	protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ_label");
		}
	}
/// <summary>
/// QCSJ is the second DateTimeBox field.
/// </summary>
protected virtual DateTimeBox DefaultQCSJ() { return new DateTimeBox(); }
	public bool HasQCSJ {
		get { return _QCSJ != null; }
		set {
			if (HasQCSJ == value) return;
			QCSJ = value ? DefaultQCSJ() : null;
		}
	}
	public event PropertyChangeHandler<DateTimeBox> QCSJChanged;
	public DateTimeBox QCSJ {
		get { return _QCSJ; }
		set {
			if (_QCSJ == value) return;
			var e = new PropertyChangeArgs<DateTimeBox>(_QCSJ, value);
			_QCSJ = value;
			OnQCSJChanged(e);
			QCSJChanged?.Invoke(this, e);
		}
	}
	/// <summary>
	/// Disposes the replaced QCSJ editor and Inits the new one as "QCSJ".
	/// </summary>
	protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "QCSJ");
		}
	}
/// <summary>
/// The GRPTITLE item is the one laid out 120 columns wide in InitializeComponent.
/// </summary>
protected virtual PanelViewItem DefaultGRPTITLE_item() { return new PanelViewItem(); }
	public bool HasGRPTITLE_item {
		get { return _GRPTITLE_item != null; }
		set {
			if (HasGRPTITLE_item == value) return;
			GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
		}
	}
	public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
	public PanelViewItem GRPTITLE_item {
		get { return _GRPTITLE_item; }
		set {
			if (_GRPTITLE_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
			_GRPTITLE_item = value;
			OnGRPTITLE_itemChanged(e);
			GRPTITLE_itemChanged?.Invoke(this, e);
		}
	}
	protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
		}
	}
protected virtual AyLabel DefaultGRPTITLE_label() { return new AyLabel(); }
	public bool HasGRPTITLE_label {
		get { return _GRPTITLE_label != null; }
		set {
			if (HasGRPTITLE_label == value) return;
			GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
		}
	}
	public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
	public AyLabel GRPTITLE_label {
		get { return _GRPTITLE_label; }
		set {
			if (_GRPTITLE_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
			_GRPTITLE_label = value;
			OnGRPTITLE_labelChanged(e);
			GRPTITLE_labelChanged?.Invoke(this, e);
		}
	}
	protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
		}
	}
/// <summary>
/// The GRPTITLE editor is a plain AyTextBox.
/// </summary>
protected virtual AyTextBox DefaultGRPTITLE() { return new AyTextBox(); }
	public bool HasGRPTITLE {
		get { return _GRPTITLE != null; }
		set {
			if (HasGRPTITLE == value) return;
			GRPTITLE = value ? DefaultGRPTITLE() : null;
		}
	}
	public event PropertyChangeHandler<AyTextBox> GRPTITLEChanged;
	public AyTextBox GRPTITLE {
		get { return _GRPTITLE; }
		set {
			if (_GRPTITLE == value) return;
			var e = new PropertyChangeArgs<AyTextBox>(_GRPTITLE, value);
			_GRPTITLE = value;
			OnGRPTITLEChanged(e);
			GRPTITLEChanged?.Invoke(this, e);
		}
	}
	/// <summary>
	/// Disposes the replaced GRPTITLE editor and Inits the new one as "GRPTITLE".
	/// </summary>
	protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
		}
	}
/// <summary>
/// The ZY item spans all 300 columns of Panel0, as set in InitializeComponent.
/// </summary>
protected virtual PanelViewItem DefaultZY_item() { return new PanelViewItem(); }
	public bool HasZY_item {
		get { return _ZY_item != null; }
		set {
			if (HasZY_item == value) return;
			ZY_item = value ? DefaultZY_item() : null;
		}
	}
	public event PropertyChangeHandler<PanelViewItem> ZY_itemChanged;
	public PanelViewItem ZY_item {
		get { return _ZY_item; }
		set {
			if (_ZY_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_ZY_item, value);
			_ZY_item = value;
			OnZY_itemChanged(e);
			ZY_itemChanged?.Invoke(this, e);
		}
	}
	protected virtual void OnZY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_item");
		}
	}
protected virtual AyLabel DefaultZY_label() { return new AyLabel(); }
	public bool HasZY_label {
		get { return _ZY_label != null; }
		set {
			if (HasZY_label == value) return;
			ZY_label = value ? DefaultZY_label() : null;
		}
	}
	public event PropertyChangeHandler<AyLabel> ZY_labelChanged;
	public AyLabel ZY_label {
		get { return _ZY_label; }
		set {
			if (_ZY_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_ZY_label, value);
			_ZY_label = value;
			OnZY_labelChanged(e);
			ZY_labelChanged?.Invoke(this, e);
		}
	}
	protected virtual void OnZY_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY_label");
		}
	}
/// <summary>
/// Returns a plain AyTextBox. InitializeComponent later sets Multiline on it, so an overriding
/// factory must return a type that supports that property.
/// </summary>
protected virtual AyTextBox DefaultZY() { return new AyTextBox(); }
	public bool HasZY {
		get { return _ZY != null; }
		set {
			if (HasZY == value) return;
			ZY = value ? DefaultZY() : null;
		}
	}
	public event PropertyChangeHandler<AyTextBox> ZYChanged;
	public AyTextBox ZY {
		get { return _ZY; }
		set {
			if (_ZY == value) return;
			var e = new PropertyChangeArgs<AyTextBox>(_ZY, value);
			_ZY = value;
			OnZYChanged(e);
			ZYChanged?.Invoke(this, e);
		}
	}
	/// <summary>
	/// Disposes the replaced ZY editor and Inits the new one as "ZY".
	/// </summary>
	protected virtual void OnZYChanged(PropertyChangeArgs<AyTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ZY");
		}
	}
/// <summary>
/// The SCRIPT item is the only one given a height of 6 in its layout bounds.
/// </summary>
protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem(); }
	public bool HasSCRIPT_item {
		get { return _SCRIPT_item != null; }
		set {
			if (HasSCRIPT_item == value) return;
			SCRIPT_item = value ? DefaultSCRIPT_item() : null;
		}
	}
	public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
	public PanelViewItem SCRIPT_item {
		get { return _SCRIPT_item; }
		set {
			if (_SCRIPT_item == value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
			_SCRIPT_item = value;
			OnSCRIPT_itemChanged(e);
			SCRIPT_itemChanged?.Invoke(this, e);
		}
	}
	protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
		}
	}
protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel(); }
	public bool HasSCRIPT_label {
		get { return _SCRIPT_label != null; }
		set {
			if (HasSCRIPT_label == value) return;
			SCRIPT_label = value ? DefaultSCRIPT_label() : null;
		}
	}
	public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
	public AyLabel SCRIPT_label {
		get { return _SCRIPT_label; }
		set {
			if (_SCRIPT_label == value) return;
			var e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
			_SCRIPT_label = value;
			OnSCRIPT_labelChanged(e);
			SCRIPT_labelChanged?.Invoke(this, e);
		}
	}
	protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
		}
	}
/// <summary>
/// Returns an AyMulTextBox, the multi-line editor type used only for SCRIPT.
/// </summary>
protected virtual AyMulTextBox DefaultSCRIPT() { return new AyMulTextBox(); }
	public bool HasSCRIPT {
		get { return _SCRIPT != null; }
		set {
			if (HasSCRIPT == value) return;
			SCRIPT = value ? DefaultSCRIPT() : null;
		}
	}
	public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
	public AyMulTextBox SCRIPT {
		get { return _SCRIPT; }
		set {
			if (_SCRIPT == value) return;
			var e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
			_SCRIPT = value;
			OnSCRIPTChanged(e);
			SCRIPTChanged?.Invoke(this, e);
		}
	}
	/// <summary>
	/// This is the last part hook. Every part's hook disposes the replaced object and Inits the new
	/// one under its own fixed name string.
	/// </summary>
	protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e) {
		if (e.OldValue != null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue != null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
		}
	}
/// <summary>
/// Passes the menu strip change to the base implementation first. The branch for a non-null new
/// value performs no further work in this class.
/// </summary>
protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
	base.OnMenuStripChanged(e);
	if(e.NewValue != null) {
	}
}
}
}
