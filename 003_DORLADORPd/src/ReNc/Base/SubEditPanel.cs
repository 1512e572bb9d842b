/*
 * Builds a form panel of seventeen labelled fields for the ReNc/Base/Sub view on top of
 * FormEditPanel. Each field is made of three parts: a PanelViewItem, an AyLabel and a control.
 * Each part, and each of two PanelView containers, sits behind a HasX flag and an X property that
 * follow one pattern. Turning the flag on calls a virtual DefaultX factory; assigning the property
 * disposes the old instance, Inits the new one with this panel and its own name, then raises
 * XChanged. DefineComponent switches every flag on so that InitializeComponent can configure the
 * instances and wire them into Panel1, Items and PanelViewRow. Dispose switches the item and panel
 * flags off, which disposes them, before the base dispose runs.
 */
using CN.Common;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Xml.XPath;
using System.Data;


namespace DORLADOR.Pd.ReNc.Base
{
/// <summary>
/// Fifteen of the seventeen controls are AyTextBox instances that InitializeComponent makes
/// read-only. CREATETITLE and CREATETIME are CREATELinkLabel instances and are the only two
/// controls it leaves without a ReadOnly assignment.
/// </summary>
public class SubEditPanel:FormEditPanel
{

#region CONSTRUCT DISPOSE INITIAL FIELD
/// <summary>
/// Does nothing itself, so every component property stays null until DefineComponent switches its
/// Has flag on.
/// </summary>
public SubEditPanel()
{
}

/// <summary>
/// Returns this panel's namespace and class name with a leading and a trailing dot. A subclass that
/// overrides it replaces this value wherever DefaultDesignPath is called.
/// </summary>
protected override string DefaultDesignPath()
{
	return ".DORLADOR.Pd.ReNc.Base.SubEditPanel.";
}

/// <summary>
/// Runs the base first and then overwrites three identifiers, so these assignments win over any
/// values the base sets for ModName, TableName and VieName.
/// </summary>
protected override void InitializePara()
{
	base.InitializePara();
	// These values are assigned after the base call, so a subclass that needs other values has to
	// assign them after its own call to this method.
	ModName = "ReNc";
	TableName = "Base";
	VieName = "Sub";
}

/// <summary>
/// Switching each flag to true builds the component through its DefaultX factory and the matching
/// property setter, which Inits it with this panel. InitializeComponent dereferences every one of
/// these components, so any flag left false here would make it throw a NullReferenceException.
/// </summary>
protected override void DefineComponent()
{
	base.DefineComponent();
	// If a flag is already true, its setter returns early and the existing instance stays, so this
	// method only creates components that are missing.
	HasPanel1 = true;
	// The item, label and control of one field can be switched on in any order, because none of
	// these setters reads another component.
	HasDWBH_item = true;
	HasDWBH_label = true;
	HasDWBH = true;
	HasDWMC_item = true;
	HasDWMC_label = true;
	HasDWMC = true;
	HasKMBH_item = true;
	HasKMBH_label = true;
	HasKMBH = true;
	HasTITLE_item = true;
	HasTITLE_label = true;
	HasTITLE = true;
	HasSUBWNAME_item = true;
	HasSUBWNAME_label = true;
	HasSUBWNAME = true;
	HasLXMC_item = true;
	HasLXMC_label = true;
	HasLXMC = true;
	HasDIREC_item = true;
	HasDIREC_label = true;
	HasDIREC = true;
	HasINIBLAN_item = true;
	HasINIBLAN_label = true;
	HasINIBLAN = true;
	HasDEBIT_item = true;
	HasDEBIT_label = true;
	HasDEBIT = true;
	HasCREDIT_item = true;
	HasCREDIT_label = true;
	HasCREDIT = true;
	HasSUMDEBIT_item = true;
	HasSUMDEBIT_label = true;
	HasSUMDEBIT = true;
	HasSUMCREDIT_item = true;
	HasSUMCREDIT_label = true;
	HasSUMCREDIT = true;
	HasSUMDIREC_item = true;
	HasSUMDIREC_label = true;
	HasSUMDIREC = true;
	HasENDBLAN_item = true;
	HasENDBLAN_label = true;
	HasENDBLAN = true;
	// SCRIPT's three parts are built here like every other field; its multiline box, taller label
	// and larger bounds are applied later in InitializeComponent.
	HasSCRIPT_item = true;
	HasSCRIPT_label = true;
	HasSCRIPT = true;
	// Through their default factories, CREATETITLE and CREATETIME resolve to CREATELinkLabel
	// rather than AyTextBox; their item and label are the usual types.
	HasCREATETITLE_item = true;
	HasCREATETITLE_label = true;
	HasCREATETITLE = true;
	HasCREATETIME_item = true;
	HasCREATETIME_label = true;
	HasCREATETIME = true;
	// Panel2 is created last. InitializeComponent gives it layout settings and a font but adds no
	// items to it.
	HasPanel2 = true;
}

/// <summary>
/// Clearing each Has..._item flag sets the item property to null, and its change handler disposes
/// the old PanelViewItem; both panels go the same way. A flag that is already false returns early,
/// so a second call disposes nothing again from here.
/// </summary>
protected override void Dispose(bool disposing)
{
	// Trace: HasDWBH_item = false sets DWBH_item = null. OnDWBH_itemChanged disposes the old item
	// and skips Init because NewValue is null, then DWBH_itemChanged fires with NewValue null.
	HasDWBH_item = false;
	HasDWMC_item = false;
	HasKMBH_item = false;
	HasTITLE_item = false;
	HasSUBWNAME_item = false;
	HasLXMC_item = false;
	HasDIREC_item = false;
	HasINIBLAN_item = false;
	HasDEBIT_item = false;
	HasCREDIT_item = false;
	HasSUMDEBIT_item = false;
	HasSUMCREDIT_item = false;
	HasSUMDIREC_item = false;
	HasENDBLAN_item = false;
	HasSCRIPT_item = false;
	HasCREATETITLE_item = false;
	HasCREATETIME_item = false;
	// The two panels are cleared after all seventeen items.
	HasPanel1 = false;
	HasPanel2 = false;
	// The base dispose runs last, after every item and panel field here is already null.
	base.Dispose(disposing);
}
#endregion

#region INITIALIZE
/// <summary>
/// Builds the one-row, case-sensitive comboBox table with columns DIR, CDIR, TITLE and
/// DEFAULTVALUE. Between ReputBeginAll and ReputEndAll on both panels it configures the seventeen
/// fields in a fixed order. Each label gets 120 by 21, right alignment and left docking, each
/// control fill docking and blue text. Each item gets a title, name, label, control, the
/// OnValueChanged handler and 1 by 1 bounds, then is added to Panel1 and Items. SCRIPT gets an
/// 84-high label, a multiline box and 3 by 2 bounds. CREATETITLE and CREATETIME stay writable.
/// Panel1, then Panel2, go into PanelViewRow; Panel2 takes Panel1's Font.
/// </summary>
protected override void InitializeComponent()
{
	base.InitializeComponent();

	comboBoxTable = new System.Data.DataTable("comboBox");
	comboBoxTable.Columns.AddRange(new DataColumn[] {
		new DataColumn("DIR", typeof(string)),
		new DataColumn("CDIR", typeof(string)),
		new DataColumn("TITLE", typeof(string)),
		new DataColumn("DEFAULTVALUE", typeof(string))
	});

	comboBoxTable.CaseSensitive = true;
	comboBoxTable.BeginLoadData();
	comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
	comboBoxTable.EndLoadData();
	Panel2.Engineer.ReputBeginAll();
	Panel1.Engineer.ReputBeginAll();

	Panel1.Name = "Panel1";
	Panel1.Text = "视图";
	Panel1.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
	Panel1.Raio = 1f;
	Panel1.ColumnsCount = 3;
	Panel1.AutoSize = true;

	DWBH_label.Name = "DWBH_label";
	DWBH_label.Size = new Size(120, 21);
	DWBH_label.Text = "本级单位编号";
	DWBH_label.TextAlign = ContentAlignment.MiddleRight;
	DWBH_label.Dock = DockStyle.Left;

	DWBH.Dock = DockStyle.Fill;
	DWBH.Name = "DWBH";
	DWBH.ForeColor = Color.Blue;

	DWBH_item.Title = "本级单位编号";
	DWBH_item.Name = "DWBH";
	DWBH_item.Label = DWBH_label;
	DWBH_item.Control = DWBH;
	DWBH_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
	DWBH_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
	DWBH.ReadOnly = true;
	Panel1.Add(DWBH_item);
	Items.Add(DWBH_item);

	DWMC_label.Name = "DWMC_label";
	DWMC_label.Size = new Size(120, 21);
	DWMC_label.Text = "本级单位名称";
	DWMC_label.TextAlign = ContentAlignment.MiddleRight;
	DWMC_label.Dock = DockStyle.Left;

	DWMC.Dock = DockStyle.Fill;
	DWMC.Name = "DWMC";
	DWMC.ForeColor = Color.Blue;

	DWMC_item.Title = "本级单位名称";
	DWMC_item.Name = "DWMC";
	DWMC_item.Label = DWMC_label;
	DWMC_item.Control = DWMC;
	DWMC_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
	DWMC_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
	DWMC.ReadOnly = true;
	Panel1.Add(DWMC_item);
	Items.Add(DWMC_item);

	KMBH_label.Name = "KMBH_label";
	KMBH_label.Size = new Size(120, 21);
	KMBH_label.Text = "本级科目编码";
	KMBH_label.TextAlign = ContentAlignment.MiddleRight;
	KMBH_label.Dock = DockStyle.Left;

	KMBH.Dock = DockStyle.Fill;
	KMBH.Name = "KMBH";
	KMBH.ForeColor = Color.Blue;

	KMBH_item.Title = "本级科目编码";
	KMBH_item.Name = "KMBH";
	KMBH_item.Label = KMBH_label;
	KMBH_item.Control = KMBH;
	KMBH_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
	KMBH_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
	KMBH.ReadOnly = true;
	Panel1.Add(KMBH_item);
	Items.Add(KMBH_item);

	TITLE_label.Name = "TITLE_label";
	TITLE_label.Size = new Size(120, 21);
	TITLE_label.Text = "本级科目名称";
	TITLE_label.TextAlign = ContentAlignment.MiddleRight;
	TITLE_label.Dock = DockStyle.Left;

	TITLE.Dock = DockStyle.Fill;
	TITLE.Name = "TITLE";
	TITLE.ForeColor = Color.Blue;

	TITLE_item.Title = "本级科目名称";
	TITLE_item.Name = "TITLE";
	TITLE_item.Label = TITLE_label;
	TITLE_item.Control = TITLE;
	TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
	TITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
	TITLE.ReadOnly = true;
	Panel1.Add(TITLE_item);
	Items.Add(TITLE_item);

	SUBWNAME_label.Name = "SUBWNAME_label";
	SUBWNAME_label.Size = new Size(120, 21);
	SUBWNAME_label.Text = "科目全称";
	SUBWNAME_label.TextAlign = ContentAlignment.MiddleRight;
	SUBWNAME_label.Dock = DockStyle.Left;

	SUBWNAME.Dock = DockStyle.Fill;
	SUBWNAME.Name = "SUBWNAME";
	SUBWNAME.ForeColor = Color.Blue;

	SUBWNAME_item.Title = "科目全称";
	SUBWNAME_item.Name = "SUBWNAME";
	SUBWNAME_item.Label = SUBWNAME_label;
	SUBWNAME_item.Control = SUBWNAME;
	SUBWNAME_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
	SUBWNAME_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
	SUBWNAME.ReadOnly = true;
	Panel1.Add(SUBWNAME_item);
	Items.Add(SUBWNAME_item);

	LXMC_label.Name = "LXMC_label";
	LXMC_label.Size = new Size(120, 21);
	LXMC_label.Text = "类型名称";
	LXMC_label.TextAlign = ContentAlignment.MiddleRight;
	LXMC_label.Dock = DockStyle.Left;

	LXMC.Dock = DockStyle.Fill;
	LXMC.Name = "LXMC";
	LXMC.ForeColor = Color.Blue;

	LXMC_item.Title = "类型名称";
	LXMC_item.Name = "LXMC";
	LXMC_item.Label = LXMC_label;
	LXMC_item.Control = LXMC;
	LXMC_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
	LXMC_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
	LXMC.ReadOnly = true;
	Panel1.Add(LXMC_item);
	Items.Add(LXMC_item);

	DIREC_label.Name = "DIREC_label";
	DIREC_label.Size = new Size(120, 21);
	DIREC_label.Text = "方向";
	DIREC_label.TextAlign = ContentAlignment.MiddleRight;
	DIREC_label.Dock = DockStyle.Left;

	DIREC.Dock = DockStyle.Fill;
	DIREC.Name = "DIREC";
	DIREC.ForeColor = Color.Blue;

	DIREC_item.Title = "方向";
	DIREC_item.Name = "DIREC";
	DIREC_item.Label = DIREC_label;
	DIREC_item.Control = DIREC;
	DIREC_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
	DIREC_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
	DIREC.ReadOnly = true;
	Panel1.Add(DIREC_item);
	Items.Add(DIREC_item);

	INIBLAN_label.Name = "INIBLAN_label";
	INIBLAN_label.Size = new Size(120, 21);
	INIBLAN_label.Text = "期初余额";
	INIBLAN_label.TextAlign = ContentAlignment.MiddleRight;
	INIBLAN_label.Dock = DockStyle.Left;

	INIBLAN.Dock = DockStyle.Fill;
	INIBLAN.Name = "INIBLAN";
	INIBLAN.ForeColor = Color.Blue;

	INIBLAN_item.Title = "期初余额";
	INIBLAN_item.Name = "INIBLAN";
	INIBLAN_item.Label = INIBLAN_label;
	INIBLAN_item.Control = INIBLAN;
	INIBLAN_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
	INIBLAN_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
	INIBLAN.ReadOnly = true;
	Panel1.Add(INIBLAN_item);
	Items.Add(INIBLAN_item);

	DEBIT_label.Name = "DEBIT_label";
	DEBIT_label.Size = new Size(120, 21);
	DEBIT_label.Text = "本期借方";
	DEBIT_label.TextAlign = ContentAlignment.MiddleRight;
	DEBIT_label.Dock = DockStyle.Left;

	DEBIT.Dock = DockStyle.Fill;
	DEBIT.Name = "DEBIT";
	DEBIT.ForeColor = Color.Blue;

	DEBIT_item.Title = "本期借方";
	DEBIT_item.Name = "DEBIT";
	DEBIT_item.Label = DEBIT_label;
	DEBIT_item.Control = DEBIT;
	DEBIT_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
	DEBIT_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
	DEBIT.ReadOnly = true;
	Panel1.Add(DEBIT_item);
	Items.Add(DEBIT_item);

	CREDIT_label.Name = "CREDIT_label";
	CREDIT_label.Size = new Size(120, 21);
	CREDIT_label.Text = "本期贷方";
	CREDIT_label.TextAlign = ContentAlignment.MiddleRight;
	CREDIT_label.Dock = DockStyle.Left;

	CREDIT.Dock = DockStyle.Fill;
	CREDIT.Name = "CREDIT";
	CREDIT.ForeColor = Color.Blue;

	CREDIT_item.Title = "本期贷方";
	CREDIT_item.Name = "CREDIT";
	CREDIT_item.Label = CREDIT_label;
	CREDIT_item.Control = CREDIT;
	CREDIT_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
	CREDIT_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
	CREDIT.ReadOnly = true;
	Panel1.Add(CREDIT_item);
	Items.Add(CREDIT_item);

	SUMDEBIT_label.Name = "SUMDEBIT_label";
	SUMDEBIT_label.Size = new Size(120, 21);
	SUMDEBIT_label.Text = "累计借方";
	SUMDEBIT_label.TextAlign = ContentAlignment.MiddleRight;
	SUMDEBIT_label.Dock = DockStyle.Left;

	SUMDEBIT.Dock = DockStyle.Fill;
	SUMDEBIT.Name = "SUMDEBIT";
	SUMDEBIT.ForeColor = Color.Blue;

	SUMDEBIT_item.Title = "累计借方";
	SUMDEBIT_item.Name = "SUMDEBIT";
	SUMDEBIT_item.Label = SUMDEBIT_label;
	SUMDEBIT_item.Control = SUMDEBIT;
	SUMDEBIT_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
	SUMDEBIT_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
	SUMDEBIT.ReadOnly = true;
	Panel1.Add(SUMDEBIT_item);
	Items.Add(SUMDEBIT_item);

	SUMCREDIT_label.Name = "SUMCREDIT_label";
	SUMCREDIT_label.Size = new Size(120, 21);
	SUMCREDIT_label.Text = "累计贷方";
	SUMCREDIT_label.TextAlign = ContentAlignment.MiddleRight;
	SUMCREDIT_label.Dock = DockStyle.Left;

	SUMCREDIT.Dock = DockStyle.Fill;
	SUMCREDIT.Name = "SUMCREDIT";
	SUMCREDIT.ForeColor = Color.Blue;

	SUMCREDIT_item.Title = "累计贷方";
	SUMCREDIT_item.Name = "SUMCREDIT";
	SUMCREDIT_item.Label = SUMCREDIT_label;
	SUMCREDIT_item.Control = SUMCREDIT;
	SUMCREDIT_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
	SUMCREDIT_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
	SUMCREDIT.ReadOnly = true;
	Panel1.Add(SUMCREDIT_item);
	Items.Add(SUMCREDIT_item);

	SUMDIREC_label.Name = "SUMDIREC_label";
	SUMDIREC_label.Size = new Size(120, 21);
	SUMDIREC_label.Text = "方向";
	SUMDIREC_label.TextAlign = ContentAlignment.MiddleRight;
	SUMDIREC_label.Dock = DockStyle.Left;

	SUMDIREC.Dock = DockStyle.Fill;
	SUMDIREC.Name = "SUMDIREC";
	SUMDIREC.ForeColor = Color.Blue;

	SUMDIREC_item.Title = "方向";
	SUMDIREC_item.Name = "SUMDIREC";
	SUMDIREC_item.Label = SUMDIREC_label;
	SUMDIREC_item.Control = SUMDIREC;
	SUMDIREC_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
	SUMDIREC_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
	SUMDIREC.ReadOnly = true;
	Panel1.Add(SUMDIREC_item);
	Items.Add(SUMDIREC_item);

	ENDBLAN_label.Name = "ENDBLAN_label";
	ENDBLAN_label.Size = new Size(120, 21);
	ENDBLAN_label.Text = "期末余额";
	ENDBLAN_label.TextAlign = ContentAlignment.MiddleRight;
	ENDBLAN_label.Dock = DockStyle.Left;

	ENDBLAN.Dock = DockStyle.Fill;
	ENDBLAN.Name = "ENDBLAN";
	ENDBLAN.ForeColor = Color.Blue;

	ENDBLAN_item.Title = "期末余额";
	ENDBLAN_item.Name = "ENDBLAN";
	ENDBLAN_item.Label = ENDBLAN_label;
	ENDBLAN_item.Control = ENDBLAN;
	ENDBLAN_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
	ENDBLAN_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
	ENDBLAN.ReadOnly = true;
	Panel1.Add(ENDBLAN_item);
	Items.Add(ENDBLAN_item);

	SCRIPT_label.Name = "SCRIPT_label";
	SCRIPT_label.Size = new Size(120, 84);
	SCRIPT_label.Text = "备注";
	SCRIPT_label.TextAlign = ContentAlignment.MiddleRight;
	SCRIPT_label.Dock = DockStyle.Left;

	SCRIPT.Dock = DockStyle.Fill;
	SCRIPT.Name = "SCRIPT";
	SCRIPT.ForeColor = Color.Blue;
	SCRIPT.Multiline = true;

	SCRIPT_item.Title = "备注";
	SCRIPT_item.Name = "SCRIPT";
	SCRIPT_item.Label = SCRIPT_label;
	SCRIPT_item.Control = SCRIPT;
	SCRIPT_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
	SCRIPT_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,3,2);
	SCRIPT.ReadOnly = true;
	Panel1.Add(SCRIPT_item);
	Items.Add(SCRIPT_item);

	CREATETITLE_label.Name = "CREATETITLE_label";
	CREATETITLE_label.Size = new Size(120, 21);
	CREATETITLE_label.Text = "创建者";
	CREATETITLE_label.TextAlign = ContentAlignment.MiddleRight;
	CREATETITLE_label.Dock = DockStyle.Left;

	CREATETITLE.Dock = DockStyle.Fill;
	CREATETITLE.Name = "CREATETITLE";
	CREATETITLE.ForeColor = Color.Blue;

	CREATETITLE_item.Title = "创建者";
	CREATETITLE_item.Name = "CREATETITLE";
	CREATETITLE_item.Label = CREATETITLE_label;
	CREATETITLE_item.Control = CREATETITLE;
	CREATETITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
	CREATETITLE_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
	Panel1.Add(CREATETITLE_item);
	Items.Add(CREATETITLE_item);

	CREATETIME_label.Name = "CREATETIME_label";
	CREATETIME_label.Size = new Size(120, 21);
	CREATETIME_label.Text = "创建时间";
	CREATETIME_label.TextAlign = ContentAlignment.MiddleRight;
	CREATETIME_label.Dock = DockStyle.Left;

	CREATETIME.Dock = DockStyle.Fill;
	CREATETIME.Name = "CREATETIME";
	CREATETIME.ForeColor = Color.Blue;

	CREATETIME_item.Title = "创建时间";
	CREATETIME_item.Name = "CREATETIME";
	CREATETIME_item.Label = CREATETIME_label;
	CREATETIME_item.Control = CREATETIME;
	CREATETIME_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
	CREATETIME_item.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
	Panel1.Add(CREATETIME_item);
	Items.Add(CREATETIME_item);

	Panel2.Name = "Panel2";
	Panel2.Text = "视图";
	Panel2.AyLayout.DefaultBounds = new Rectangle(-1,-1,1,1);
	Panel2.Raio = 1f;
	Panel2.ColumnsCount = 1;
	Panel2.AutoSize = true;
	Panel1.Engineer.ReputEndAll();
	Panel2.Engineer.ReputEndAll();

	PanelViewRow.Engineer.ReputBegin();
	PanelViewRow.Items.Add(Panel1);
	PanelViewRow.Items.Add(Panel2);
	PanelViewRow.Engineer.ReputEnd();

	Title = "NC财务表";
	Panel1.Font = new Font("微软雅黑", 10f);
	Panel2.Font = Panel1.Font;
}
#endregion

#region PanelView
/// <summary>
/// Factory that HasPanel1 calls when switched on. A subclass can override it to supply its own
/// PanelView, which InitializeComponent then sets to three columns and fills with all seventeen
/// items.
/// </summary>
protected virtual PanelView DefaultPanel1()
{
	return new PanelView();
}

/// <summary>
/// Reads and writes through Panel1: true creates a panel with DefaultPanel1, and false assigns
/// null, which disposes the current panel. DefaultValue(true) marks true as this flag's default for
/// designers.
/// </summary>
[DefaultValue(true), Category("根"), Description("获取或设置错误面板")]
public bool HasPanel1
{
	get
	{
		return _Panel1 != null;
	}
	set
	{
		// Setting the flag to the state it already has does nothing, so true never replaces an
		// existing panel and false on an empty slot disposes nothing.
		if(HasPanel1 == value) return;
		Panel1 = value ? DefaultPanel1() : null;
	}
}

/// <summary>
/// Backing field; null means there is no panel, which is exactly what HasPanel1 reports, so a
/// direct Panel1 = null also turns the flag false.
/// </summary>
PanelView _Panel1;
/// <summary>
/// Hidden from the property grid; HasPanel1 is the browsable switch for this panel.
/// </summary>
[DefaultValue(null), Browsable(false), Description("获取或设置错误面板")]
public PanelView Panel1
{
	get
	{
		return _Panel1;
	}
	set
	{
		// Reassigning the instance already stored returns here, so it is not disposed or
		// re-initialised and no event fires.
		if(_Panel1 == value) return;
		var oldValue = _Panel1;
		var newValue = value;
		// The args capture both instances before the field changes, so handlers can still reach
		// the outgoing panel through OldValue.
		var e = new PropertyChangeArgs<PanelView>(oldValue, newValue);
		// The field is written before the handlers run, so Panel1 already returns the new value
		// inside OnPanel1Changed and inside Panel1Changed subscribers.
		_Panel1 = value;
		// The protected hook runs before the public event, so by the time subscribers see
		// e.OldValue it has already been disposed.
		OnPanel1Changed(e);
		Panel1Changed?.Invoke(this, e);
	}
}
/// <summary>
/// Raised after every real change, including changes to and from null, and not raised when the same
/// instance is assigned again.
/// </summary>
public event PropertyChangeHandler<PanelView> Panel1Changed;

/// <summary>
/// Controls the panel's lifetime: the replaced panel is disposed, and a new one is handed to Init
/// with this panel and the name Panel1.
/// </summary>
protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		// IsInited guards against a second Init, so a panel that was initialised before it was
		// assigned here is not initialised again.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1");
	}
}
#endregion

#region PanelView
/// <summary>
/// Factory for the second PanelView. InitializeComponent gives it one column, adds no items to it,
/// and PanelViewRow lists it after Panel1.
/// </summary>
protected virtual PanelView DefaultPanel2()
{
	return new PanelView();
}

/// <summary>
/// Works like HasPanel1: true builds a panel through DefaultPanel2, false nulls Panel2 and disposes
/// it. Dispose uses the false path.
/// </summary>
[DefaultValue(true), Category("根"), Description("获取或设置错误面板")]
public bool HasPanel2
{
	get
	{
		return _Panel2 != null;
	}
	set
	{
		if(HasPanel2 == value) return;
		Panel2 = value ? DefaultPanel2() : null;
	}
}

PanelView _Panel2;
[DefaultValue(null), Browsable(false), Description("获取或设置错误面板")]
public PanelView Panel2
{
	get
	{
		return _Panel2;
	}
	set
	{
		// Same early return as Panel1, so assigning the current panel again keeps it alive and
		// raises no Panel2Changed.
		if(_Panel2 == value) return;
		var oldValue = _Panel2;
		var newValue = value;
		var e = new PropertyChangeArgs<PanelView>(oldValue, newValue);
		_Panel2 = value;
		// The hook disposes the outgoing panel before Panel2Changed is raised, so subscribers
		// receive an OldValue that is already disposed.
		OnPanel2Changed(e);
		Panel2Changed?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<PanelView> Panel2Changed;

protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		// The name passed to Init is the literal Panel2, so renaming the property would not change
		// what Init receives.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2");
	}
}
#endregion

#region PanelViewItem
/// <summary>
/// Factory for the wrapper that pairs DWBH_label with DWBH. InitializeComponent fills in its title,
/// name, label, control and layout bounds after DefineComponent has created it.
/// </summary>
protected virtual PanelViewItem DefaultDWBH_item()
{
	return new PanelViewItem();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasDWBH_item
{
	get
	{
		return _DWBH_item != null;
	}
	set
	{
		if(HasDWBH_item == value) return;
		// Trace for true: DefaultDWBH_item builds a new item, the DWBH_item setter stores it and
		// Inits it with the name DWBH_item, then DWBH_itemChanged is raised.
		DWBH_item = value ? DefaultDWBH_item() : null;
	}
}

/// <summary>
/// Backing field for the first item added to Panel1 and Items; null only before DefineComponent or
/// after Dispose or an explicit clear.
/// </summary>
PanelViewItem _DWBH_item;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public PanelViewItem DWBH_item
{
	get
	{
		return _DWBH_item;
	}
	set
	{
		// Returning when the value is unchanged keeps the Dispose path from disposing this item
		// twice.
		if(_DWBH_item == value) return;
		var oldValue = _DWBH_item;
		var newValue = value;
		var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
		_DWBH_item = value;
		OnDWBH_itemChanged(e);
		DWBH_itemChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<PanelViewItem> DWBH_itemChanged;

protected virtual void OnDWBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue != null)
	{
		// Disposing the replaced item here is what Dispose relies on when it clears HasDWBH_item.
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		// A newly built item is never initialised yet, so on the factory path Init always runs;
		// the guard only matters when an already initialised item is assigned directly.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWBH_item");
	}
}
#endregion

#region AyLabel
/// <summary>
/// Factory for the caption of the DWBH field. InitializeComponent sizes it 120 by 21, right-aligns
/// its text and docks it to the left of the item.
/// </summary>
protected virtual AyLabel DefaultDWBH_label()
{
	return new AyLabel();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasDWBH_label
{
	get
	{
		return _DWBH_label != null;
	}
	set
	{
		if(HasDWBH_label == value) return;
		// False disposes the current caption through OnDWBH_labelChanged. DWBH_item.Label is not
		// changed by this setter, because the item's Label is assigned only in
		// InitializeComponent.
		DWBH_label = value ? DefaultDWBH_label() : null;
	}
}

AyLabel _DWBH_label;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyLabel DWBH_label
{
	get
	{
		return _DWBH_label;
	}
	set
	{
		// Same early return as the other setters: assigning the caption that is already stored
		// disposes nothing and raises no event.
		if(_DWBH_label == value) return;
		var oldValue = _DWBH_label;
		var newValue = value;
		var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
		_DWBH_label = value;
		OnDWBH_labelChanged(e);
		DWBH_labelChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyLabel> DWBH_labelChanged;

protected virtual void OnDWBH_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue != null)
	{
		// The outgoing caption is disposed before DWBH_labelChanged fires.
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWBH_label");
	}
}
#endregion

#region AyTextBox
/// <summary>
/// Factory for the DWBH text box, which InitializeComponent makes read-only, blue and docked to
/// fill the item.
/// </summary>
protected virtual AyTextBox DefaultDWBH()
{
	return new AyTextBox();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasDWBH
{
	get
	{
		return _DWBH != null;
	}
	set
	{
		if(HasDWBH == value) return;
		// Switching this flag off nulls DWBH and disposes the box; switching it back on creates a
		// fresh box that InitializeComponent has not configured.
		DWBH = value ? DefaultDWBH() : null;
	}
}

AyTextBox _DWBH;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyTextBox DWBH
{
	get
	{
		return _DWBH;
	}
	set
	{
		// Only the field changes in this setter. DWBH_item.Control keeps whatever
		// InitializeComponent assigned, since nothing here touches the item.
		if(_DWBH == value) return;
		var oldValue = _DWBH;
		var newValue = value;
		var e = new PropertyChangeArgs<AyTextBox>(oldValue, newValue);
		_DWBH = value;
		OnDWBHChanged(e);
		DWBHChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyTextBox> DWBHChanged;

protected virtual void OnDWBHChanged(PropertyChangeArgs<AyTextBox> e)
{
	if(e.OldValue != null)
	{
		// The disposed box is the previous value of this property only; other references to it,
		// such as an item's Control, are not cleared here.
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWBH");
	}
}
#endregion

#region PanelViewItem
/// <summary>
/// Factory for the DWMC item. InitializeComponent also adds the item to Items, so the same instance
/// is reachable both through this property and through that list.
/// </summary>
protected virtual PanelViewItem DefaultDWMC_item()
{
	return new PanelViewItem();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasDWMC_item
{
	get
	{
		return _DWMC_item != null;
	}
	set
	{
		// Skipping when unchanged keeps a repeated false from disposing the item a second time
		// once the flag is already off.
		if(HasDWMC_item == value) return;
		DWMC_item = value ? DefaultDWMC_item() : null;
	}
}

PanelViewItem _DWMC_item;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public PanelViewItem DWMC_item
{
	get
	{
		return _DWMC_item;
	}
	set
	{
		if(_DWMC_item == value) return;
		var oldValue = _DWMC_item;
		var newValue = value;
		var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
		_DWMC_item = value;
		OnDWMC_itemChanged(e);
		DWMC_itemChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<PanelViewItem> DWMC_itemChanged;

protected virtual void OnDWMC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue != null)
	{
		// The item is disposed before DWMC_itemChanged is raised, so handlers must not use
		// e.OldValue as a live item.
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWMC_item");
	}
}
#endregion

#region AyLabel
/// <summary>
/// Caption factory for DWMC. InitializeComponent gives the caption the same text as the item's
/// Title.
/// </summary>
protected virtual AyLabel DefaultDWMC_label()
{
	return new AyLabel();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasDWMC_label
{
	get
	{
		return _DWMC_label != null;
	}
	set
	{
		if(HasDWMC_label == value) return;
		DWMC_label = value ? DefaultDWMC_label() : null;
	}
}

AyLabel _DWMC_label;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyLabel DWMC_label
{
	get
	{
		return _DWMC_label;
	}
	set
	{
		// If a handler assigns DWMC_label again from inside DWMC_labelChanged, the setter runs
		// again. The first call has already written the field, so the nested call sees the latest
		// value.
		if(_DWMC_label == value) return;
		var oldValue = _DWMC_label;
		var newValue = value;
		var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
		_DWMC_label = value;
		OnDWMC_labelChanged(e);
		DWMC_labelChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyLabel> DWMC_labelChanged;

protected virtual void OnDWMC_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWMC_label");
	}
}
#endregion

#region AyTextBox
/// <summary>
/// Factory for the DWMC box. An override that returns a type derived from AyTextBox still gets the
/// same read-only, blue, fill-docked setup.
/// </summary>
protected virtual AyTextBox DefaultDWMC()
{
	return new AyTextBox();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasDWMC
{
	get
	{
		return _DWMC != null;
	}
	set
	{
		if(HasDWMC == value) return;
		DWMC = value ? DefaultDWMC() : null;
	}
}

AyTextBox _DWMC;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyTextBox DWMC
{
	get
	{
		return _DWMC;
	}
	set
	{
		// The order is the equality check, then capturing old and new values, then writing the
		// field. Capturing oldValue after the write would record the new box as the old one, and
		// the handler would dispose it.
		if(_DWMC == value) return;
		var oldValue = _DWMC;
		var newValue = value;
		var e = new PropertyChangeArgs<AyTextBox>(oldValue, newValue);
		_DWMC = value;
		OnDWMCChanged(e);
		DWMCChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyTextBox> DWMCChanged;

protected virtual void OnDWMCChanged(PropertyChangeArgs<AyTextBox> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		// The name DWMC is passed as a literal; each of the seventeen controls passes its own
		// property name the same way.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWMC");
	}
}
#endregion

#region PanelViewItem
/// <summary>
/// Factory for the KMBH item. KMBH is the third field added, so its item is third in both Panel1
/// and Items.
/// </summary>
protected virtual PanelViewItem DefaultKMBH_item()
{
	return new PanelViewItem();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasKMBH_item
{
	get
	{
		return _KMBH_item != null;
	}
	set
	{
		if(HasKMBH_item == value) return;
		KMBH_item = value ? DefaultKMBH_item() : null;
	}
}

PanelViewItem _KMBH_item;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public PanelViewItem KMBH_item
{
	get
	{
		return _KMBH_item;
	}
	set
	{
		// Assigning the current item is ignored, so the item keeps its position in Panel1 and
		// Items.
		if(_KMBH_item == value) return;
		var oldValue = _KMBH_item;
		var newValue = value;
		var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
		_KMBH_item = value;
		OnKMBH_itemChanged(e);
		KMBH_itemChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<PanelViewItem> KMBH_itemChanged;

protected virtual void OnKMBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		// Init receives the property name as a literal string; each item passes its own name with
		// the _item suffix.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KMBH_item");
	}
}
#endregion

#region AyLabel
/// <summary>
/// Caption factory for KMBH; the caption is replaced only through HasKMBH_label or a direct
/// assignment to KMBH_label.
/// </summary>
protected virtual AyLabel DefaultKMBH_label()
{
	return new AyLabel();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasKMBH_label
{
	get
	{
		return _KMBH_label != null;
	}
	set
	{
		if(HasKMBH_label == value) return;
		KMBH_label = value ? DefaultKMBH_label() : null;
	}
}

AyLabel _KMBH_label;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyLabel KMBH_label
{
	get
	{
		return _KMBH_label;
	}
	set
	{
		if(_KMBH_label == value) return;
		var oldValue = _KMBH_label;
		var newValue = value;
		var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
		_KMBH_label = value;
		OnKMBH_labelChanged(e);
		KMBH_labelChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyLabel> KMBH_labelChanged;

protected virtual void OnKMBH_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue != null)
	{
		// The old caption is disposed here whether it was replaced by a new caption or by null.
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KMBH_label");
	}
}
#endregion

#region AyTextBox
/// <summary>
/// Factory for the KMBH text box, which is made read-only later in InitializeComponent.
/// </summary>
protected virtual AyTextBox DefaultKMBH()
{
	return new AyTextBox();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasKMBH
{
	get
	{
		return _KMBH != null;
	}
	set
	{
		if(HasKMBH == value) return;
		// Trace: false sets KMBH = null, OnKMBHChanged disposes the old box and skips Init, and
		// KMBHChanged fires with NewValue null.
		KMBH = value ? DefaultKMBH() : null;
	}
}

AyTextBox _KMBH;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyTextBox KMBH
{
	get
	{
		return _KMBH;
	}
	set
	{
		if(_KMBH == value) return;
		var oldValue = _KMBH;
		var newValue = value;
		var e = new PropertyChangeArgs<AyTextBox>(oldValue, newValue);
		_KMBH = value;
		OnKMBHChanged(e);
		// Subscribers run after OnKMBHChanged, so they see both the old box already disposed and
		// the new box already initialised.
		KMBHChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyTextBox> KMBHChanged;

protected virtual void OnKMBHChanged(PropertyChangeArgs<AyTextBox> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KMBH");
	}
}
#endregion

#region PanelViewItem
/// <summary>
/// Factory for the TITLE item. The TITLE control is a separate member from the Title property that
/// InitializeComponent sets at its end, because C# names are case-sensitive.
/// </summary>
protected virtual PanelViewItem DefaultTITLE_item()
{
	return new PanelViewItem();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasTITLE_item
{
	get
	{
		return _TITLE_item != null;
	}
	set
	{
		if(HasTITLE_item == value) return;
		TITLE_item = value ? DefaultTITLE_item() : null;
	}
}

PanelViewItem _TITLE_item;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public PanelViewItem TITLE_item
{
	get
	{
		return _TITLE_item;
	}
	set
	{
		if(_TITLE_item == value) return;
		var oldValue = _TITLE_item;
		var newValue = value;
		var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
		_TITLE_item = value;
		OnTITLE_itemChanged(e);
		TITLE_itemChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;

protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		// Init is given TITLE_item, not the Title of the form, so the item and the panel's Title
		// stay separate.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
	}
}
#endregion

#region AyLabel
/// <summary>
/// Caption factory for the TITLE field; its text matches the TITLE item's Title string.
/// </summary>
protected virtual AyLabel DefaultTITLE_label()
{
	return new AyLabel();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasTITLE_label
{
	get
	{
		return _TITLE_label != null;
	}
	set
	{
		if(HasTITLE_label == value) return;
		TITLE_label = value ? DefaultTITLE_label() : null;
	}
}

AyLabel _TITLE_label;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyLabel TITLE_label
{
	get
	{
		return _TITLE_label;
	}
	set
	{
		if(_TITLE_label == value) return;
		var oldValue = _TITLE_label;
		var newValue = value;
		var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
		_TITLE_label = value;
		OnTITLE_labelChanged(e);
		TITLE_labelChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;

protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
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
#endregion

#region AyTextBox
/// <summary>
/// Factory for the TITLE box; like the other read-only boxes it gets ReadOnly only in
/// InitializeComponent, not in this factory.
/// </summary>
protected virtual AyTextBox DefaultTITLE()
{
	return new AyTextBox();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasTITLE
{
	get
	{
		return _TITLE != null;
	}
	set
	{
		if(HasTITLE == value) return;
		TITLE = value ? DefaultTITLE() : null;
	}
}

/// <summary>
/// Backing field for the TITLE box; it is unrelated to the Title property that holds the panel's
/// own caption.
/// </summary>
AyTextBox _TITLE;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyTextBox TITLE
{
	get
	{
		return _TITLE;
	}
	set
	{
		if(_TITLE == value) return;
		var oldValue = _TITLE;
		var newValue = value;
		var e = new PropertyChangeArgs<AyTextBox>(oldValue, newValue);
		_TITLE = value;
		OnTITLEChanged(e);
		TITLEChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyTextBox> TITLEChanged;

protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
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
#endregion

#region PanelViewItem
/// <summary>
/// Factory for the SUBWNAME item, the fifth field placed into Panel1.
/// </summary>
protected virtual PanelViewItem DefaultSUBWNAME_item()
{
	return new PanelViewItem();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasSUBWNAME_item
{
	get
	{
		return _SUBWNAME_item != null;
	}
	set
	{
		if(HasSUBWNAME_item == value) return;
		SUBWNAME_item = value ? DefaultSUBWNAME_item() : null;
	}
}

PanelViewItem _SUBWNAME_item;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public PanelViewItem SUBWNAME_item
{
	get
	{
		return _SUBWNAME_item;
	}
	set
	{
		if(_SUBWNAME_item == value) return;
		var oldValue = _SUBWNAME_item;
		var newValue = value;
		var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
		_SUBWNAME_item = value;
		OnSUBWNAME_itemChanged(e);
		SUBWNAME_itemChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<PanelViewItem> SUBWNAME_itemChanged;

protected virtual void OnSUBWNAME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue != null)
	{
		// The old SUBWNAME item is disposed even though Items may still list it; this hook does
		// not remove it from Items.
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUBWNAME_item");
	}
}
#endregion

#region AyLabel
/// <summary>
/// Caption factory for SUBWNAME, docked left at 120 by 21 in InitializeComponent.
/// </summary>
protected virtual AyLabel DefaultSUBWNAME_label()
{
	return new AyLabel();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasSUBWNAME_label
{
	get
	{
		return _SUBWNAME_label != null;
	}
	set
	{
		if(HasSUBWNAME_label == value) return;
		SUBWNAME_label = value ? DefaultSUBWNAME_label() : null;
	}
}

AyLabel _SUBWNAME_label;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyLabel SUBWNAME_label
{
	get
	{
		return _SUBWNAME_label;
	}
	set
	{
		if(_SUBWNAME_label == value) return;
		var oldValue = _SUBWNAME_label;
		var newValue = value;
		var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
		_SUBWNAME_label = value;
		OnSUBWNAME_labelChanged(e);
		SUBWNAME_labelChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyLabel> SUBWNAME_labelChanged;

protected virtual void OnSUBWNAME_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUBWNAME_label");
	}
}
#endregion

#region AyTextBox
/// <summary>
/// Factory for the SUBWNAME text box; any override must return an AyTextBox or a subtype for the
/// property type to accept it.
/// </summary>
protected virtual AyTextBox DefaultSUBWNAME()
{
	return new AyTextBox();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasSUBWNAME
{
	get
	{
		return _SUBWNAME != null;
	}
	set
	{
		if(HasSUBWNAME == value) return;
		SUBWNAME = value ? DefaultSUBWNAME() : null;
	}
}

AyTextBox _SUBWNAME;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyTextBox SUBWNAME
{
	get
	{
		return _SUBWNAME;
	}
	set
	{
		// An unchanged assignment stops here before any PropertyChangeArgs is allocated.
		if(_SUBWNAME == value) return;
		var oldValue = _SUBWNAME;
		var newValue = value;
		var e = new PropertyChangeArgs<AyTextBox>(oldValue, newValue);
		_SUBWNAME = value;
		OnSUBWNAMEChanged(e);
		SUBWNAMEChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyTextBox> SUBWNAMEChanged;

protected virtual void OnSUBWNAMEChanged(PropertyChangeArgs<AyTextBox> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUBWNAME");
	}
}
#endregion

#region PanelViewItem
/// <summary>
/// Factory for the LXMC item, the sixth field added to Panel1 and Items.
/// </summary>
protected virtual PanelViewItem DefaultLXMC_item()
{
	return new PanelViewItem();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasLXMC_item
{
	get
	{
		return _LXMC_item != null;
	}
	set
	{
		if(HasLXMC_item == value) return;
		LXMC_item = value ? DefaultLXMC_item() : null;
	}
}

PanelViewItem _LXMC_item;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public PanelViewItem LXMC_item
{
	get
	{
		return _LXMC_item;
	}
	set
	{
		if(_LXMC_item == value) return;
		var oldValue = _LXMC_item;
		var newValue = value;
		var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
		_LXMC_item = value;
		OnLXMC_itemChanged(e);
		// The public event runs last, after the field is written, the old item is disposed and the
		// new item is initialised.
		LXMC_itemChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<PanelViewItem> LXMC_itemChanged;

protected virtual void OnLXMC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LXMC_item");
	}
}
#endregion

#region AyLabel
/// <summary>
/// Caption factory for LXMC.
/// </summary>
protected virtual AyLabel DefaultLXMC_label()
{
	return new AyLabel();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasLXMC_label
{
	get
	{
		return _LXMC_label != null;
	}
	set
	{
		if(HasLXMC_label == value) return;
		LXMC_label = value ? DefaultLXMC_label() : null;
	}
}

AyLabel _LXMC_label;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyLabel LXMC_label
{
	get
	{
		return _LXMC_label;
	}
	set
	{
		if(_LXMC_label == value) return;
		var oldValue = _LXMC_label;
		var newValue = value;
		var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
		_LXMC_label = value;
		OnLXMC_labelChanged(e);
		LXMC_labelChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyLabel> LXMC_labelChanged;

protected virtual void OnLXMC_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LXMC_label");
	}
}
#endregion

#region AyTextBox
/// <summary>
/// Factory for the LXMC text box; it only creates the box, and InitializeComponent gives it its
/// name, colour, docking and read-only state.
/// </summary>
protected virtual AyTextBox DefaultLXMC()
{
	return new AyTextBox();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasLXMC
{
	get
	{
		return _LXMC != null;
	}
	set
	{
		if(HasLXMC == value) return;
		LXMC = value ? DefaultLXMC() : null;
	}
}

AyTextBox _LXMC;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyTextBox LXMC
{
	get
	{
		return _LXMC;
	}
	set
	{
		if(_LXMC == value) return;
		var oldValue = _LXMC;
		var newValue = value;
		var e = new PropertyChangeArgs<AyTextBox>(oldValue, newValue);
		_LXMC = value;
		OnLXMCChanged(e);
		LXMCChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyTextBox> LXMCChanged;

protected virtual void OnLXMCChanged(PropertyChangeArgs<AyTextBox> e)
{
	if(e.OldValue != null)
	{
		// Skipping Init for an already initialised box means a box moved here from another owner
		// keeps its first initialisation.
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LXMC");
	}
}
#endregion

#region PanelViewItem
/// <summary>
/// Factory for the DIREC item. DIREC and SUMDIREC get the same caption and Title text, but their
/// Name values, DIREC and SUMDIREC, keep them apart.
/// </summary>
protected virtual PanelViewItem DefaultDIREC_item()
{
	return new PanelViewItem();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasDIREC_item
{
	get
	{
		return _DIREC_item != null;
	}
	set
	{
		if(HasDIREC_item == value) return;
		DIREC_item = value ? DefaultDIREC_item() : null;
	}
}

PanelViewItem _DIREC_item;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public PanelViewItem DIREC_item
{
	get
	{
		return _DIREC_item;
	}
	set
	{
		if(_DIREC_item == value) return;
		var oldValue = _DIREC_item;
		var newValue = value;
		var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
		_DIREC_item = value;
		OnDIREC_itemChanged(e);
		DIREC_itemChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<PanelViewItem> DIREC_itemChanged;

protected virtual void OnDIREC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		// Init receives DIREC_item, distinct from SUMDIREC_item, even though the two items show
		// the same title.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIREC_item");
	}
}
#endregion

#region AyLabel
/// <summary>
/// Caption factory for DIREC; its text is the same string used for SUMDIREC_label.
/// </summary>
protected virtual AyLabel DefaultDIREC_label()
{
	return new AyLabel();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasDIREC_label
{
	get
	{
		return _DIREC_label != null;
	}
	set
	{
		if(HasDIREC_label == value) return;
		DIREC_label = value ? DefaultDIREC_label() : null;
	}
}

AyLabel _DIREC_label;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyLabel DIREC_label
{
	get
	{
		return _DIREC_label;
	}
	set
	{
		if(_DIREC_label == value) return;
		var oldValue = _DIREC_label;
		var newValue = value;
		var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
		_DIREC_label = value;
		OnDIREC_labelChanged(e);
		DIREC_labelChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyLabel> DIREC_labelChanged;

protected virtual void OnDIREC_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIREC_label");
	}
}
#endregion

#region AyTextBox
/// <summary>
/// Factory for the DIREC text box, made read-only in InitializeComponent like the other text boxes.
/// </summary>
protected virtual AyTextBox DefaultDIREC()
{
	return new AyTextBox();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasDIREC
{
	get
	{
		return _DIREC != null;
	}
	set
	{
		if(HasDIREC == value) return;
		DIREC = value ? DefaultDIREC() : null;
	}
}

AyTextBox _DIREC;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyTextBox DIREC
{
	get
	{
		return _DIREC;
	}
	set
	{
		if(_DIREC == value) return;
		var oldValue = _DIREC;
		var newValue = value;
		var e = new PropertyChangeArgs<AyTextBox>(oldValue, newValue);
		_DIREC = value;
		OnDIRECChanged(e);
		DIRECChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyTextBox> DIRECChanged;

protected virtual void OnDIRECChanged(PropertyChangeArgs<AyTextBox> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIREC");
	}
}
#endregion

#region PanelViewItem
/// <summary>
/// Factory for the INIBLAN item, the eighth field added, just before the DEBIT and CREDIT fields.
/// </summary>
protected virtual PanelViewItem DefaultINIBLAN_item()
{
	return new PanelViewItem();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasINIBLAN_item
{
	get
	{
		return _INIBLAN_item != null;
	}
	set
	{
		if(HasINIBLAN_item == value) return;
		INIBLAN_item = value ? DefaultINIBLAN_item() : null;
	}
}

PanelViewItem _INIBLAN_item;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public PanelViewItem INIBLAN_item
{
	get
	{
		return _INIBLAN_item;
	}
	set
	{
		// Equal values return here, so re-running DefineComponent on a live panel leaves
		// INIBLAN_item in place.
		if(_INIBLAN_item == value) return;
		var oldValue = _INIBLAN_item;
		var newValue = value;
		var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
		_INIBLAN_item = value;
		OnINIBLAN_itemChanged(e);
		INIBLAN_itemChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<PanelViewItem> INIBLAN_itemChanged;

protected virtual void OnINIBLAN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "INIBLAN_item");
	}
}
#endregion

#region AyLabel
/// <summary>
/// Caption factory for INIBLAN.
/// </summary>
protected virtual AyLabel DefaultINIBLAN_label()
{
	return new AyLabel();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasINIBLAN_label
{
	get
	{
		return _INIBLAN_label != null;
	}
	set
	{
		if(HasINIBLAN_label == value) return;
		INIBLAN_label = value ? DefaultINIBLAN_label() : null;
	}
}

AyLabel _INIBLAN_label;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyLabel INIBLAN_label
{
	get
	{
		return _INIBLAN_label;
	}
	set
	{
		if(_INIBLAN_label == value) return;
		var oldValue = _INIBLAN_label;
		var newValue = value;
		var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
		_INIBLAN_label = value;
		OnINIBLAN_labelChanged(e);
		INIBLAN_labelChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyLabel> INIBLAN_labelChanged;

protected virtual void OnINIBLAN_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "INIBLAN_label");
	}
}
#endregion

#region AyTextBox
/// <summary>
/// Factory for the INIBLAN text box; like every text box here it is replaced only through its flag
/// or a direct assignment.
/// </summary>
protected virtual AyTextBox DefaultINIBLAN()
{
	return new AyTextBox();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasINIBLAN
{
	get
	{
		return _INIBLAN != null;
	}
	set
	{
		if(HasINIBLAN == value) return;
		INIBLAN = value ? DefaultINIBLAN() : null;
	}
}

AyTextBox _INIBLAN;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyTextBox INIBLAN
{
	get
	{
		return _INIBLAN;
	}
	set
	{
		if(_INIBLAN == value) return;
		var oldValue = _INIBLAN;
		var newValue = value;
		var e = new PropertyChangeArgs<AyTextBox>(oldValue, newValue);
		_INIBLAN = value;
		OnINIBLANChanged(e);
		INIBLANChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyTextBox> INIBLANChanged;

protected virtual void OnINIBLANChanged(PropertyChangeArgs<AyTextBox> e)
{
	if(e.OldValue != null)
	{
		// Disposal comes first, so if Dispose on the old box throws, the new box is not
		// initialised and INIBLANChanged is not raised. The field already holds the new box at
		// that point.
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "INIBLAN");
	}
}
#endregion

#region PanelViewItem
/// <summary>
/// Factory for the DEBIT item, which InitializeComponent places before CREDIT in both Panel1 and
/// Items.
/// </summary>
protected virtual PanelViewItem DefaultDEBIT_item()
{
	return new PanelViewItem();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasDEBIT_item
{
	get
	{
		return _DEBIT_item != null;
	}
	set
	{
		if(HasDEBIT_item == value) return;
		DEBIT_item = value ? DefaultDEBIT_item() : null;
	}
}

PanelViewItem _DEBIT_item;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public PanelViewItem DEBIT_item
{
	get
	{
		return _DEBIT_item;
	}
	set
	{
		if(_DEBIT_item == value) return;
		var oldValue = _DEBIT_item;
		var newValue = value;
		var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
		_DEBIT_item = value;
		OnDEBIT_itemChanged(e);
		DEBIT_itemChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<PanelViewItem> DEBIT_itemChanged;

protected virtual void OnDEBIT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEBIT_item");
	}
}
#endregion

#region AyLabel
/// <summary>
/// Caption factory for DEBIT.
/// </summary>
protected virtual AyLabel DefaultDEBIT_label()
{
	return new AyLabel();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasDEBIT_label
{
	get
	{
		return _DEBIT_label != null;
	}
	set
	{
		if(HasDEBIT_label == value) return;
		DEBIT_label = value ? DefaultDEBIT_label() : null;
	}
}

AyLabel _DEBIT_label;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyLabel DEBIT_label
{
	get
	{
		return _DEBIT_label;
	}
	set
	{
		if(_DEBIT_label == value) return;
		var oldValue = _DEBIT_label;
		var newValue = value;
		var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
		_DEBIT_label = value;
		OnDEBIT_labelChanged(e);
		DEBIT_labelChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyLabel> DEBIT_labelChanged;

protected virtual void OnDEBIT_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEBIT_label");
	}
}
#endregion

#region AyTextBox
/// <summary>
/// Factory for the DEBIT text box, read-only and blue once InitializeComponent has run.
/// </summary>
protected virtual AyTextBox DefaultDEBIT()
{
	return new AyTextBox();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasDEBIT
{
	get
	{
		return _DEBIT != null;
	}
	set
	{
		if(HasDEBIT == value) return;
		DEBIT = value ? DefaultDEBIT() : null;
	}
}

AyTextBox _DEBIT;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyTextBox DEBIT
{
	get
	{
		return _DEBIT;
	}
	set
	{
		// Reference comparison of the stored box and the new value decides whether anything
		// happens; assigning a different but equivalent box still disposes the old one.
		if(_DEBIT == value) return;
		var oldValue = _DEBIT;
		var newValue = value;
		var e = new PropertyChangeArgs<AyTextBox>(oldValue, newValue);
		_DEBIT = value;
		OnDEBITChanged(e);
		DEBITChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyTextBox> DEBITChanged;

protected virtual void OnDEBITChanged(PropertyChangeArgs<AyTextBox> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEBIT");
	}
}
#endregion

#region PanelViewItem
/// <summary>
/// Factory for the CREDIT item, the tenth field added.
/// </summary>
protected virtual PanelViewItem DefaultCREDIT_item()
{
	return new PanelViewItem();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasCREDIT_item
{
	get
	{
		return _CREDIT_item != null;
	}
	set
	{
		if(HasCREDIT_item == value) return;
		CREDIT_item = value ? DefaultCREDIT_item() : null;
	}
}

PanelViewItem _CREDIT_item;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public PanelViewItem CREDIT_item
{
	get
	{
		return _CREDIT_item;
	}
	set
	{
		if(_CREDIT_item == value) return;
		var oldValue = _CREDIT_item;
		var newValue = value;
		var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
		_CREDIT_item = value;
		OnCREDIT_itemChanged(e);
		CREDIT_itemChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<PanelViewItem> CREDIT_itemChanged;

protected virtual void OnCREDIT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue != null)
	{
		// The replaced CREDIT item is disposed here before CREDIT_itemChanged reaches any
		// subscriber.
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREDIT_item");
	}
}
#endregion

#region AyLabel
/// <summary>
/// Caption factory for CREDIT.
/// </summary>
protected virtual AyLabel DefaultCREDIT_label()
{
	return new AyLabel();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasCREDIT_label
{
	get
	{
		return _CREDIT_label != null;
	}
	set
	{
		if(HasCREDIT_label == value) return;
		CREDIT_label = value ? DefaultCREDIT_label() : null;
	}
}

AyLabel _CREDIT_label;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyLabel CREDIT_label
{
	get
	{
		return _CREDIT_label;
	}
	set
	{
		if(_CREDIT_label == value) return;
		var oldValue = _CREDIT_label;
		var newValue = value;
		var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
		_CREDIT_label = value;
		OnCREDIT_labelChanged(e);
		CREDIT_labelChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyLabel> CREDIT_labelChanged;

protected virtual void OnCREDIT_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREDIT_label");
	}
}
#endregion

#region AyTextBox
/// <summary>
/// Factory for the CREDIT text box.
/// </summary>
protected virtual AyTextBox DefaultCREDIT()
{
	return new AyTextBox();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasCREDIT
{
	get
	{
		return _CREDIT != null;
	}
	set
	{
		if(HasCREDIT == value) return;
		CREDIT = value ? DefaultCREDIT() : null;
	}
}

AyTextBox _CREDIT;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyTextBox CREDIT
{
	get
	{
		return _CREDIT;
	}
	set
	{
		if(_CREDIT == value) return;
		var oldValue = _CREDIT;
		var newValue = value;
		var e = new PropertyChangeArgs<AyTextBox>(oldValue, newValue);
		_CREDIT = value;
		OnCREDITChanged(e);
		CREDITChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyTextBox> CREDITChanged;

protected virtual void OnCREDITChanged(PropertyChangeArgs<AyTextBox> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREDIT");
	}
}
#endregion

#region PanelViewItem
/// <summary>
/// Factory for the SUMDEBIT item, the first of the three SUM fields added in a row before ENDBLAN.
/// </summary>
protected virtual PanelViewItem DefaultSUMDEBIT_item()
{
	return new PanelViewItem();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasSUMDEBIT_item
{
	get
	{
		return _SUMDEBIT_item != null;
	}
	set
	{
		if(HasSUMDEBIT_item == value) return;
		SUMDEBIT_item = value ? DefaultSUMDEBIT_item() : null;
	}
}

PanelViewItem _SUMDEBIT_item;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public PanelViewItem SUMDEBIT_item
{
	get
	{
		return _SUMDEBIT_item;
	}
	set
	{
		if(_SUMDEBIT_item == value) return;
		var oldValue = _SUMDEBIT_item;
		var newValue = value;
		var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
		_SUMDEBIT_item = value;
		OnSUMDEBIT_itemChanged(e);
		SUMDEBIT_itemChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<PanelViewItem> SUMDEBIT_itemChanged;

protected virtual void OnSUMDEBIT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUMDEBIT_item");
	}
}
#endregion

#region AyLabel
/// <summary>
/// Caption factory for SUMDEBIT.
/// </summary>
protected virtual AyLabel DefaultSUMDEBIT_label()
{
	return new AyLabel();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasSUMDEBIT_label
{
	get
	{
		return _SUMDEBIT_label != null;
	}
	set
	{
		if(HasSUMDEBIT_label == value) return;
		SUMDEBIT_label = value ? DefaultSUMDEBIT_label() : null;
	}
}

AyLabel _SUMDEBIT_label;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyLabel SUMDEBIT_label
{
	get
	{
		return _SUMDEBIT_label;
	}
	set
	{
		if(_SUMDEBIT_label == value) return;
		var oldValue = _SUMDEBIT_label;
		var newValue = value;
		var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
		_SUMDEBIT_label = value;
		OnSUMDEBIT_labelChanged(e);
		SUMDEBIT_labelChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyLabel> SUMDEBIT_labelChanged;

protected virtual void OnSUMDEBIT_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUMDEBIT_label");
	}
}
#endregion

#region AyTextBox
/// <summary>
/// Factory for the SUMDEBIT text box, set read-only in InitializeComponent.
/// </summary>
protected virtual AyTextBox DefaultSUMDEBIT()
{
	return new AyTextBox();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasSUMDEBIT
{
	get
	{
		return _SUMDEBIT != null;
	}
	set
	{
		if(HasSUMDEBIT == value) return;
		SUMDEBIT = value ? DefaultSUMDEBIT() : null;
	}
}

AyTextBox _SUMDEBIT;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyTextBox SUMDEBIT
{
	get
	{
		return _SUMDEBIT;
	}
	set
	{
		if(_SUMDEBIT == value) return;
		var oldValue = _SUMDEBIT;
		var newValue = value;
		var e = new PropertyChangeArgs<AyTextBox>(oldValue, newValue);
		_SUMDEBIT = value;
		OnSUMDEBITChanged(e);
		// Because the event is raised through a null-conditional call, a change with no
		// subscribers still completes the dispose and Init done in the hook.
		SUMDEBITChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyTextBox> SUMDEBITChanged;

protected virtual void OnSUMDEBITChanged(PropertyChangeArgs<AyTextBox> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUMDEBIT");
	}
}
#endregion

#region PanelViewItem
/// <summary>
/// Factory for the SUMCREDIT item.
/// </summary>
protected virtual PanelViewItem DefaultSUMCREDIT_item()
{
	return new PanelViewItem();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasSUMCREDIT_item
{
	get
	{
		return _SUMCREDIT_item != null;
	}
	set
	{
		if(HasSUMCREDIT_item == value) return;
		SUMCREDIT_item = value ? DefaultSUMCREDIT_item() : null;
	}
}

PanelViewItem _SUMCREDIT_item;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public PanelViewItem SUMCREDIT_item
{
	get
	{
		return _SUMCREDIT_item;
	}
	set
	{
		if(_SUMCREDIT_item == value) return;
		var oldValue = _SUMCREDIT_item;
		var newValue = value;
		var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
		_SUMCREDIT_item = value;
		OnSUMCREDIT_itemChanged(e);
		SUMCREDIT_itemChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<PanelViewItem> SUMCREDIT_itemChanged;

protected virtual void OnSUMCREDIT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUMCREDIT_item");
	}
}
#endregion

#region AyLabel
/// <summary>
/// Caption factory for SUMCREDIT.
/// </summary>
protected virtual AyLabel DefaultSUMCREDIT_label()
{
	return new AyLabel();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasSUMCREDIT_label
{
	get
	{
		return _SUMCREDIT_label != null;
	}
	set
	{
		if(HasSUMCREDIT_label == value) return;
		SUMCREDIT_label = value ? DefaultSUMCREDIT_label() : null;
	}
}

AyLabel _SUMCREDIT_label;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyLabel SUMCREDIT_label
{
	get
	{
		return _SUMCREDIT_label;
	}
	set
	{
		if(_SUMCREDIT_label == value) return;
		var oldValue = _SUMCREDIT_label;
		var newValue = value;
		var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
		_SUMCREDIT_label = value;
		OnSUMCREDIT_labelChanged(e);
		SUMCREDIT_labelChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyLabel> SUMCREDIT_labelChanged;

protected virtual void OnSUMCREDIT_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUMCREDIT_label");
	}
}
#endregion

#region AyTextBox
/// <summary>
/// Factory for the SUMCREDIT text box.
/// </summary>
protected virtual AyTextBox DefaultSUMCREDIT()
{
	return new AyTextBox();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasSUMCREDIT
{
	get
	{
		return _SUMCREDIT != null;
	}
	set
	{
		if(HasSUMCREDIT == value) return;
		SUMCREDIT = value ? DefaultSUMCREDIT() : null;
	}
}

AyTextBox _SUMCREDIT;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyTextBox SUMCREDIT
{
	get
	{
		return _SUMCREDIT;
	}
	set
	{
		if(_SUMCREDIT == value) return;
		var oldValue = _SUMCREDIT;
		var newValue = value;
		var e = new PropertyChangeArgs<AyTextBox>(oldValue, newValue);
		_SUMCREDIT = value;
		OnSUMCREDITChanged(e);
		SUMCREDITChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyTextBox> SUMCREDITChanged;

protected virtual void OnSUMCREDITChanged(PropertyChangeArgs<AyTextBox> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUMCREDIT");
	}
}
#endregion

#region PanelViewItem
/// <summary>
/// Factory for the SUMDIREC item, whose Title repeats the DIREC item's title text.
/// </summary>
protected virtual PanelViewItem DefaultSUMDIREC_item()
{
	return new PanelViewItem();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasSUMDIREC_item
{
	get
	{
		return _SUMDIREC_item != null;
	}
	set
	{
		if(HasSUMDIREC_item == value) return;
		SUMDIREC_item = value ? DefaultSUMDIREC_item() : null;
	}
}

PanelViewItem _SUMDIREC_item;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public PanelViewItem SUMDIREC_item
{
	get
	{
		return _SUMDIREC_item;
	}
	set
	{
		if(_SUMDIREC_item == value) return;
		var oldValue = _SUMDIREC_item;
		var newValue = value;
		var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
		_SUMDIREC_item = value;
		OnSUMDIREC_itemChanged(e);
		SUMDIREC_itemChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<PanelViewItem> SUMDIREC_itemChanged;

protected virtual void OnSUMDIREC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		// Init gets SUMDIREC_item, so this item is told apart from DIREC_item by name even though
		// both show the same title.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUMDIREC_item");
	}
}
#endregion

#region AyLabel
/// <summary>
/// Caption factory for SUMDIREC; its text is the same as DIREC_label's.
/// </summary>
protected virtual AyLabel DefaultSUMDIREC_label()
{
	return new AyLabel();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasSUMDIREC_label
{
	get
	{
		return _SUMDIREC_label != null;
	}
	set
	{
		if(HasSUMDIREC_label == value) return;
		SUMDIREC_label = value ? DefaultSUMDIREC_label() : null;
	}
}

AyLabel _SUMDIREC_label;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyLabel SUMDIREC_label
{
	get
	{
		return _SUMDIREC_label;
	}
	set
	{
		if(_SUMDIREC_label == value) return;
		var oldValue = _SUMDIREC_label;
		var newValue = value;
		var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
		_SUMDIREC_label = value;
		OnSUMDIREC_labelChanged(e);
		SUMDIREC_labelChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyLabel> SUMDIREC_labelChanged;

protected virtual void OnSUMDIREC_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUMDIREC_label");
	}
}
#endregion

#region AyTextBox
/// <summary>
/// Factory for the SUMDIREC text box.
/// </summary>
protected virtual AyTextBox DefaultSUMDIREC()
{
	return new AyTextBox();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasSUMDIREC
{
	get
	{
		return _SUMDIREC != null;
	}
	set
	{
		if(HasSUMDIREC == value) return;
		SUMDIREC = value ? DefaultSUMDIREC() : null;
	}
}

AyTextBox _SUMDIREC;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyTextBox SUMDIREC
{
	get
	{
		return _SUMDIREC;
	}
	set
	{
		if(_SUMDIREC == value) return;
		var oldValue = _SUMDIREC;
		var newValue = value;
		var e = new PropertyChangeArgs<AyTextBox>(oldValue, newValue);
		_SUMDIREC = value;
		OnSUMDIRECChanged(e);
		SUMDIRECChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyTextBox> SUMDIRECChanged;

protected virtual void OnSUMDIRECChanged(PropertyChangeArgs<AyTextBox> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SUMDIREC");
	}
}
#endregion

#region PanelViewItem
/// <summary>
/// Factory for the ENDBLAN item, the last single-cell field before SCRIPT.
/// </summary>
protected virtual PanelViewItem DefaultENDBLAN_item()
{
	return new PanelViewItem();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasENDBLAN_item
{
	get
	{
		return _ENDBLAN_item != null;
	}
	set
	{
		if(HasENDBLAN_item == value) return;
		ENDBLAN_item = value ? DefaultENDBLAN_item() : null;
	}
}

PanelViewItem _ENDBLAN_item;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public PanelViewItem ENDBLAN_item
{
	get
	{
		return _ENDBLAN_item;
	}
	set
	{
		if(_ENDBLAN_item == value) return;
		var oldValue = _ENDBLAN_item;
		var newValue = value;
		var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
		_ENDBLAN_item = value;
		OnENDBLAN_itemChanged(e);
		ENDBLAN_itemChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<PanelViewItem> ENDBLAN_itemChanged;

protected virtual void OnENDBLAN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDBLAN_item");
	}
}
#endregion

#region AyLabel
/// <summary>
/// Caption factory for ENDBLAN.
/// </summary>
protected virtual AyLabel DefaultENDBLAN_label()
{
	return new AyLabel();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasENDBLAN_label
{
	get
	{
		return _ENDBLAN_label != null;
	}
	set
	{
		if(HasENDBLAN_label == value) return;
		ENDBLAN_label = value ? DefaultENDBLAN_label() : null;
	}
}

AyLabel _ENDBLAN_label;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyLabel ENDBLAN_label
{
	get
	{
		return _ENDBLAN_label;
	}
	set
	{
		if(_ENDBLAN_label == value) return;
		var oldValue = _ENDBLAN_label;
		var newValue = value;
		var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
		_ENDBLAN_label = value;
		OnENDBLAN_labelChanged(e);
		ENDBLAN_labelChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyLabel> ENDBLAN_labelChanged;

protected virtual void OnENDBLAN_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDBLAN_label");
	}
}
#endregion

#region AyTextBox
/// <summary>
/// Factory for the ENDBLAN text box.
/// </summary>
protected virtual AyTextBox DefaultENDBLAN()
{
	return new AyTextBox();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasENDBLAN
{
	get
	{
		return _ENDBLAN != null;
	}
	set
	{
		if(HasENDBLAN == value) return;
		ENDBLAN = value ? DefaultENDBLAN() : null;
	}
}

AyTextBox _ENDBLAN;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyTextBox ENDBLAN
{
	get
	{
		return _ENDBLAN;
	}
	set
	{
		if(_ENDBLAN == value) return;
		var oldValue = _ENDBLAN;
		var newValue = value;
		var e = new PropertyChangeArgs<AyTextBox>(oldValue, newValue);
		_ENDBLAN = value;
		OnENDBLANChanged(e);
		ENDBLANChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyTextBox> ENDBLANChanged;

protected virtual void OnENDBLANChanged(PropertyChangeArgs<AyTextBox> e)
{
	if(e.OldValue != null)
	{
		// The old box is disposed before the event, so an ENDBLANChanged subscriber that reads
		// text from e.OldValue is reading from a disposed box.
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ENDBLAN");
	}
}
#endregion

#region PanelViewItem
/// <summary>
/// Factory for the SCRIPT item, the only item InitializeComponent gives bounds of 3 by 2 instead of
/// 1 by 1.
/// </summary>
protected virtual PanelViewItem DefaultSCRIPT_item()
{
	return new PanelViewItem();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasSCRIPT_item
{
	get
	{
		return _SCRIPT_item != null;
	}
	set
	{
		if(HasSCRIPT_item == value) return;
		SCRIPT_item = value ? DefaultSCRIPT_item() : null;
	}
}

PanelViewItem _SCRIPT_item;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public PanelViewItem SCRIPT_item
{
	get
	{
		return _SCRIPT_item;
	}
	set
	{
		if(_SCRIPT_item == value) return;
		var oldValue = _SCRIPT_item;
		var newValue = value;
		var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
		_SCRIPT_item = value;
		OnSCRIPT_itemChanged(e);
		SCRIPT_itemChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
	}
}
#endregion

#region AyLabel
/// <summary>
/// Caption factory for SCRIPT. InitializeComponent makes this caption 84 high, four times the 21
/// used for the other captions.
/// </summary>
protected virtual AyLabel DefaultSCRIPT_label()
{
	return new AyLabel();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasSCRIPT_label
{
	get
	{
		return _SCRIPT_label != null;
	}
	set
	{
		if(HasSCRIPT_label == value) return;
		SCRIPT_label = value ? DefaultSCRIPT_label() : null;
	}
}

AyLabel _SCRIPT_label;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyLabel SCRIPT_label
{
	get
	{
		return _SCRIPT_label;
	}
	set
	{
		if(_SCRIPT_label == value) return;
		var oldValue = _SCRIPT_label;
		var newValue = value;
		var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
		_SCRIPT_label = value;
		OnSCRIPT_labelChanged(e);
		SCRIPT_labelChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
	}
}
#endregion

#region AyTextBox
/// <summary>
/// Factory for the SCRIPT text box, which InitializeComponent switches to multiline as well as
/// read-only.
/// </summary>
protected virtual AyTextBox DefaultSCRIPT()
{
	return new AyTextBox();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasSCRIPT
{
	get
	{
		return _SCRIPT != null;
	}
	set
	{
		if(HasSCRIPT == value) return;
		SCRIPT = value ? DefaultSCRIPT() : null;
	}
}

AyTextBox _SCRIPT;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyTextBox SCRIPT
{
	get
	{
		return _SCRIPT;
	}
	set
	{
		// Replacing SCRIPT yields a box that is not multiline or read-only unless it is configured
		// again, since those settings are applied only in InitializeComponent.
		if(_SCRIPT == value) return;
		var oldValue = _SCRIPT;
		var newValue = value;
		var e = new PropertyChangeArgs<AyTextBox>(oldValue, newValue);
		_SCRIPT = value;
		OnSCRIPTChanged(e);
		SCRIPTChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;

protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
	}
}
#endregion

#region PanelViewItem
/// <summary>
/// Factory for the CREATETITLE item, which wraps a CREATELinkLabel instead of a text box.
/// </summary>
protected virtual PanelViewItem DefaultCREATETITLE_item()
{
	return new PanelViewItem();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasCREATETITLE_item
{
	get
	{
		return _CREATETITLE_item != null;
	}
	set
	{
		if(HasCREATETITLE_item == value) return;
		CREATETITLE_item = value ? DefaultCREATETITLE_item() : null;
	}
}

PanelViewItem _CREATETITLE_item;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public PanelViewItem CREATETITLE_item
{
	get
	{
		return _CREATETITLE_item;
	}
	set
	{
		if(_CREATETITLE_item == value) return;
		var oldValue = _CREATETITLE_item;
		var newValue = value;
		var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
		_CREATETITLE_item = value;
		OnCREATETITLE_itemChanged(e);
		CREATETITLE_itemChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;

protected virtual void OnCREATETITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
	}
}
#endregion

#region AyLabel
/// <summary>
/// Caption factory for CREATETITLE.
/// </summary>
protected virtual AyLabel DefaultCREATETITLE_label()
{
	return new AyLabel();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasCREATETITLE_label
{
	get
	{
		return _CREATETITLE_label != null;
	}
	set
	{
		if(HasCREATETITLE_label == value) return;
		CREATETITLE_label = value ? DefaultCREATETITLE_label() : null;
	}
}

AyLabel _CREATETITLE_label;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyLabel CREATETITLE_label
{
	get
	{
		return _CREATETITLE_label;
	}
	set
	{
		if(_CREATETITLE_label == value) return;
		var oldValue = _CREATETITLE_label;
		var newValue = value;
		var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
		_CREATETITLE_label = value;
		OnCREATETITLE_labelChanged(e);
		CREATETITLE_labelChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;

protected virtual void OnCREATETITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
	}
}
#endregion

#region CREATELinkLabel
/// <summary>
/// Returns a CREATELinkLabel, so the CREATETITLE field shows a link label rather than an AyTextBox.
/// </summary>
protected virtual CREATELinkLabel DefaultCREATETITLE()
{
	return new CREATELinkLabel();
}

/// <summary>
/// Same toggle as the text-box flags: true builds through DefaultCREATETITLE, false nulls the field
/// and disposes the link label.
/// </summary>
[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasCREATETITLE
{
	get
	{
		return _CREATETITLE != null;
	}
	set
	{
		if(HasCREATETITLE == value) return;
		CREATETITLE = value ? DefaultCREATETITLE() : null;
	}
}

/// <summary>
/// Backing field typed as CREATELinkLabel; InitializeComponent sets its name, colour and docking
/// but no ReadOnly.
/// </summary>
CREATELinkLabel _CREATETITLE;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public CREATELinkLabel CREATETITLE
{
	get
	{
		return _CREATETITLE;
	}
	set
	{
		if(_CREATETITLE == value) return;
		var oldValue = _CREATETITLE;
		var newValue = value;
		// The change args and CREATETITLEChanged are typed for CREATELinkLabel, so subscribers
		// receive that type rather than AyTextBox.
		var e = new PropertyChangeArgs<CREATELinkLabel>(oldValue, newValue);
		_CREATETITLE = value;
		OnCREATETITLEChanged(e);
		CREATETITLEChanged?.Invoke(this, e);
	}
}
/// <summary>
/// Raised with CREATELinkLabel old and new values after the hook has disposed the old one and
/// initialised the new one.
/// </summary>
public event PropertyChangeHandler<CREATELinkLabel> CREATETITLEChanged;

protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<CREATELinkLabel> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		// The new link label is initialised under the name CREATETITLE unless it was initialised
		// before being assigned.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
	}
}
#endregion

#region PanelViewItem
/// <summary>
/// Factory for the CREATETIME item, the last item added to Panel1 and Items.
/// </summary>
protected virtual PanelViewItem DefaultCREATETIME_item()
{
	return new PanelViewItem();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasCREATETIME_item
{
	get
	{
		return _CREATETIME_item != null;
	}
	set
	{
		if(HasCREATETIME_item == value) return;
		CREATETIME_item = value ? DefaultCREATETIME_item() : null;
	}
}

PanelViewItem _CREATETIME_item;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public PanelViewItem CREATETIME_item
{
	get
	{
		return _CREATETIME_item;
	}
	set
	{
		if(_CREATETIME_item == value) return;
		var oldValue = _CREATETIME_item;
		var newValue = value;
		var e = new PropertyChangeArgs<PanelViewItem>(oldValue, newValue);
		_CREATETIME_item = value;
		OnCREATETIME_itemChanged(e);
		CREATETIME_itemChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;

protected virtual void OnCREATETIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
	}
}
#endregion

#region AyLabel
/// <summary>
/// Caption factory for CREATETIME.
/// </summary>
protected virtual AyLabel DefaultCREATETIME_label()
{
	return new AyLabel();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasCREATETIME_label
{
	get
	{
		return _CREATETIME_label != null;
	}
	set
	{
		if(HasCREATETIME_label == value) return;
		CREATETIME_label = value ? DefaultCREATETIME_label() : null;
	}
}

AyLabel _CREATETIME_label;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public AyLabel CREATETIME_label
{
	get
	{
		return _CREATETIME_label;
	}
	set
	{
		if(_CREATETIME_label == value) return;
		var oldValue = _CREATETIME_label;
		var newValue = value;
		var e = new PropertyChangeArgs<AyLabel>(oldValue, newValue);
		_CREATETIME_label = value;
		OnCREATETIME_labelChanged(e);
		CREATETIME_labelChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;

protected virtual void OnCREATETIME_labelChanged(PropertyChangeArgs<AyLabel> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
	}
}
#endregion

#region CREATELinkLabel
/// <summary>
/// Returns a CREATELinkLabel, like DefaultCREATETITLE; these two are the only factories here that
/// build that type.
/// </summary>
protected virtual CREATELinkLabel DefaultCREATETIME()
{
	return new CREATELinkLabel();
}

[DefaultValue(true), Category("设置"), Description("获取或设置是否有组件")]
public bool HasCREATETIME
{
	get
	{
		return _CREATETIME != null;
	}
	set
	{
		if(HasCREATETIME == value) return;
		CREATETIME = value ? DefaultCREATETIME() : null;
	}
}

CREATELinkLabel _CREATETIME;
[DefaultValue(null), Browsable(false), Description("获取或设置组件")]
public CREATELinkLabel CREATETIME
{
	get
	{
		return _CREATETIME;
	}
	set
	{
		if(_CREATETIME == value) return;
		var oldValue = _CREATETIME;
		var newValue = value;
		// Old and new link labels are captured before the field is written, so the hook disposes
		// the outgoing label and not the incoming one.
		var e = new PropertyChangeArgs<CREATELinkLabel>(oldValue, newValue);
		_CREATETIME = value;
		OnCREATETIMEChanged(e);
		CREATETIMEChanged?.Invoke(this, e);
	}
}
public event PropertyChangeHandler<CREATELinkLabel> CREATETIMEChanged;

protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<CREATELinkLabel> e)
{
	if(e.OldValue != null)
	{
		e.OldValue.Dispose();
	}
	if(e.NewValue != null)
	{
		// Init runs under the name CREATETIME, the last component name set up by this pattern.
		if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
	}
}
#endregion

#region MenuStrip
/// <summary>
/// Defers the menu strip change to the base handler; this override adds no behaviour of its own for
/// either a null or a non-null strip.
/// </summary>
protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
{
	base.OnMenuStripChanged(e);
	if(e.NewValue != null)
	{
	}
}
#endregion

#region ToolStrip
/// <summary>
/// Defers the tool strip change to the base handler; the non-null check adds nothing to it.
/// </summary>
protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
{
	base.OnToolStripChanged(e);
	if(e.NewValue != null)
	{
	}
}
#endregion

}
}
