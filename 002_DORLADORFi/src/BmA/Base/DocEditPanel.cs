/*
 * Builds an edit panel for one record: eight labelled input fields placed on a single PanelView
 * and also registered in the inherited Items list. DefineComponent turns on every Has flag, and
 * each flag creates its part through a virtual Default factory and hands it to a property setter
 * that disposes any previous part and calls Init with the property name. InitializeComponent then
 * reads those parts to set captions, docking, layout bounds and the OnValueChanged hook, so it
 * depends on all of them being non-null. Dispose clears Panel0 and the eight PanelViewItem parts
 * through the same setters, which disposes them before base.Dispose runs.
 */
namespace DORLADOR.Fi.BmA.Base {
using System;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
using System.Data;

/// <summary>
/// Every part follows one pattern: a private field, a Has flag, a typed property, a change event, a
/// virtual On…Changed hook and a virtual Default factory. A subclass can override a factory to
/// supply a derived control, or override a hook to react when a part is replaced.
/// </summary>
public class DocEditPanel: FormEditPanel {
	/// <summary>
	/// Backing fields stay null until a Has flag or a property setter assigns them. The code in
	/// InitializeComponent reads each one without checking for null.
	/// </summary>
	private PanelView _Panel0;
	private  PanelViewItem _CDIR_item;
	private  AyLabel _CDIR_label;
	private  AySelectTextBox _CDIR;
	private  PanelViewItem _TITLE_item;
	private  AyLabel _TITLE_label;
	private  AySelectTextBox _TITLE;
	private  PanelViewItem _BLSJ_item;
	private  AyLabel _BLSJ_label;
	private  DateTimeBox _BLSJ;
	private  PanelViewItem _YEAR_item;
	private  AyLabel _YEAR_label;
	private  AyTextBox _YEAR;
	private  PanelViewItem _QCSJ_item;
	private  AyLabel _QCSJ_label;
	private  DateTimeBox _QCSJ;
	private  PanelViewItem _GRPTITLE_item;
	private  AyLabel _GRPTITLE_label;
	private  AyTextBox _GRPTITLE;
	private  PanelViewItem _ZY_item;
	private  AyLabel _ZY_label;
	private  AyTextBox _ZY;
	private  PanelViewItem _SCRIPT_item;
	private  AyLabel _SCRIPT_label;
	private  AyMulTextBox _SCRIPT;
	/// <summary>
	/// The literal repeats the namespace and class name, wrapped in dots. It does not follow a
	/// rename or move of the class, so it has to be edited by hand.
	/// </summary>
	protected override String DefaultDesignPath() {return ".DORLADOR.Fi.BmA.Base.DocEditPanel.";}
	/// <summary>
	/// base runs first, so the three values set below replace whatever the base assigned to
	/// ModName, TableName and VieName.
	/// </summary>
	protected override void InitializePara() {
		base.InitializePara();
		ModName="BmA";
		TableName="Base";
		VieName="Doc";
	}
	/// <summary>
	/// Setting a Has flag to true creates the part through its factory, and the setter then calls
	/// Init(false, this, name) on it. Panel0 is created before the items that InitializeComponent
	/// later adds to it. A flag that is already true is skipped, so a second call keeps the
	/// existing parts.
	/// </summary>
	protected override void DefineComponent() {
		base.DefineComponent();
		HasPanel0=true;
		HasCDIR_item=true;
		HasCDIR_label=true;
		HasCDIR=true;
		HasTITLE_item=true;
		HasTITLE_label=true;
		HasTITLE=true;
		HasBLSJ_item=true;
		HasBLSJ_label=true;
		HasBLSJ=true;
		HasYEAR_item=true;
		HasYEAR_label=true;
		HasYEAR=true;
		HasQCSJ_item=true;
		HasQCSJ_label=true;
		HasQCSJ=true;
		HasGRPTITLE_item=true;
		HasGRPTITLE_label=true;
		HasGRPTITLE=true;
		HasZY_item=true;
		HasZY_label=true;
		HasZY=true;
		HasSCRIPT_item=true;
		HasSCRIPT_label=true;
		HasSCRIPT=true;
	}
	/// <summary>
	/// Each assignment goes through a Has setter, so the current object is disposed and its field
	/// becomes null. The eight items are released before Panel0, which holds them.
	/// </summary>
	protected override void Dispose(bool disposing) {
		HasCDIR_item=false;
		HasTITLE_item=false;
		HasBLSJ_item=false;
		HasYEAR_item=false;
		HasQCSJ_item=false;
		HasGRPTITLE_item=false;
		HasZY_item=false;
		HasSCRIPT_item=false;
		HasPanel0 = false;
		// Runs only after the items and Panel0 have been disposed and their fields set to null.
		base.Dispose(disposing);
	}
	/// <summary>
	/// Fills comboBoxTable with one case-sensitive row: DIR ".", CDIR "_NULL", and the other two
	/// columns empty; acceptChanges true leaves that row Unchanged. Between ReputBeginAll and
	/// ReputEndAll, each field gets a label 120 wide, right-aligned and docked left, a control
	/// docked to fill, ValueChanged wired to OnValueChanged, and is added to both Panel0 and Items
	/// in display order. Against ColumnsCount 300, the bounds are width 1 for most fields, 2 for
	/// TITLE, 120 for GRPTITLE, 300 for ZY, and 3 by 6 for SCRIPT. The ZY and SCRIPT labels are 84
	/// and 168 high (4 × 21 and 8 × 21). Panel0 is then added to PanelViewRow.
	/// </summary>
	protected override void InitializeComponent() {
		base.InitializeComponent();
		comboBoxTable=new DataTable("comboBox");
		comboBoxTable.Columns.AddRange(new DataColumn[] {
			new DataColumn("DIR", typeof(String)),
			new DataColumn("CDIR", typeof(String)),
			new DataColumn("TITLE", typeof(String)),
			new DataColumn("DEFAULTVALUE", typeof(String))
		});
		comboBoxTable.CaseSensitive=true;
		comboBoxTable.BeginLoadData();
		comboBoxTable.LoadDataRow(new object[] {".", "_NULL","",""}, true);
		comboBoxTable.EndLoadData();
		Panel0.Engineer.ReputBeginAll();
			Panel0.Name="Panel0";
			Panel0.Text="基本信息";
			Panel0.AyLayout.DefaultBounds=new Rectangle(-1, -1, 1, 1);
			Panel0.Raio=1f;
			Panel0.ColumnsCount=300;
			CDIR_label.Name="CDIR_label";
			CDIR_label.Size=new Size(120, 21);
			CDIR_label.Text="编号";
			CDIR_label.TextAlign=ContentAlignment.MiddleRight;
			CDIR_label.Dock=DockStyle.Left;
			CDIR.Dock=DockStyle.Fill;
			CDIR.Name="CDIR";
			CDIR.ForeColor=Color.Blue;
			CDIR_item.Title="编号";
			CDIR_item.Name="CDIR";
			CDIR_item.Label=CDIR_label;
			CDIR_item.Control=CDIR;
			CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			CDIR_item.AyLayout.DefaultBounds=new Rectangle(-1, -1, 1, 1);
			Panel0.Add(CDIR_item);
			Items.Add(CDIR_item);
			TITLE_label.Name="TITLE_label";
			TITLE_label.Size=new Size(120, 21);
			TITLE_label.Text="标题";
			TITLE_label.TextAlign=ContentAlignment.MiddleRight;
			TITLE_label.Dock=DockStyle.Left;
			TITLE.Dock=DockStyle.Fill;
			TITLE.Name="TITLE";
			TITLE.ForeColor=Color.Blue;
			TITLE_item.Title="标题";
			TITLE_item.Name="TITLE";
			TITLE_item.Label=TITLE_label;
			TITLE_item.Control=TITLE;
			TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			TITLE_item.AyLayout.DefaultBounds=new Rectangle(-1, -1, 2, 1);
			Panel0.Add(TITLE_item);
			Items.Add(TITLE_item);
			BLSJ_label.Name="BLSJ_label";
			BLSJ_label.Size=new Size(120, 21);
			BLSJ_label.Text="填表时间";
			BLSJ_label.TextAlign=ContentAlignment.MiddleRight;
			BLSJ_label.Dock=DockStyle.Left;
			BLSJ.Dock=DockStyle.Fill;
			BLSJ.Name="BLSJ";
			BLSJ.ForeColor=Color.Blue;
			BLSJ_item.Title="填表时间";
			BLSJ_item.Name="BLSJ";
			BLSJ_item.Label=BLSJ_label;
			BLSJ_item.Control=BLSJ;
			BLSJ_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			BLSJ_item.AyLayout.DefaultBounds=new Rectangle(-1, -1, 1, 1);
			Panel0.Add(BLSJ_item);
			Items.Add(BLSJ_item);
			YEAR_label.Name="YEAR_label";
			YEAR_label.Size=new Size(120, 21);
			YEAR_label.Text="统计年份";
			YEAR_label.TextAlign=ContentAlignment.MiddleRight;
			YEAR_label.Dock=DockStyle.Left;
			YEAR.Dock=DockStyle.Fill;
			YEAR.Name="YEAR";
			YEAR.ForeColor=Color.Blue;
			YEAR_item.Title="统计年份";
			YEAR_item.Name="YEAR";
			YEAR_item.Label=YEAR_label;
			YEAR_item.Control=YEAR;
			YEAR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			YEAR_item.AyLayout.DefaultBounds=new Rectangle(-1, -1, 1, 1);
			Panel0.Add(YEAR_item);
			Items.Add(YEAR_item);
			QCSJ_label.Name="QCSJ_label";
			QCSJ_label.Size=new Size(120, 21);
			QCSJ_label.Text="清查时点";
			QCSJ_label.TextAlign=ContentAlignment.MiddleRight;
			QCSJ_label.Dock=DockStyle.Left;
			QCSJ.Dock=DockStyle.Fill;
			QCSJ.Name="QCSJ";
			QCSJ.ForeColor=Color.Blue;
			QCSJ_item.Title="清查时点";
			QCSJ_item.Name="QCSJ";
			QCSJ_item.Label=QCSJ_label;
			QCSJ_item.Control=QCSJ;
			QCSJ_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			QCSJ_item.AyLayout.DefaultBounds=new Rectangle(-1, -1, 1, 1);
			Panel0.Add(QCSJ_item);
			Items.Add(QCSJ_item);
			GRPTITLE_label.Name="GRPTITLE_label";
			GRPTITLE_label.Size=new Size(120, 21);
			GRPTITLE_label.Text="清查单位名称";
			GRPTITLE_label.TextAlign=ContentAlignment.MiddleRight;
			GRPTITLE_label.Dock=DockStyle.Left;
			GRPTITLE.Dock=DockStyle.Fill;
			GRPTITLE.Name="GRPTITLE";
			GRPTITLE.ForeColor=Color.Blue;
			GRPTITLE_item.Title="清查单位名称";
			GRPTITLE_item.Name="GRPTITLE";
			GRPTITLE_item.Label=GRPTITLE_label;
			GRPTITLE_item.Control=GRPTITLE;
			GRPTITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			GRPTITLE_item.AyLayout.DefaultBounds=new Rectangle(-1, -1, 120, 1);
			Panel0.Add(GRPTITLE_item);
			Items.Add(GRPTITLE_item);
			ZY_label.Name="ZY_label";
			ZY_label.Size=new Size(120, 84);
			ZY_label.Text="相关事项说明";
			ZY_label.TextAlign=ContentAlignment.MiddleRight;
			ZY_label.Dock=DockStyle.Left;
			ZY.Dock=DockStyle.Fill;
			ZY.Name="ZY";
			ZY.ForeColor=Color.Blue;
			ZY.Multiline=true;
			ZY_item.Title="相关事项说明";
			ZY_item.Name="ZY";
			ZY_item.Label=ZY_label;
			ZY_item.Control=ZY;
			ZY_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			ZY_item.AyLayout.DefaultBounds=new Rectangle(-1, -1, 300, 1);
			Panel0.Add(ZY_item);
			Items.Add(ZY_item);
			SCRIPT_label.Name="SCRIPT_label";
			SCRIPT_label.Size=new Size(120, 168);
			SCRIPT_label.Text="备注";
			SCRIPT_label.TextAlign=ContentAlignment.MiddleRight;
			SCRIPT_label.Dock=DockStyle.Left;
			SCRIPT.Dock=DockStyle.Fill;
			SCRIPT.Name="SCRIPT";
			SCRIPT.ForeColor=Color.Blue;
			SCRIPT_item.Title="备注";
			SCRIPT_item.Name="SCRIPT";
			SCRIPT_item.Label=SCRIPT_label;
			SCRIPT_item.Control=SCRIPT;
			SCRIPT_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
			SCRIPT_item.AyLayout.DefaultBounds=new Rectangle(-1, -1, 3, 6);
			Panel0.Add(SCRIPT_item);
			Items.Add(SCRIPT_item);
		Panel0.Engineer.ReputEndAll();
		PanelViewRow.Engineer.ReputBegin();
		PanelViewRow.Items.Add(Panel0);
		PanelViewRow.Engineer.ReputEnd();
		Title="货币资金清查表1";
	}
	/// <summary>
	/// Only the HasPanel0 setter calls this factory. Assigning Panel0 directly skips it.
	/// </summary>
	protected virtual PanelView DefaultPanel0() {return new PanelView();}
	/// <summary>
	/// True exactly when the field is non-null.
	/// </summary>
	public Boolean HasPanel0 {
		get {
			return _Panel0!=null;
		}
		set {
			// Setting the flag to its current value returns at once, so turning it on again does
			// not replace an existing panel.
			if (HasPanel0==value) return;
			// true builds a new panel through the factory. false assigns null, and the Panel0
			// setter then disposes the current panel.
			Panel0 = value? DefaultPanel0() : null;
		}
	}
	public PanelView Panel0 {
		get {
			return _Panel0;
		}
		set {
			// The comparison is by reference, so assigning the same instance again neither raises
			// the event nor disposes it.
			if (_Panel0==value) return;
			// Old and new values are captured before the field changes, so the hook and the
			// listeners see both.
			PropertyChangeArgs<PanelView> e=new PropertyChangeArgs<PanelView>(_Panel0, value);
			_Panel0=value;
			// The hook runs before the public event. By the time Panel0Changed handlers run,
			// OldValue is already disposed and NewValue is already initialised.
			OnPanel0Changed(e);
			Panel0Changed?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelView> Panel0Changed;
	/// <summary>
	/// The panel takes ownership: a replaced panel is disposed here. Code that still holds the old
	/// instance must stop using it.
	/// </summary>
	protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			// An instance whose IsInited is already true is kept as it is. It is not registered
			// again under this panel or under the name Panel0.
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "Panel0");
		}
	}
	/// <summary>
	/// The CDIR item, label and control are three independent parts. Each is created, replaced and
	/// disposed on its own.
	/// </summary>
	protected virtual PanelViewItem DefaultCDIR_item() {return new PanelViewItem();}
	public Boolean HasCDIR_item {
		get {
			return _CDIR_item!=null;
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
			// Replacing CDIR_item after InitializeComponent has run leaves Panel0 and Items
			// holding the old, now disposed, instance. Only the field is updated here.
			if (_CDIR_item==value) return;
			PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
			_CDIR_item=value;
			OnCDIR_itemChanged(e);
			CDIR_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
	protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			// The name passed to Init is a string literal equal to the property name. Renaming the
			// property does not update it.
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "CDIR_item");
		}
	}
	protected virtual AyLabel DefaultCDIR_label() {return new AyLabel();}
	public Boolean HasCDIR_label {
		get {
			return _CDIR_label!=null;
		}
		set {
			if (HasCDIR_label==value) return;
			CDIR_label = value? DefaultCDIR_label() : null;
		}
	}
	/// <summary>
	/// Assigning a new label changes only this field. CDIR_item.Label still refers to the label
	/// that InitializeComponent set.
	/// </summary>
	public AyLabel CDIR_label {
		get {
			return _CDIR_label;
		}
		set {
			if (_CDIR_label==value) return;
			PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
			_CDIR_label=value;
			OnCDIR_labelChanged(e);
			CDIR_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
	protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "CDIR_label");
		}
	}
	/// <summary>
	/// CDIR uses AySelectTextBox, the same control type as TITLE. The other single-line fields use
	/// AyTextBox or DateTimeBox.
	/// </summary>
	protected virtual AySelectTextBox DefaultCDIR() {return new AySelectTextBox();}
	public Boolean HasCDIR {
		get {
			return _CDIR!=null;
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
			PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
			_CDIR=value;
			OnCDIRChanged(e);
			CDIRChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
	protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
		// Dispose runs on the outgoing control before the new one is initialised. The outgoing
		// control is never reused.
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "CDIR");
		}
	}
	/// <summary>
	/// The TITLE item is the only field given a layout width of 2 in InitializeComponent.
	/// </summary>
	protected virtual PanelViewItem DefaultTITLE_item() {return new PanelViewItem();}
	public Boolean HasTITLE_item {
		get {
			return _TITLE_item!=null;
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
			// Same reference check as Panel0. Assigning null when the field is already null does
			// nothing.
			if (_TITLE_item==value) return;
			PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
			_TITLE_item=value;
			OnTITLE_itemChanged(e);
			TITLE_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
	protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "TITLE_item");
		}
	}
	protected virtual AyLabel DefaultTITLE_label() {return new AyLabel();}
	public Boolean HasTITLE_label {
		get {
			return _TITLE_label!=null;
		}
		set {
			if (HasTITLE_label==value) return;
			TITLE_label = value? DefaultTITLE_label() : null;
		}
	}
	/// <summary>
	/// Like the other labels, this is a separate part from the item that shows it. Turning off
	/// HasTITLE_label disposes the label object.
	/// </summary>
	public AyLabel TITLE_label {
		get {
			return _TITLE_label;
		}
		set {
			if (_TITLE_label==value) return;
			PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
			_TITLE_label=value;
			OnTITLE_labelChanged(e);
			TITLE_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
	protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "TITLE_label");
		}
	}
	/// <summary>
	/// Turning HasTITLE off disposes the select box. InitializeComponent would then throw
	/// NullReferenceException on its first use of TITLE.
	/// </summary>
	protected virtual AySelectTextBox DefaultTITLE() {return new AySelectTextBox();}
	public Boolean HasTITLE {
		get {
			return _TITLE!=null;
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
			PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
			_TITLE=value;
			OnTITLEChanged(e);
			TITLEChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
	protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "TITLE");
		}
	}
	/// <summary>
	/// The BLSJ item and its parts are created in the same order as the CDIR parts: item, then
	/// label, then control.
	/// </summary>
	protected virtual PanelViewItem DefaultBLSJ_item() {return new PanelViewItem();}
	public Boolean HasBLSJ_item {
		get {
			return _BLSJ_item!=null;
		}
		set {
			if (HasBLSJ_item==value) return;
			BLSJ_item = value? DefaultBLSJ_item() : null;
		}
	}
	public PanelViewItem BLSJ_item {
		get {
			return _BLSJ_item;
		}
		set {
			if (_BLSJ_item==value) return;
			PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
			_BLSJ_item=value;
			OnBLSJ_itemChanged(e);
			BLSJ_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
	protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "BLSJ_item");
		}
	}
	protected virtual AyLabel DefaultBLSJ_label() {return new AyLabel();}
	public Boolean HasBLSJ_label {
		get {
			return _BLSJ_label!=null;
		}
		set {
			if (HasBLSJ_label==value) return;
			BLSJ_label = value? DefaultBLSJ_label() : null;
		}
	}
	public AyLabel BLSJ_label {
		get {
			return _BLSJ_label;
		}
		set {
			if (_BLSJ_label==value) return;
			PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
			_BLSJ_label=value;
			OnBLSJ_labelChanged(e);
			BLSJ_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
	protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "BLSJ_label");
		}
	}
	/// <summary>
	/// BLSJ is a DateTimeBox, as QCSJ is. An override of this factory must still return a
	/// DateTimeBox or a subclass of it.
	/// </summary>
	protected virtual DateTimeBox DefaultBLSJ() {return new DateTimeBox();}
	public Boolean HasBLSJ {
		get {
			return _BLSJ!=null;
		}
		set {
			if (HasBLSJ==value) return;
			BLSJ = value? DefaultBLSJ() : null;
		}
	}
	public DateTimeBox BLSJ {
		get {
			return _BLSJ;
		}
		set {
			if (_BLSJ==value) return;
			PropertyChangeArgs<DateTimeBox> e=new PropertyChangeArgs<DateTimeBox>(_BLSJ, value);
			_BLSJ=value;
			OnBLSJChanged(e);
			// Listeners run after OnBLSJChanged. An override of the hook that throws stops the
			// event from being raised.
			BLSJChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<DateTimeBox> BLSJChanged;
	protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "BLSJ");
		}
	}
	/// <summary>
	/// The YEAR parts follow the same pattern. The field stays in the Items list that
	/// InitializeComponent built.
	/// </summary>
	protected virtual PanelViewItem DefaultYEAR_item() {return new PanelViewItem();}
	public Boolean HasYEAR_item {
		get {
			return _YEAR_item!=null;
		}
		set {
			if (HasYEAR_item==value) return;
			YEAR_item = value? DefaultYEAR_item() : null;
		}
	}
	public PanelViewItem YEAR_item {
		get {
			return _YEAR_item;
		}
		set {
			if (_YEAR_item==value) return;
			PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
			_YEAR_item=value;
			OnYEAR_itemChanged(e);
			YEAR_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
	protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "YEAR_item");
		}
	}
	protected virtual AyLabel DefaultYEAR_label() {return new AyLabel();}
	public Boolean HasYEAR_label {
		get {
			return _YEAR_label!=null;
		}
		set {
			if (HasYEAR_label==value) return;
			YEAR_label = value? DefaultYEAR_label() : null;
		}
	}
	public AyLabel YEAR_label {
		get {
			return _YEAR_label;
		}
		set {
			if (_YEAR_label==value) return;
			PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
			_YEAR_label=value;
			OnYEAR_labelChanged(e);
			YEAR_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
	protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "YEAR_label");
		}
	}
	/// <summary>
	/// YEAR is a plain AyTextBox, not a numeric control. The property type accepts any AyTextBox
	/// instance.
	/// </summary>
	protected virtual AyTextBox DefaultYEAR() {return new AyTextBox();}
	public Boolean HasYEAR {
		get {
			return _YEAR!=null;
		}
		set {
			if (HasYEAR==value) return;
			YEAR = value? DefaultYEAR() : null;
		}
	}
	public AyTextBox YEAR {
		get {
			return _YEAR;
		}
		set {
			if (_YEAR==value) return;
			PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_YEAR, value);
			_YEAR=value;
			OnYEARChanged(e);
			YEARChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> YEARChanged;
	protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			// Init receives this panel as owner and "YEAR" as the name, with a first argument of
			// false.
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "YEAR");
		}
	}
	/// <summary>
	/// The QCSJ parts mirror the BLSJ parts.
	/// </summary>
	protected virtual PanelViewItem DefaultQCSJ_item() {return new PanelViewItem();}
	public Boolean HasQCSJ_item {
		get {
			return _QCSJ_item!=null;
		}
		set {
			if (HasQCSJ_item==value) return;
			QCSJ_item = value? DefaultQCSJ_item() : null;
		}
	}
	public PanelViewItem QCSJ_item {
		get {
			return _QCSJ_item;
		}
		set {
			if (_QCSJ_item==value) return;
			PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_QCSJ_item, value);
			_QCSJ_item=value;
			OnQCSJ_itemChanged(e);
			QCSJ_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;
	protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "QCSJ_item");
		}
	}
	protected virtual AyLabel DefaultQCSJ_label() {return new AyLabel();}
	public Boolean HasQCSJ_label {
		get {
			return _QCSJ_label!=null;
		}
		set {
			if (HasQCSJ_label==value) return;
			QCSJ_label = value? DefaultQCSJ_label() : null;
		}
	}
	public AyLabel QCSJ_label {
		get {
			return _QCSJ_label;
		}
		set {
			if (_QCSJ_label==value) return;
			PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_QCSJ_label, value);
			_QCSJ_label=value;
			OnQCSJ_labelChanged(e);
			QCSJ_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;
	protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "QCSJ_label");
		}
	}
	/// <summary>
	/// The second date field. Like BLSJ, it is created only when HasQCSJ becomes true.
	/// </summary>
	protected virtual DateTimeBox DefaultQCSJ() {return new DateTimeBox();}
	public Boolean HasQCSJ {
		get {
			return _QCSJ!=null;
		}
		set {
			if (HasQCSJ==value) return;
			QCSJ = value? DefaultQCSJ() : null;
		}
	}
	public DateTimeBox QCSJ {
		get {
			return _QCSJ;
		}
		set {
			// Because assigning the same instance returns early, setting QCSJ = QCSJ has no side
			// effects.
			if (_QCSJ==value) return;
			PropertyChangeArgs<DateTimeBox> e=new PropertyChangeArgs<DateTimeBox>(_QCSJ, value);
			_QCSJ=value;
			OnQCSJChanged(e);
			QCSJChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<DateTimeBox> QCSJChanged;
	protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "QCSJ");
		}
	}
	/// <summary>
	/// The GRPTITLE item gets layout width 120 in InitializeComponent, compared with 1 or 2 for the
	/// shorter fields.
	/// </summary>
	protected virtual PanelViewItem DefaultGRPTITLE_item() {return new PanelViewItem();}
	public Boolean HasGRPTITLE_item {
		get {
			return _GRPTITLE_item!=null;
		}
		set {
			if (HasGRPTITLE_item==value) return;
			GRPTITLE_item = value? DefaultGRPTITLE_item() : null;
		}
	}
	public PanelViewItem GRPTITLE_item {
		get {
			return _GRPTITLE_item;
		}
		set {
			if (_GRPTITLE_item==value) return;
			PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
			_GRPTITLE_item=value;
			OnGRPTITLE_itemChanged(e);
			GRPTITLE_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
	protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "GRPTITLE_item");
		}
	}
	protected virtual AyLabel DefaultGRPTITLE_label() {return new AyLabel();}
	public Boolean HasGRPTITLE_label {
		get {
			return _GRPTITLE_label!=null;
		}
		set {
			if (HasGRPTITLE_label==value) return;
			GRPTITLE_label = value? DefaultGRPTITLE_label() : null;
		}
	}
	public AyLabel GRPTITLE_label {
		get {
			return _GRPTITLE_label;
		}
		set {
			if (_GRPTITLE_label==value) return;
			PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
			_GRPTITLE_label=value;
			OnGRPTITLE_labelChanged(e);
			GRPTITLE_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
	protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "GRPTITLE_label");
		}
	}
	/// <summary>
	/// An AyTextBox factory. Overriding it changes only what the HasGRPTITLE setter creates.
	/// </summary>
	protected virtual AyTextBox DefaultGRPTITLE() {return new AyTextBox();}
	public Boolean HasGRPTITLE {
		get {
			return _GRPTITLE!=null;
		}
		set {
			if (HasGRPTITLE==value) return;
			GRPTITLE = value? DefaultGRPTITLE() : null;
		}
	}
	public AyTextBox GRPTITLE {
		get {
			return _GRPTITLE;
		}
		set {
			// A direct assignment skips DefaultGRPTITLE but still disposes the old control and
			// initialises the new one.
			if (_GRPTITLE==value) return;
			PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_GRPTITLE, value);
			_GRPTITLE=value;
			OnGRPTITLEChanged(e);
			GRPTITLEChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> GRPTITLEChanged;
	protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyTextBox> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "GRPTITLE");
		}
	}
	/// <summary>
	/// The ZY item spans the full 300 columns and sits beside a label 84 high.
	/// </summary>
	protected virtual PanelViewItem DefaultZY_item() {return new PanelViewItem();}
	public Boolean HasZY_item {
		get {
			return _ZY_item!=null;
		}
		set {
			if (HasZY_item==value) return;
			ZY_item = value? DefaultZY_item() : null;
		}
	}
	public PanelViewItem ZY_item {
		get {
			return _ZY_item;
		}
		set {
			if (_ZY_item==value) return;
			PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_ZY_item, value);
			_ZY_item=value;
			OnZY_itemChanged(e);
			ZY_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> ZY_itemChanged;
	protected virtual void OnZY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "ZY_item");
		}
	}
	protected virtual AyLabel DefaultZY_label() {return new AyLabel();}
	public Boolean HasZY_label {
		get {
			return _ZY_label!=null;
		}
		set {
			if (HasZY_label==value) return;
			ZY_label = value? DefaultZY_label() : null;
		}
	}
	public AyLabel ZY_label {
		get {
			return _ZY_label;
		}
		set {
			if (_ZY_label==value) return;
			PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_ZY_label, value);
			_ZY_label=value;
			OnZY_labelChanged(e);
			ZY_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> ZY_labelChanged;
	protected virtual void OnZY_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "ZY_label");
		}
	}
	/// <summary>
	/// The factory returns a plain AyTextBox. Multiline is switched on later, in
	/// InitializeComponent, not here.
	/// </summary>
	protected virtual AyTextBox DefaultZY() {return new AyTextBox();}
	public Boolean HasZY {
		get {
			return _ZY!=null;
		}
		set {
			if (HasZY==value) return;
			ZY = value? DefaultZY() : null;
		}
	}
	public AyTextBox ZY {
		get {
			return _ZY;
		}
		set {
			if (_ZY==value) return;
			PropertyChangeArgs<AyTextBox> e=new PropertyChangeArgs<AyTextBox>(_ZY, value);
			_ZY=value;
			// A ZY replaced after setup is not multiline unless the caller sets Multiline again.
			OnZYChanged(e);
			ZYChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyTextBox> ZYChanged;
	protected virtual void OnZYChanged(PropertyChangeArgs<AyTextBox> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "ZY");
		}
	}
	/// <summary>
	/// The SCRIPT item is the last one added, and the only one given a height of 6 in its bounds.
	/// </summary>
	protected virtual PanelViewItem DefaultSCRIPT_item() {return new PanelViewItem();}
	public Boolean HasSCRIPT_item {
		get {
			return _SCRIPT_item!=null;
		}
		set {
			if (HasSCRIPT_item==value) return;
			SCRIPT_item = value? DefaultSCRIPT_item() : null;
		}
	}
	public PanelViewItem SCRIPT_item {
		get {
			return _SCRIPT_item;
		}
		set {
			if (_SCRIPT_item==value) return;
			PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
			_SCRIPT_item=value;
			OnSCRIPT_itemChanged(e);
			SCRIPT_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
	protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "SCRIPT_item");
		}
	}
	/// <summary>
	/// The SCRIPT label is the tallest label, 168 high, so it matches the taller bounds of its
	/// item.
	/// </summary>
	protected virtual AyLabel DefaultSCRIPT_label() {return new AyLabel();}
	public Boolean HasSCRIPT_label {
		get {
			return _SCRIPT_label!=null;
		}
		set {
			if (HasSCRIPT_label==value) return;
			SCRIPT_label = value? DefaultSCRIPT_label() : null;
		}
	}
	public AyLabel SCRIPT_label {
		get {
			return _SCRIPT_label;
		}
		set {
			if (_SCRIPT_label==value) return;
			PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
			_SCRIPT_label=value;
			OnSCRIPT_labelChanged(e);
			SCRIPT_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
	protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "SCRIPT_label");
		}
	}
	/// <summary>
	/// SCRIPT is the only field that uses AyMulTextBox. ZY gets multiline input by switching on
	/// Multiline on an AyTextBox instead.
	/// </summary>
	protected virtual AyMulTextBox DefaultSCRIPT() {return new AyMulTextBox();}
	public Boolean HasSCRIPT {
		get {
			return _SCRIPT!=null;
		}
		set {
			if (HasSCRIPT==value) return;
			SCRIPT = value? DefaultSCRIPT() : null;
		}
	}
	public AyMulTextBox SCRIPT {
		get {
			return _SCRIPT;
		}
		set {
			if (_SCRIPT==value) return;
			PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
			_SCRIPT=value;
			OnSCRIPTChanged(e);
			SCRIPTChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
	/// <summary>
	/// As with every part, the outgoing control is disposed before SCRIPTChanged listeners run.
	/// </summary>
	protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e) {
		if (e.OldValue!=null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue!=null) {
			if (e.NewValue.IsInited==false) e.NewValue.Init(false, this, "SCRIPT");
		}
	}
	/// <summary>
	/// Calls the base handler first, so the menu handling it defines runs for every new or cleared
	/// menu strip.
	/// </summary>
	protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
		base.OnMenuStripChanged(e);
		if (e.NewValue!=null) {
		}
	}
}
}
