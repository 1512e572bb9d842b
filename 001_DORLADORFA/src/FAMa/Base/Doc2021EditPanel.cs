/*
 * Builds a one-panel record editor on FormEditPanel for module FAMa, table Base and view Doc2021.
 * DefineComponent turns on a Has* flag for each widget, and each flag's setter creates the widget
 * through an overridable Default* factory. Assigning the widget runs a change hook that disposes
 * the object it replaces and initializes the new one under its field name. InitializeComponent
 * then captions, docks and sizes these widgets as twelve label/control items in Panel0, sends
 * every item's ValueChanged to OnValueChanged, and places Panel0 in PanelViewRow. Eight items
 * carry a tailer label whose click opens the matching control's popup menu.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMa.Base
{
/// <summary>
/// 2021表
/// </summary>
public class Doc2021EditPanel : FormEditPanel{

/// <summary>
/// Adds nothing to base construction; the widgets declared in this class exist only once the Has*
/// setters that DefineComponent turns on have run.
/// </summary>
public Doc2021EditPanel()
{
}

/// <summary>
/// The key is the namespace plus the class name, separated by dots with a dot at each end, so it
/// keeps naming the old location if the class is moved or renamed without editing it.
/// </summary>
protected override string DefaultDesignPath() { 
return ".DORLADOR.FA.FAMa.Base.Doc2021EditPanel."; 
}

/// <summary>
/// The base runs first, so these three names replace any value it assigned to ModName, TableName or
/// VieName.
/// </summary>
protected override void InitializePara() {
 base.InitializePara();
ModName = "FAMa";
TableName = "Base";
VieName = "Doc2021";
}

/// <summary>
/// Each true assignment goes through a Has* setter: if the widget is absent, the setter builds it
/// with its Default* factory and assigns it, and that assignment initializes it; a flag that is
/// already true changes nothing. InitializeComponent dereferences all of these objects without null
/// checks, so a flag dropped here needs its InitializeComponent lines removed as well. CDIR, TITLE,
/// SCRIPT and BLSJ get no tailer flag, which matches the eight tailers wired later.
/// </summary>
protected override void DefineComponent()
{
base.DefineComponent();
HasPanel0 = true;
HasCDIR_item = true;
HasCDIR_label = true;
HasCDIR = true;
HasTITLE_item = true;
HasTITLE_label = true;
HasTITLE = true;
HasSCRIPT_item = true;
HasSCRIPT_label = true;
HasSCRIPT = true;
HasTYPE_item = true;
HasTYPE_label = true;
HasTYPE = true;
HasTYPE_tailer = true;
HasORGCDIR_item = true;
HasORGCDIR_label = true;
HasORGCDIR = true;
HasORGCDIR_tailer = true;
HasORGTITLE_item = true;
HasORGTITLE_label = true;
HasORGTITLE = true;
HasORGTITLE_tailer = true;
HasDEPCDIR_item = true;
HasDEPCDIR_label = true;
HasDEPCDIR = true;
HasDEPCDIR_tailer = true;
HasDEPTITLE_item = true;
HasDEPTITLE_label = true;
HasDEPTITLE = true;
HasDEPTITLE_tailer = true;
HasGRPCDIR_item = true;
HasGRPCDIR_label = true;
HasGRPCDIR = true;
HasGRPCDIR_tailer = true;
HasGRPTITLE_item = true;
HasGRPTITLE_label = true;
HasGRPTITLE = true;
HasGRPTITLE_tailer = true;
HasYEAR_item = true;
HasYEAR_label = true;
HasYEAR = true;
HasYEAR_tailer = true;
HasBLSJ_item = true;
HasBLSJ_label = true;
HasBLSJ = true;
}

/// <summary>
/// Clear up any resources being used.
/// </summary>
protected override void Dispose( bool disposing )
{
// Only the twelve items and Panel0 are switched off here. Each false assignment nulls the
// property, and the property's change hook disposes the old object; the labels, controls and
// tailers are not reset by this method.
HasCDIR_item = false;
HasTITLE_item = false;
HasSCRIPT_item = false;
HasTYPE_item = false;
HasORGCDIR_item = false;
HasORGTITLE_item = false;
HasDEPCDIR_item = false;
HasDEPTITLE_item = false;
HasGRPCDIR_item = false;
HasGRPTITLE_item = false;
HasYEAR_item = false;
HasBLSJ_item = false;
HasPanel0 = false;
// Runs last, after the items and then Panel0 have been disposed through their change hooks, so the
// base is still intact while they are released.
base.Dispose( disposing );
}

/// <summary>
/// Calls the base first, then builds a case-sensitive DataTable named comboBox with four string
/// columns and one row (".", "_NULL", "", ""), loaded with changes accepted. Between Panel0's
/// ReputBeginAll and ReputEndAll, each item gets a left-docked label 120 wide, a Fill-docked blue
/// control, an optional tailer and the OnValueChanged handler, and is added to both Panel0 and
/// Items. The eight tailed controls also receive ModTable and a GroupBy equal to their field name.
/// Panel0 then joins PanelViewRow between ReputBegin and ReputEnd, and Title is set last.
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
comboBoxTable.LoadDataRow(new object[]{
".", "_NULL", "", ""}, true);
comboBoxTable.EndLoadData();
((Engineer)Panel0.Engineer).ReputBeginAll();
Panel0.Name = "Panel0";
Panel0.Text = "基本信息";
Panel0.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
Panel0.Raio = 1F;
Panel0.ColumnsCount = 3;
CDIR_label.Name = "CDIR_label";
CDIR_label.Size = new System.Drawing.Size(120,21);
CDIR_label. Text = "编号";
CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
CDIR.Name = "CDIR";
CDIR.ForeColor = System.Drawing.Color.Blue;
CDIR_item.Title = "编号";
CDIR_item.Name = "CDIR";
CDIR_item.Label = CDIR_label;
CDIR_item.Control = CDIR;
CDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
Panel0.Add(CDIR_item);
Items.Add(CDIR_item);
TITLE_label.Name = "TITLE_label";
TITLE_label.Size = new System.Drawing.Size(120,21);
TITLE_label. Text = "标题";
TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
TITLE.Name = "TITLE";
TITLE.ForeColor = System.Drawing.Color.Blue;
TITLE_item.Title = "标题";
TITLE_item.Name = "TITLE";
TITLE_item.Label = TITLE_label;
TITLE_item.Control = TITLE;
TITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 2, 1);
Panel0.Add(TITLE_item);
Items.Add(TITLE_item);
SCRIPT_label.Name = "SCRIPT_label";
SCRIPT_label.Size = new System.Drawing.Size(120,168);
SCRIPT_label. Text = "备注";
SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;
SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
SCRIPT.Name = "SCRIPT";
SCRIPT.ForeColor = System.Drawing.Color.Blue;
SCRIPT_item.Title = "备注";
SCRIPT_item.Name = "SCRIPT";
SCRIPT_item.Label = SCRIPT_label;
SCRIPT_item.Control = SCRIPT;
SCRIPT_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 6);
Panel0.Add(SCRIPT_item);
Items.Add(SCRIPT_item);
TYPE_label.Name = "TYPE_label";
TYPE_label.Size = new System.Drawing.Size(120,21);
TYPE_label. Text = "类型";
TYPE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
TYPE_label.Dock = System.Windows.Forms.DockStyle.Left;
TYPE_tailer.Name = "TYPE_tailer";
TYPE_tailer.Size = new System.Drawing.Size(40,21);
TYPE_tailer.Dock = System.Windows.Forms.DockStyle.Right;
TYPE_tailer.Text = "≡";
TYPE.Dock = System.Windows.Forms.DockStyle.Fill;
TYPE.Name = "TYPE";
TYPE.ForeColor = System.Drawing.Color.Blue;
TYPE_item.Title = "类型";
TYPE_item.Name = "TYPE";
TYPE_item.Label = TYPE_label;
TYPE_item.Control = TYPE;
TYPE_item.Tailer = TYPE_tailer;
TYPE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
TYPE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
TYPE.ModTable = ModTable;
TYPE.GroupBy = "TYPE";
TYPE_tailer.Click += OnTYPE_tailerClick;
Panel0.Add(TYPE_item);
Items.Add(TYPE_item);
ORGCDIR_label.Name = "ORGCDIR_label";
ORGCDIR_label.Size = new System.Drawing.Size(120,21);
ORGCDIR_label. Text = "组织编号";
ORGCDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
ORGCDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
ORGCDIR_tailer.Name = "ORGCDIR_tailer";
ORGCDIR_tailer.Size = new System.Drawing.Size(40,21);
ORGCDIR_tailer.Dock = System.Windows.Forms.DockStyle.Right;
ORGCDIR_tailer.Text = "≡";
ORGCDIR.Dock = System.Windows.Forms.DockStyle.Fill;
ORGCDIR.Name = "ORGCDIR";
ORGCDIR.ForeColor = System.Drawing.Color.Blue;
ORGCDIR_item.Title = "组织编号";
ORGCDIR_item.Name = "ORGCDIR";
ORGCDIR_item.Label = ORGCDIR_label;
ORGCDIR_item.Control = ORGCDIR;
ORGCDIR_item.Tailer = ORGCDIR_tailer;
ORGCDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
ORGCDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
ORGCDIR.ModTable = ModTable;
ORGCDIR.GroupBy = "ORGCDIR";
ORGCDIR_tailer.Click += OnORGCDIR_tailerClick;
Panel0.Add(ORGCDIR_item);
Items.Add(ORGCDIR_item);
ORGTITLE_label.Name = "ORGTITLE_label";
ORGTITLE_label.Size = new System.Drawing.Size(120,21);
ORGTITLE_label. Text = "组织名称";
ORGTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
ORGTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
ORGTITLE_tailer.Name = "ORGTITLE_tailer";
ORGTITLE_tailer.Size = new System.Drawing.Size(40,21);
ORGTITLE_tailer.Dock = System.Windows.Forms.DockStyle.Right;
ORGTITLE_tailer.Text = "≡";
ORGTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
ORGTITLE.Name = "ORGTITLE";
ORGTITLE.ForeColor = System.Drawing.Color.Blue;
ORGTITLE_item.Title = "组织名称";
ORGTITLE_item.Name = "ORGTITLE";
ORGTITLE_item.Label = ORGTITLE_label;
ORGTITLE_item.Control = ORGTITLE;
ORGTITLE_item.Tailer = ORGTITLE_tailer;
ORGTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
ORGTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
ORGTITLE.ModTable = ModTable;
ORGTITLE.GroupBy = "ORGTITLE";
ORGTITLE_tailer.Click += OnORGTITLE_tailerClick;
Panel0.Add(ORGTITLE_item);
Items.Add(ORGTITLE_item);
DEPCDIR_label.Name = "DEPCDIR_label";
DEPCDIR_label.Size = new System.Drawing.Size(120,21);
DEPCDIR_label. Text = "单位编号";
DEPCDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
DEPCDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
DEPCDIR_tailer.Name = "DEPCDIR_tailer";
DEPCDIR_tailer.Size = new System.Drawing.Size(40,21);
DEPCDIR_tailer.Dock = System.Windows.Forms.DockStyle.Right;
DEPCDIR_tailer.Text = "≡";
DEPCDIR.Dock = System.Windows.Forms.DockStyle.Fill;
DEPCDIR.Name = "DEPCDIR";
DEPCDIR.ForeColor = System.Drawing.Color.Blue;
DEPCDIR_item.Title = "单位编号";
DEPCDIR_item.Name = "DEPCDIR";
DEPCDIR_item.Label = DEPCDIR_label;
DEPCDIR_item.Control = DEPCDIR;
DEPCDIR_item.Tailer = DEPCDIR_tailer;
DEPCDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
DEPCDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
DEPCDIR.ModTable = ModTable;
DEPCDIR.GroupBy = "DEPCDIR";
DEPCDIR_tailer.Click += OnDEPCDIR_tailerClick;
Panel0.Add(DEPCDIR_item);
Items.Add(DEPCDIR_item);
DEPTITLE_label.Name = "DEPTITLE_label";
DEPTITLE_label.Size = new System.Drawing.Size(120,21);
DEPTITLE_label. Text = "单位名称";
DEPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
DEPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
DEPTITLE_tailer.Name = "DEPTITLE_tailer";
DEPTITLE_tailer.Size = new System.Drawing.Size(40,21);
DEPTITLE_tailer.Dock = System.Windows.Forms.DockStyle.Right;
DEPTITLE_tailer.Text = "≡";
DEPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
DEPTITLE.Name = "DEPTITLE";
DEPTITLE.ForeColor = System.Drawing.Color.Blue;
DEPTITLE_item.Title = "单位名称";
DEPTITLE_item.Name = "DEPTITLE";
DEPTITLE_item.Label = DEPTITLE_label;
DEPTITLE_item.Control = DEPTITLE;
DEPTITLE_item.Tailer = DEPTITLE_tailer;
DEPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
DEPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
DEPTITLE.ModTable = ModTable;
DEPTITLE.GroupBy = "DEPTITLE";
DEPTITLE_tailer.Click += OnDEPTITLE_tailerClick;
Panel0.Add(DEPTITLE_item);
Items.Add(DEPTITLE_item);
GRPCDIR_label.Name = "GRPCDIR_label";
GRPCDIR_label.Size = new System.Drawing.Size(120,21);
GRPCDIR_label. Text = "部门编号";
GRPCDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
GRPCDIR_label.Dock = System.Windows.Forms.DockStyle.Left;
GRPCDIR_tailer.Name = "GRPCDIR_tailer";
GRPCDIR_tailer.Size = new System.Drawing.Size(40,21);
GRPCDIR_tailer.Dock = System.Windows.Forms.DockStyle.Right;
GRPCDIR_tailer.Text = "≡";
GRPCDIR.Dock = System.Windows.Forms.DockStyle.Fill;
GRPCDIR.Name = "GRPCDIR";
GRPCDIR.ForeColor = System.Drawing.Color.Blue;
GRPCDIR_item.Title = "部门编号";
GRPCDIR_item.Name = "GRPCDIR";
GRPCDIR_item.Label = GRPCDIR_label;
GRPCDIR_item.Control = GRPCDIR;
GRPCDIR_item.Tailer = GRPCDIR_tailer;
GRPCDIR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
GRPCDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
GRPCDIR.ModTable = ModTable;
GRPCDIR.GroupBy = "GRPCDIR";
GRPCDIR_tailer.Click += OnGRPCDIR_tailerClick;
Panel0.Add(GRPCDIR_item);
Items.Add(GRPCDIR_item);
GRPTITLE_label.Name = "GRPTITLE_label";
GRPTITLE_label.Size = new System.Drawing.Size(120,21);
GRPTITLE_label. Text = "部门名称";
GRPTITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
GRPTITLE_label.Dock = System.Windows.Forms.DockStyle.Left;
GRPTITLE_tailer.Name = "GRPTITLE_tailer";
GRPTITLE_tailer.Size = new System.Drawing.Size(40,21);
GRPTITLE_tailer.Dock = System.Windows.Forms.DockStyle.Right;
GRPTITLE_tailer.Text = "≡";
GRPTITLE.Dock = System.Windows.Forms.DockStyle.Fill;
GRPTITLE.Name = "GRPTITLE";
GRPTITLE.ForeColor = System.Drawing.Color.Blue;
GRPTITLE_item.Title = "部门名称";
GRPTITLE_item.Name = "GRPTITLE";
GRPTITLE_item.Label = GRPTITLE_label;
GRPTITLE_item.Control = GRPTITLE;
GRPTITLE_item.Tailer = GRPTITLE_tailer;
GRPTITLE_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
GRPTITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
GRPTITLE.ModTable = ModTable;
GRPTITLE.GroupBy = "GRPTITLE";
GRPTITLE_tailer.Click += OnGRPTITLE_tailerClick;
Panel0.Add(GRPTITLE_item);
Items.Add(GRPTITLE_item);
YEAR_label.Name = "YEAR_label";
YEAR_label.Size = new System.Drawing.Size(120,21);
YEAR_label. Text = "年";
YEAR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
YEAR_label.Dock = System.Windows.Forms.DockStyle.Left;
YEAR_tailer.Name = "YEAR_tailer";
YEAR_tailer.Size = new System.Drawing.Size(40,21);
YEAR_tailer.Dock = System.Windows.Forms.DockStyle.Right;
YEAR_tailer.Text = "≡";
YEAR.Dock = System.Windows.Forms.DockStyle.Fill;
YEAR.Name = "YEAR";
YEAR.ForeColor = System.Drawing.Color.Blue;
YEAR_item.Title = "年";
YEAR_item.Name = "YEAR";
YEAR_item.Label = YEAR_label;
YEAR_item.Control = YEAR;
YEAR_item.Tailer = YEAR_tailer;
YEAR_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
YEAR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
YEAR.ModTable = ModTable;
YEAR.GroupBy = "YEAR";
YEAR_tailer.Click += OnYEAR_tailerClick;
Panel0.Add(YEAR_item);
Items.Add(YEAR_item);
BLSJ_label.Name = "BLSJ_label";
BLSJ_label.Size = new System.Drawing.Size(120,21);
BLSJ_label. Text = "清查时间";
BLSJ_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
BLSJ_label.Dock = System.Windows.Forms.DockStyle.Left;
BLSJ.Dock = System.Windows.Forms.DockStyle.Fill;
BLSJ.Name = "BLSJ";
BLSJ.ForeColor = System.Drawing.Color.Blue;
BLSJ_item.Title = "清查时间";
BLSJ_item.Name = "BLSJ";
BLSJ_item.Label = BLSJ_label;
BLSJ_item.Control = BLSJ;
BLSJ_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(OnValueChanged);
BLSJ_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
Panel0.Add(BLSJ_item);
Items.Add(BLSJ_item);
((Engineer)Panel0.Engineer).ReputEndAll();
((Engineer)PanelViewRow.Engineer).ReputBegin();
PanelViewRow.Items.Add(Panel0);
((Engineer)PanelViewRow.Engineer).ReputEnd();
Title = "2021表";
}

#region Panel0
/// <summary>
/// Factory used by the HasPanel0 setter; an override may return any PanelView, and
/// InitializeComponent will still name it, caption it, give it three columns and fill it with the
/// items.
/// </summary>
protected virtual PanelView DefaultPanel0(){ return new PanelView(); }

/// <summary>
/// Presence is a null test on Panel0, and this pattern repeats for every Has* property below.
/// </summary>
public bool HasPanel0
{
get{ return Panel0 != null; }
set
{
// An assignment equal to the current state returns at once. So true never replaces an existing
// panel, and false on a missing panel does nothing. Otherwise true builds a panel through
// DefaultPanel0, and false assigns null, which disposes the current panel in OnPanel0Changed.
if (HasPanel0 == value) return;
Panel0 = value ? DefaultPanel0() : null;
}
}
/// <summary>
/// Backing field; writing it directly would skip the dispose and Init hook and the Panel0Changed
/// event.
/// </summary>
private PanelView _Panel0;
/// <summary>
/// 2021表Panel0,c#
/// </summary>
public PanelView Panel0
{
get{ return _Panel0; }
set
{
// Assigning the same instance is ignored, so it is neither disposed nor initialized a second time.
if (_Panel0 == value) return;
PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
// The field is updated before the hook and the event run, so code they reach that reads Panel0
// already sees the new panel; the virtual hook runs before outside subscribers.
_Panel0 = value;
OnPanel0Changed(e);
Panel0Changed?.Invoke(this, e);
}
}
public event PropertyChangeHandler<PanelView> Panel0Changed;
protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
{
if (e.OldValue != null)
{
// The replaced panel is disposed here, so a PanelView taken out of this property should not be
// used again.
e.OldValue.Dispose();
}
if (e.NewValue != null) {
// Init runs only when IsInited is false. It receives this editor and the name "Panel0", so a panel
// that was initialized elsewhere keeps its earlier setup.
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
}
}
#endregion
#region CDIR_item
/// <summary>
/// Factory for the CDIR item. InitializeComponent gives the item the Name "CDIR", the same as its
/// control rather than its own property name, and 1 by 1 DefaultBounds.
/// </summary>
protected virtual PanelViewItem DefaultCDIR_item(){ return new PanelViewItem(); }

public bool HasCDIR_item
{
get{ return CDIR_item != null; }
set
{
if (HasCDIR_item == value) return;
// Switching this flag off after layout nulls CDIR_item and disposes it, but Panel0 and Items still
// hold the reference that InitializeComponent added.
CDIR_item = value ? DefaultCDIR_item() : null;
}
}
private PanelViewItem _CDIR_item;
/// <summary>
/// CDIR_item,c#
/// </summary>
public PanelViewItem CDIR_item
{
get{ return _CDIR_item; }
set
{
if (_CDIR_item == value) return;
PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CDIR_item, value);
_CDIR_item = value;
OnCDIR_itemChanged(e);
CDIR_itemChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
if (e.OldValue != null)
{
// Dispose relies on this line: setting HasCDIR_item to false is the only way that method releases
// the item.
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item");
}
}
#endregion
#region CDIR_label
/// <summary>
/// InitializeComponent makes this label 120 by 21, right-middle aligned and docked left, so the
/// Fill-docked CDIR control takes the rest of the item's width.
/// </summary>
protected virtual AyLabel DefaultCDIR_label(){ return new AyLabel(); }

public bool HasCDIR_label
{
get{ return CDIR_label != null; }
set
{
if (HasCDIR_label == value) return;
CDIR_label = value ? DefaultCDIR_label() : null;
}
}
private AyLabel _CDIR_label;
/// <summary>
/// CDIR_label,c#
/// </summary>
public AyLabel CDIR_label
{
get{ return _CDIR_label; }
set
{
if (_CDIR_label == value) return;
PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CDIR_label, value);
_CDIR_label = value;
OnCDIR_labelChanged(e);
CDIR_labelChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label");
}
}
#endregion
#region CDIR
/// <summary>
/// CDIR is an AySelectTextBox like the lookup fields, but InitializeComponent gives it no ModTable,
/// GroupBy or tailer.
/// </summary>
protected virtual AySelectTextBox DefaultCDIR(){ return new AySelectTextBox(); }

public bool HasCDIR
{
get{ return CDIR != null; }
set
{
if (HasCDIR == value) return;
CDIR = value ? DefaultCDIR() : null;
}
}
private AySelectTextBox _CDIR;
/// <summary>
/// CDIR,c#
/// </summary>
public AySelectTextBox CDIR
{
get{ return _CDIR; }
set
{
if (_CDIR == value) return;
PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CDIR, value);
_CDIR = value;
OnCDIRChanged(e);
CDIRChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AySelectTextBox> CDIRChanged;
protected virtual void OnCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
// Init receives the text "CDIR", which matches the Name that InitializeComponent later sets on the
// control.
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR");
}
}
#endregion
#region TITLE_item
/// <summary>
/// Laid out with DefaultBounds width 2, one of only two items wider than 1; with CDIR at width 1
/// the pair adds up to Panel0's ColumnsCount of 3.
/// </summary>
protected virtual PanelViewItem DefaultTITLE_item(){ return new PanelViewItem(); }

public bool HasTITLE_item
{
get{ return TITLE_item != null; }
set
{
if (HasTITLE_item == value) return;
TITLE_item = value ? DefaultTITLE_item() : null;
}
}
private PanelViewItem _TITLE_item;
/// <summary>
/// TITLE_item,c#
/// </summary>
public PanelViewItem TITLE_item
{
get{ return _TITLE_item; }
set
{
if (_TITLE_item == value) return;
PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TITLE_item, value);
_TITLE_item = value;
OnTITLE_itemChanged(e);
TITLE_itemChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item");
}
}
#endregion
#region TITLE_label
protected virtual AyLabel DefaultTITLE_label(){ return new AyLabel(); }

public bool HasTITLE_label
{
get{ return TITLE_label != null; }
set
{
if (HasTITLE_label == value) return;
// A replacement label made here is not the one TITLE_item.Label points at, because the item got
// its label reference once, during InitializeComponent.
TITLE_label = value ? DefaultTITLE_label() : null;
}
}
private AyLabel _TITLE_label;
/// <summary>
/// TITLE_label,c#
/// </summary>
public AyLabel TITLE_label
{
get{ return _TITLE_label; }
set
{
if (_TITLE_label == value) return;
PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TITLE_label, value);
_TITLE_label = value;
OnTITLE_labelChanged(e);
TITLE_labelChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label");
}
}
#endregion
#region TITLE
/// <summary>
/// Like CDIR, this AySelectTextBox has no ModTable, GroupBy or tailer assigned.
/// </summary>
protected virtual AySelectTextBox DefaultTITLE(){ return new AySelectTextBox(); }

public bool HasTITLE
{
get{ return TITLE != null; }
set
{
if (HasTITLE == value) return;
TITLE = value ? DefaultTITLE() : null;
}
}
private AySelectTextBox _TITLE;
/// <summary>
/// TITLE,c#
/// </summary>
public AySelectTextBox TITLE
{
get{ return _TITLE; }
set
{
if (_TITLE == value) return;
PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TITLE, value);
// TITLE_item.Control still holds the box present during InitializeComponent, so after a
// replacement here the item has to be pointed at the new box separately.
_TITLE = value;
OnTITLEChanged(e);
TITLEChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AySelectTextBox> TITLEChanged;
protected virtual void OnTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE");
}
}
#endregion
#region SCRIPT_item
/// <summary>
/// The only item taller than one unit: its DefaultBounds are 3 wide by 6 high, which is the full
/// three columns of Panel0.
/// </summary>
protected virtual PanelViewItem DefaultSCRIPT_item(){ return new PanelViewItem(); }

public bool HasSCRIPT_item
{
get{ return SCRIPT_item != null; }
set
{
if (HasSCRIPT_item == value) return;
SCRIPT_item = value ? DefaultSCRIPT_item() : null;
}
}
private PanelViewItem _SCRIPT_item;
/// <summary>
/// SCRIPT_item,c#
/// </summary>
public PanelViewItem SCRIPT_item
{
get{ return _SCRIPT_item; }
set
{
if (_SCRIPT_item == value) return;
PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
_SCRIPT_item = value;
OnSCRIPT_itemChanged(e);
SCRIPT_itemChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item");
}
}
#endregion
#region SCRIPT_label
/// <summary>
/// InitializeComponent makes this label 168 high, eight times the 21 used by every other label,
/// while keeping the 120 width.
/// </summary>
protected virtual AyLabel DefaultSCRIPT_label(){ return new AyLabel(); }

public bool HasSCRIPT_label
{
get{ return SCRIPT_label != null; }
set
{
if (HasSCRIPT_label == value) return;
SCRIPT_label = value ? DefaultSCRIPT_label() : null;
}
}
private AyLabel _SCRIPT_label;
/// <summary>
/// SCRIPT_label,c#
/// </summary>
public AyLabel SCRIPT_label
{
get{ return _SCRIPT_label; }
set
{
if (_SCRIPT_label == value) return;
PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
_SCRIPT_label = value;
OnSCRIPT_labelChanged(e);
SCRIPT_labelChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label");
}
}
#endregion
#region SCRIPT
/// <summary>
/// The only AyMulTextBox on the panel. An override may return a subclass, but the property, event
/// and change arguments remain typed as AyMulTextBox.
/// </summary>
protected virtual AyMulTextBox DefaultSCRIPT(){ return new AyMulTextBox(); }

public bool HasSCRIPT
{
get{ return SCRIPT != null; }
set
{
if (HasSCRIPT == value) return;
SCRIPT = value ? DefaultSCRIPT() : null;
}
}
private AyMulTextBox _SCRIPT;
/// <summary>
/// SCRIPT,c#
/// </summary>
public AyMulTextBox SCRIPT
{
get{ return _SCRIPT; }
set
{
if (_SCRIPT == value) return;
PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
_SCRIPT = value;
OnSCRIPTChanged(e);
SCRIPTChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;
protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
{
if (e.OldValue != null)
{
// The old box is disposed before SCRIPTChanged fires, so subscribers receive an already disposed
// object as OldValue.
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT");
}
}
#endregion
#region TYPE_item
/// <summary>
/// The first of the eight items with a tailer; InitializeComponent assigns its Tailer along with
/// its Label and Control.
/// </summary>
protected virtual PanelViewItem DefaultTYPE_item(){ return new PanelViewItem(); }

public bool HasTYPE_item
{
get{ return TYPE_item != null; }
set
{
if (HasTYPE_item == value) return;
TYPE_item = value ? DefaultTYPE_item() : null;
}
}
private PanelViewItem _TYPE_item;
/// <summary>
/// TYPE_item,c#
/// </summary>
public PanelViewItem TYPE_item
{
get{ return _TYPE_item; }
set
{
if (_TYPE_item == value) return;
PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TYPE_item, value);
_TYPE_item = value;
OnTYPE_itemChanged(e);
TYPE_itemChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<PanelViewItem> TYPE_itemChanged;
protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_item");
}
}
#endregion
#region TYPE_label
protected virtual AyLabel DefaultTYPE_label(){ return new AyLabel(); }

public bool HasTYPE_label
{
get{ return TYPE_label != null; }
set
{
if (HasTYPE_label == value) return;
// False disposes the label through OnTYPE_labelChanged; true builds a fresh AyLabel with none of
// the caption, size or docking that InitializeComponent applied.
TYPE_label = value ? DefaultTYPE_label() : null;
}
}
private AyLabel _TYPE_label;
/// <summary>
/// TYPE_label,c#
/// </summary>
public AyLabel TYPE_label
{
get{ return _TYPE_label; }
set
{
if (_TYPE_label == value) return;
PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_label, value);
_TYPE_label = value;
OnTYPE_labelChanged(e);
TYPE_labelChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyLabel> TYPE_labelChanged;
protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_label");
}
}
#endregion
#region TYPE
/// <summary>
/// InitializeComponent binds this box to the panel's ModTable with GroupBy "TYPE", the same text as
/// its Name. The other seven tailed boxes follow the same pattern, with GroupBy equal to the field
/// name.
/// </summary>
protected virtual AySelectTextBox DefaultTYPE(){ return new AySelectTextBox(); }

public bool HasTYPE
{
get{ return TYPE != null; }
set
{
if (HasTYPE == value) return;
TYPE = value ? DefaultTYPE() : null;
}
}
private AySelectTextBox _TYPE;
/// <summary>
/// TYPE,c#
/// </summary>
public AySelectTextBox TYPE
{
get{ return _TYPE; }
set
{
if (_TYPE == value) return;
PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_TYPE, value);
_TYPE = value;
OnTYPEChanged(e);
TYPEChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AySelectTextBox> TYPEChanged;
protected virtual void OnTYPEChanged(PropertyChangeArgs<AySelectTextBox> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE");
}
}
#endregion
#region TYPE_tailer
/// <summary>
/// The tailer is an AyLabel, 40 by 21, docked right and showing "≡". Its Click handler is attached
/// to the instance that exists during InitializeComponent, so a label created later through this
/// factory has no handler until one is added.
/// </summary>
protected virtual AyLabel DefaultTYPE_tailer(){ return new AyLabel(); }

public bool HasTYPE_tailer
{
get{ return TYPE_tailer != null; }
set
{
if (HasTYPE_tailer == value) return;
TYPE_tailer = value ? DefaultTYPE_tailer() : null;
}
}
private AyLabel _TYPE_tailer;
/// <summary>
/// TYPE_tailer,c#
/// </summary>
public AyLabel TYPE_tailer
{
get{ return _TYPE_tailer; }
set
{
if (_TYPE_tailer == value) return;
PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TYPE_tailer, value);
_TYPE_tailer = value;
OnTYPE_tailerChanged(e);
TYPE_tailerChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyLabel> TYPE_tailerChanged;
protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "TYPE_tailer");
}
}
#endregion
#region ORGCDIR_item
/// <summary>
/// Every field in this class uses the same member set: factory, Has flag, backing field, property,
/// event and virtual hook. Only the widget type and the name passed to Init differ.
/// </summary>
protected virtual PanelViewItem DefaultORGCDIR_item(){ return new PanelViewItem(); }

public bool HasORGCDIR_item
{
get{ return ORGCDIR_item != null; }
set
{
if (HasORGCDIR_item == value) return;
ORGCDIR_item = value ? DefaultORGCDIR_item() : null;
}
}
private PanelViewItem _ORGCDIR_item;
/// <summary>
/// ORGCDIR_item,c#
/// </summary>
public PanelViewItem ORGCDIR_item
{
get{ return _ORGCDIR_item; }
set
{
if (_ORGCDIR_item == value) return;
PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item, value);
_ORGCDIR_item = value;
OnORGCDIR_itemChanged(e);
ORGCDIR_itemChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;
/// <summary>
/// Overriding this hook without calling base would skip both the disposal of the replaced item and
/// the Init of the new one.
/// </summary>
protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_item");
}
}
#endregion
#region ORGCDIR_label
protected virtual AyLabel DefaultORGCDIR_label(){ return new AyLabel(); }

public bool HasORGCDIR_label
{
get{ return ORGCDIR_label != null; }
set
{
if (HasORGCDIR_label == value) return;
ORGCDIR_label = value ? DefaultORGCDIR_label() : null;
}
}
private AyLabel _ORGCDIR_label;
/// <summary>
/// ORGCDIR_label,c#
/// </summary>
public AyLabel ORGCDIR_label
{
get{ return _ORGCDIR_label; }
set
{
if (_ORGCDIR_label == value) return;
PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_label, value);
_ORGCDIR_label = value;
OnORGCDIR_labelChanged(e);
ORGCDIR_labelChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;
protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_label");
}
}
#endregion
#region ORGCDIR
/// <summary>
/// Init receives "ORGCDIR", which matches the Name and GroupBy that InitializeComponent later gives
/// this box.
/// </summary>
protected virtual AySelectTextBox DefaultORGCDIR(){ return new AySelectTextBox(); }

public bool HasORGCDIR
{
get{ return ORGCDIR != null; }
set
{
if (HasORGCDIR == value) return;
ORGCDIR = value ? DefaultORGCDIR() : null;
}
}
private AySelectTextBox _ORGCDIR;
/// <summary>
/// ORGCDIR,c#
/// </summary>
public AySelectTextBox ORGCDIR
{
get{ return _ORGCDIR; }
set
{
if (_ORGCDIR == value) return;
PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR, value);
_ORGCDIR = value;
OnORGCDIRChanged(e);
ORGCDIRChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;
protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR");
}
}
#endregion
#region ORGCDIR_tailer
/// <summary>
/// Clicking this tailer calls ORGCDIR.ShowPopupMenu through OnORGCDIR_tailerClick.
/// </summary>
protected virtual AyLabel DefaultORGCDIR_tailer(){ return new AyLabel(); }

public bool HasORGCDIR_tailer
{
get{ return ORGCDIR_tailer != null; }
set
{
if (HasORGCDIR_tailer == value) return;
ORGCDIR_tailer = value ? DefaultORGCDIR_tailer() : null;
}
}
private AyLabel _ORGCDIR_tailer;
/// <summary>
/// ORGCDIR_tailer,c#
/// </summary>
public AyLabel ORGCDIR_tailer
{
get{ return _ORGCDIR_tailer; }
set
{
if (_ORGCDIR_tailer == value) return;
PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer, value);
_ORGCDIR_tailer = value;
OnORGCDIR_tailerChanged(e);
ORGCDIR_tailerChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;
protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_tailer");
}
}
#endregion
#region ORGTITLE_item
/// <summary>
/// Item for ORGTITLE, placed after ORGCDIR at 1 by 1; adding order into Panel0 is the order fields
/// appear in InitializeComponent.
/// </summary>
protected virtual PanelViewItem DefaultORGTITLE_item(){ return new PanelViewItem(); }

public bool HasORGTITLE_item
{
get{ return ORGTITLE_item != null; }
set
{
if (HasORGTITLE_item == value) return;
ORGTITLE_item = value ? DefaultORGTITLE_item() : null;
}
}
private PanelViewItem _ORGTITLE_item;
/// <summary>
/// ORGTITLE_item,c#
/// </summary>
public PanelViewItem ORGTITLE_item
{
get{ return _ORGTITLE_item; }
set
{
if (_ORGTITLE_item == value) return;
PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item, value);
_ORGTITLE_item = value;
OnORGTITLE_itemChanged(e);
ORGTITLE_itemChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;
protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_item");
}
}
#endregion
#region ORGTITLE_label
protected virtual AyLabel DefaultORGTITLE_label(){ return new AyLabel(); }

public bool HasORGTITLE_label
{
get{ return ORGTITLE_label != null; }
set
{
if (HasORGTITLE_label == value) return;
// The new label created here is uninitialized for layout until InitializeComponent's settings are
// applied to it again.
ORGTITLE_label = value ? DefaultORGTITLE_label() : null;
}
}
private AyLabel _ORGTITLE_label;
/// <summary>
/// ORGTITLE_label,c#
/// </summary>
public AyLabel ORGTITLE_label
{
get{ return _ORGTITLE_label; }
set
{
if (_ORGTITLE_label == value) return;
PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_label, value);
_ORGTITLE_label = value;
OnORGTITLE_labelChanged(e);
ORGTITLE_labelChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;
protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_label");
}
}
#endregion
#region ORGTITLE
/// <summary>
/// Lookup box grouped by "ORGTITLE"; it shares the panel's ModTable with the other seven tailed
/// boxes.
/// </summary>
protected virtual AySelectTextBox DefaultORGTITLE(){ return new AySelectTextBox(); }

public bool HasORGTITLE
{
get{ return ORGTITLE != null; }
set
{
if (HasORGTITLE == value) return;
ORGTITLE = value ? DefaultORGTITLE() : null;
}
}
private AySelectTextBox _ORGTITLE;
/// <summary>
/// ORGTITLE,c#
/// </summary>
public AySelectTextBox ORGTITLE
{
get{ return _ORGTITLE; }
set
{
if (_ORGTITLE == value) return;
PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE, value);
_ORGTITLE = value;
OnORGTITLEChanged(e);
ORGTITLEChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;
protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE");
}
}
#endregion
#region ORGTITLE_tailer
protected virtual AyLabel DefaultORGTITLE_tailer(){ return new AyLabel(); }

public bool HasORGTITLE_tailer
{
get{ return ORGTITLE_tailer != null; }
set
{
if (HasORGTITLE_tailer == value) return;
// Setting this flag to false disposes the tailer, although ORGTITLE_item.Tailer keeps the
// reference assigned during layout.
ORGTITLE_tailer = value ? DefaultORGTITLE_tailer() : null;
}
}
private AyLabel _ORGTITLE_tailer;
/// <summary>
/// ORGTITLE_tailer,c#
/// </summary>
public AyLabel ORGTITLE_tailer
{
get{ return _ORGTITLE_tailer; }
set
{
if (_ORGTITLE_tailer == value) return;
PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer, value);
_ORGTITLE_tailer = value;
OnORGTITLE_tailerChanged(e);
ORGTITLE_tailerChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
protected virtual void OnORGTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_tailer");
}
}
#endregion
#region DEPCDIR_item
/// <summary>
/// Item for DEPCDIR with a label, a lookup box and a tailer, sized 1 by 1 like every item other
/// than TITLE and SCRIPT.
/// </summary>
protected virtual PanelViewItem DefaultDEPCDIR_item(){ return new PanelViewItem(); }

public bool HasDEPCDIR_item
{
get{ return DEPCDIR_item != null; }
set
{
if (HasDEPCDIR_item == value) return;
DEPCDIR_item = value ? DefaultDEPCDIR_item() : null;
}
}
private PanelViewItem _DEPCDIR_item;
/// <summary>
/// DEPCDIR_item,c#
/// </summary>
public PanelViewItem DEPCDIR_item
{
get{ return _DEPCDIR_item; }
set
{
if (_DEPCDIR_item == value) return;
PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item, value);
_DEPCDIR_item = value;
OnDEPCDIR_itemChanged(e);
DEPCDIR_itemChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;
protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_item");
}
}
#endregion
#region DEPCDIR_label
protected virtual AyLabel DefaultDEPCDIR_label(){ return new AyLabel(); }

public bool HasDEPCDIR_label
{
get{ return DEPCDIR_label != null; }
set
{
if (HasDEPCDIR_label == value) return;
DEPCDIR_label = value ? DefaultDEPCDIR_label() : null;
}
}
private AyLabel _DEPCDIR_label;
/// <summary>
/// DEPCDIR_label,c#
/// </summary>
public AyLabel DEPCDIR_label
{
get{ return _DEPCDIR_label; }
set
{
if (_DEPCDIR_label == value) return;
PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_label, value);
_DEPCDIR_label = value;
OnDEPCDIR_labelChanged(e);
DEPCDIR_labelChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;
protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_label");
}
}
#endregion
#region DEPCDIR
/// <summary>
/// Lookup box with GroupBy "DEPCDIR"; its popup menu is opened by OnDEPCDIR_tailerClick.
/// </summary>
protected virtual AySelectTextBox DefaultDEPCDIR(){ return new AySelectTextBox(); }

public bool HasDEPCDIR
{
get{ return DEPCDIR != null; }
set
{
if (HasDEPCDIR == value) return;
DEPCDIR = value ? DefaultDEPCDIR() : null;
}
}
private AySelectTextBox _DEPCDIR;
/// <summary>
/// DEPCDIR,c#
/// </summary>
public AySelectTextBox DEPCDIR
{
get{ return _DEPCDIR; }
set
{
if (_DEPCDIR == value) return;
PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR, value);
_DEPCDIR = value;
OnDEPCDIRChanged(e);
DEPCDIRChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;
protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR");
}
}
#endregion
#region DEPCDIR_tailer
protected virtual AyLabel DefaultDEPCDIR_tailer(){ return new AyLabel(); }

public bool HasDEPCDIR_tailer
{
get{ return DEPCDIR_tailer != null; }
set
{
if (HasDEPCDIR_tailer == value) return;
DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null;
}
}
private AyLabel _DEPCDIR_tailer;
/// <summary>
/// DEPCDIR_tailer,c#
/// </summary>
public AyLabel DEPCDIR_tailer
{
get{ return _DEPCDIR_tailer; }
set
{
if (_DEPCDIR_tailer == value) return;
PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer, value);
_DEPCDIR_tailer = value;
OnDEPCDIR_tailerChanged(e);
DEPCDIR_tailerChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;
protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
{
if (e.OldValue != null)
{
// The old tailer is disposed here before DEPCDIR_tailerChanged runs, so a subscriber cannot reuse
// it.
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_tailer");
}
}
#endregion
#region DEPTITLE_item
/// <summary>
/// Item for DEPTITLE, added to Panel0 after DEPCDIR_item and before the GRP pair.
/// </summary>
protected virtual PanelViewItem DefaultDEPTITLE_item(){ return new PanelViewItem(); }

public bool HasDEPTITLE_item
{
get{ return DEPTITLE_item != null; }
set
{
if (HasDEPTITLE_item == value) return;
DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
}
}
private PanelViewItem _DEPTITLE_item;
/// <summary>
/// DEPTITLE_item,c#
/// </summary>
public PanelViewItem DEPTITLE_item
{
get{ return _DEPTITLE_item; }
set
{
if (_DEPTITLE_item == value) return;
PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
_DEPTITLE_item = value;
OnDEPTITLE_itemChanged(e);
DEPTITLE_itemChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
}
}
#endregion
#region DEPTITLE_label
protected virtual AyLabel DefaultDEPTITLE_label(){ return new AyLabel(); }

public bool HasDEPTITLE_label
{
get{ return DEPTITLE_label != null; }
set
{
if (HasDEPTITLE_label == value) return;
DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
}
}
private AyLabel _DEPTITLE_label;
/// <summary>
/// DEPTITLE_label,c#
/// </summary>
public AyLabel DEPTITLE_label
{
get{ return _DEPTITLE_label; }
set
{
if (_DEPTITLE_label == value) return;
PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_label, value);
_DEPTITLE_label = value;
OnDEPTITLE_labelChanged(e);
DEPTITLE_labelChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
}
}
#endregion
#region DEPTITLE
/// <summary>
/// Lookup box grouped by "DEPTITLE" and bound to ModTable in InitializeComponent.
/// </summary>
protected virtual AySelectTextBox DefaultDEPTITLE(){ return new AySelectTextBox(); }

public bool HasDEPTITLE
{
get{ return DEPTITLE != null; }
set
{
if (HasDEPTITLE == value) return;
DEPTITLE = value ? DefaultDEPTITLE() : null;
}
}
private AySelectTextBox _DEPTITLE;
/// <summary>
/// DEPTITLE,c#
/// </summary>
public AySelectTextBox DEPTITLE
{
get{ return _DEPTITLE; }
set
{
if (_DEPTITLE == value) return;
PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE, value);
_DEPTITLE = value;
OnDEPTITLEChanged(e);
DEPTITLEChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;
protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
}
}
#endregion
#region DEPTITLE_tailer
protected virtual AyLabel DefaultDEPTITLE_tailer(){ return new AyLabel(); }

public bool HasDEPTITLE_tailer
{
get{ return DEPTITLE_tailer != null; }
set
{
if (HasDEPTITLE_tailer == value) return;
DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null;
}
}
private AyLabel _DEPTITLE_tailer;
/// <summary>
/// DEPTITLE_tailer,c#
/// </summary>
public AyLabel DEPTITLE_tailer
{
get{ return _DEPTITLE_tailer; }
set
{
if (_DEPTITLE_tailer == value) return;
PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer, value);
_DEPTITLE_tailer = value;
OnDEPTITLE_tailerChanged(e);
DEPTITLE_tailerChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;
protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_tailer");
}
}
#endregion
#region GRPCDIR_item
/// <summary>
/// Item for GRPCDIR; like the others it is registered in both Panel0 and Items during layout.
/// </summary>
protected virtual PanelViewItem DefaultGRPCDIR_item(){ return new PanelViewItem(); }

public bool HasGRPCDIR_item
{
get{ return GRPCDIR_item != null; }
set
{
if (HasGRPCDIR_item == value) return;
GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
}
}
private PanelViewItem _GRPCDIR_item;
/// <summary>
/// GRPCDIR_item,c#
/// </summary>
public PanelViewItem GRPCDIR_item
{
get{ return _GRPCDIR_item; }
set
{
if (_GRPCDIR_item == value) return;
PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPCDIR_item, value);
_GRPCDIR_item = value;
OnGRPCDIR_itemChanged(e);
GRPCDIR_itemChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<PanelViewItem> GRPCDIR_itemChanged;
protected virtual void OnGRPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_item");
}
}
#endregion
#region GRPCDIR_label
protected virtual AyLabel DefaultGRPCDIR_label(){ return new AyLabel(); }

public bool HasGRPCDIR_label
{
get{ return GRPCDIR_label != null; }
set
{
if (HasGRPCDIR_label == value) return;
GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
}
}
private AyLabel _GRPCDIR_label;
/// <summary>
/// GRPCDIR_label,c#
/// </summary>
public AyLabel GRPCDIR_label
{
get{ return _GRPCDIR_label; }
set
{
if (_GRPCDIR_label == value) return;
PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_label, value);
_GRPCDIR_label = value;
OnGRPCDIR_labelChanged(e);
GRPCDIR_labelChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyLabel> GRPCDIR_labelChanged;
protected virtual void OnGRPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_label");
}
}
#endregion
#region GRPCDIR
/// <summary>
/// Lookup box grouped by "GRPCDIR"; its tailer click opens this box's popup menu.
/// </summary>
protected virtual AySelectTextBox DefaultGRPCDIR(){ return new AySelectTextBox(); }

public bool HasGRPCDIR
{
get{ return GRPCDIR != null; }
set
{
if (HasGRPCDIR == value) return;
GRPCDIR = value ? DefaultGRPCDIR() : null;
}
}
private AySelectTextBox _GRPCDIR;
/// <summary>
/// GRPCDIR,c#
/// </summary>
public AySelectTextBox GRPCDIR
{
get{ return _GRPCDIR; }
set
{
if (_GRPCDIR == value) return;
PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_GRPCDIR, value);
_GRPCDIR = value;
OnGRPCDIRChanged(e);
GRPCDIRChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AySelectTextBox> GRPCDIRChanged;
protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR");
}
}
#endregion
#region GRPCDIR_tailer
protected virtual AyLabel DefaultGRPCDIR_tailer(){ return new AyLabel(); }

public bool HasGRPCDIR_tailer
{
get{ return GRPCDIR_tailer != null; }
set
{
if (HasGRPCDIR_tailer == value) return;
GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null;
}
}
private AyLabel _GRPCDIR_tailer;
/// <summary>
/// GRPCDIR_tailer,c#
/// </summary>
public AyLabel GRPCDIR_tailer
{
get{ return _GRPCDIR_tailer; }
set
{
if (_GRPCDIR_tailer == value) return;
PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_tailer, value);
_GRPCDIR_tailer = value;
OnGRPCDIR_tailerChanged(e);
GRPCDIR_tailerChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyLabel> GRPCDIR_tailerChanged;
protected virtual void OnGRPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_tailer");
}
}
#endregion
#region GRPTITLE_item
/// <summary>
/// Item for GRPTITLE, the last of the paired CDIR and TITLE lookups before YEAR.
/// </summary>
protected virtual PanelViewItem DefaultGRPTITLE_item(){ return new PanelViewItem(); }

public bool HasGRPTITLE_item
{
get{ return GRPTITLE_item != null; }
set
{
if (HasGRPTITLE_item == value) return;
GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
}
}
private PanelViewItem _GRPTITLE_item;
/// <summary>
/// GRPTITLE_item,c#
/// </summary>
public PanelViewItem GRPTITLE_item
{
get{ return _GRPTITLE_item; }
set
{
if (_GRPTITLE_item == value) return;
PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
_GRPTITLE_item = value;
OnGRPTITLE_itemChanged(e);
GRPTITLE_itemChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
}
}
#endregion
#region GRPTITLE_label
protected virtual AyLabel DefaultGRPTITLE_label(){ return new AyLabel(); }

public bool HasGRPTITLE_label
{
get{ return GRPTITLE_label != null; }
set
{
if (HasGRPTITLE_label == value) return;
GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
}
}
private AyLabel _GRPTITLE_label;
/// <summary>
/// GRPTITLE_label,c#
/// </summary>
public AyLabel GRPTITLE_label
{
get{ return _GRPTITLE_label; }
set
{
if (_GRPTITLE_label == value) return;
PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
_GRPTITLE_label = value;
OnGRPTITLE_labelChanged(e);
GRPTITLE_labelChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
}
}
#endregion
#region GRPTITLE
/// <summary>
/// Lookup box grouped by "GRPTITLE" and sharing ModTable with the other tailed boxes.
/// </summary>
protected virtual AySelectTextBox DefaultGRPTITLE(){ return new AySelectTextBox(); }

public bool HasGRPTITLE
{
get{ return GRPTITLE != null; }
set
{
if (HasGRPTITLE == value) return;
GRPTITLE = value ? DefaultGRPTITLE() : null;
}
}
private AySelectTextBox _GRPTITLE;
/// <summary>
/// GRPTITLE,c#
/// </summary>
public AySelectTextBox GRPTITLE
{
get{ return _GRPTITLE; }
set
{
if (_GRPTITLE == value) return;
PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_GRPTITLE, value);
_GRPTITLE = value;
OnGRPTITLEChanged(e);
GRPTITLEChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AySelectTextBox> GRPTITLEChanged;
protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
}
}
#endregion
#region GRPTITLE_tailer
protected virtual AyLabel DefaultGRPTITLE_tailer(){ return new AyLabel(); }

public bool HasGRPTITLE_tailer
{
get{ return GRPTITLE_tailer != null; }
set
{
if (HasGRPTITLE_tailer == value) return;
GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null;
}
}
private AyLabel _GRPTITLE_tailer;
/// <summary>
/// GRPTITLE_tailer,c#
/// </summary>
public AyLabel GRPTITLE_tailer
{
get{ return _GRPTITLE_tailer; }
set
{
if (_GRPTITLE_tailer == value) return;
PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_tailer, value);
_GRPTITLE_tailer = value;
OnGRPTITLE_tailerChanged(e);
GRPTITLE_tailerChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyLabel> GRPTITLE_tailerChanged;
protected virtual void OnGRPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_tailer");
}
}
#endregion
#region YEAR_item
/// <summary>
/// Item for YEAR; YEAR is the last of the eight fields with a tailer.
/// </summary>
protected virtual PanelViewItem DefaultYEAR_item(){ return new PanelViewItem(); }

public bool HasYEAR_item
{
get{ return YEAR_item != null; }
set
{
if (HasYEAR_item == value) return;
YEAR_item = value ? DefaultYEAR_item() : null;
}
}
private PanelViewItem _YEAR_item;
/// <summary>
/// YEAR_item,c#
/// </summary>
public PanelViewItem YEAR_item
{
get{ return _YEAR_item; }
set
{
if (_YEAR_item == value) return;
PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
_YEAR_item = value;
OnYEAR_itemChanged(e);
YEAR_itemChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
}
}
#endregion
#region YEAR_label
protected virtual AyLabel DefaultYEAR_label(){ return new AyLabel(); }

public bool HasYEAR_label
{
get{ return YEAR_label != null; }
set
{
if (HasYEAR_label == value) return;
YEAR_label = value ? DefaultYEAR_label() : null;
}
}
private AyLabel _YEAR_label;
/// <summary>
/// YEAR_label,c#
/// </summary>
public AyLabel YEAR_label
{
get{ return _YEAR_label; }
set
{
if (_YEAR_label == value) return;
PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
_YEAR_label = value;
OnYEAR_labelChanged(e);
YEAR_labelChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
}
}
#endregion
#region YEAR
/// <summary>
/// The year is chosen through an AySelectTextBox grouped by "YEAR", not through a DateBox like
/// BLSJ.
/// </summary>
protected virtual AySelectTextBox DefaultYEAR(){ return new AySelectTextBox(); }

public bool HasYEAR
{
get{ return YEAR != null; }
set
{
if (HasYEAR == value) return;
YEAR = value ? DefaultYEAR() : null;
}
}
private AySelectTextBox _YEAR;
/// <summary>
/// YEAR,c#
/// </summary>
public AySelectTextBox YEAR
{
get{ return _YEAR; }
set
{
if (_YEAR == value) return;
PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_YEAR, value);
_YEAR = value;
OnYEARChanged(e);
YEARChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
}
}
#endregion
#region YEAR_tailer
protected virtual AyLabel DefaultYEAR_tailer(){ return new AyLabel(); }

public bool HasYEAR_tailer
{
get{ return YEAR_tailer != null; }
set
{
if (HasYEAR_tailer == value) return;
YEAR_tailer = value ? DefaultYEAR_tailer() : null;
}
}
private AyLabel _YEAR_tailer;
/// <summary>
/// YEAR_tailer,c#
/// </summary>
public AyLabel YEAR_tailer
{
get{ return _YEAR_tailer; }
set
{
if (_YEAR_tailer == value) return;
PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_tailer, value);
_YEAR_tailer = value;
OnYEAR_tailerChanged(e);
YEAR_tailerChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;
protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_tailer");
}
}
#endregion
#region BLSJ_item
/// <summary>
/// Last item added to Panel0, just before ReputEndAll closes the batch of additions.
/// </summary>
protected virtual PanelViewItem DefaultBLSJ_item(){ return new PanelViewItem(); }

public bool HasBLSJ_item
{
get{ return BLSJ_item != null; }
set
{
if (HasBLSJ_item == value) return;
BLSJ_item = value ? DefaultBLSJ_item() : null;
}
}
private PanelViewItem _BLSJ_item;
/// <summary>
/// BLSJ_item,c#
/// </summary>
public PanelViewItem BLSJ_item
{
get{ return _BLSJ_item; }
set
{
if (_BLSJ_item == value) return;
PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
_BLSJ_item = value;
OnBLSJ_itemChanged(e);
BLSJ_itemChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;
protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_item");
}
}
#endregion
#region BLSJ_label
protected virtual AyLabel DefaultBLSJ_label(){ return new AyLabel(); }

public bool HasBLSJ_label
{
get{ return BLSJ_label != null; }
set
{
if (HasBLSJ_label == value) return;
BLSJ_label = value ? DefaultBLSJ_label() : null;
}
}
private AyLabel _BLSJ_label;
/// <summary>
/// BLSJ_label,c#
/// </summary>
public AyLabel BLSJ_label
{
get{ return _BLSJ_label; }
set
{
if (_BLSJ_label == value) return;
PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
_BLSJ_label = value;
OnBLSJ_labelChanged(e);
BLSJ_labelChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;
protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ_label");
}
}
#endregion
#region BLSJ

/// <summary>
/// BLSJ is the only DateBox on the panel. It gets no ModTable, GroupBy or tailer, and its item is 1
/// by 1.
/// </summary>
protected virtual DateBox DefaultBLSJ(){ return new DateBox(); }

public bool HasBLSJ
{
get{ return BLSJ != null; }
set
{
if (HasBLSJ == value) return;
BLSJ = value ? DefaultBLSJ() : null;
}
}
private DateBox _BLSJ;
/// <summary>
/// BLSJ,c#
/// </summary>
public DateBox BLSJ
{
get{ return _BLSJ; }
set
{
if (_BLSJ == value) return;
PropertyChangeArgs<DateBox> e = new PropertyChangeArgs<DateBox>(_BLSJ, value);
_BLSJ = value;
OnBLSJChanged(e);
BLSJChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<DateBox> BLSJChanged;
protected virtual void OnBLSJChanged(PropertyChangeArgs<DateBox> e)
{
if (e.OldValue != null)
{
e.OldValue.Dispose();
}
if (e.NewValue != null) {
// Init receives "BLSJ", the same string InitializeComponent uses for the control's Name and for
// BLSJ_item.Name.
if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "BLSJ");
}
}
#endregion
    /// <summary>
    /// Passes the menu-strip change to the base; nothing specific to this panel is added to the new
    /// strip.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
        base.OnMenuStripChanged(e);
        if (e.NewValue != null)
        {
        }
    }
    #region Tailer clicks

    /// <summary>
    /// Reads TYPE when the click happens, so the popup opens on whatever box the property holds at
    /// that moment; sender and the event arguments are not used.
    /// </summary>
    private void OnTYPE_tailerClick(object sender, System.EventArgs e)
    {
     TYPE.ShowPopupMenu();
    
    }
    /// <summary>
    /// Opens the popup menu of the current ORGCDIR box when the ORGCDIR tailer is clicked.
    /// </summary>
    private void OnORGCDIR_tailerClick(object sender, System.EventArgs e)
    {
     ORGCDIR.ShowPopupMenu();
    
    }
    /// <summary>
    /// Opens the ORGTITLE popup menu; this handler is attached only to the tailer that existed when
    /// InitializeComponent ran.
    /// </summary>
    private void OnORGTITLE_tailerClick(object sender, System.EventArgs e)
    {
     ORGTITLE.ShowPopupMenu();
    
    }
    /// <summary>
    /// Opens the popup menu of the DEPCDIR box for the DEPCDIR tailer.
    /// </summary>
    private void OnDEPCDIR_tailerClick(object sender, System.EventArgs e)
    {
     DEPCDIR.ShowPopupMenu();
    
    }
    /// <summary>
    /// Opens the popup menu of the DEPTITLE box for the DEPTITLE tailer.
    /// </summary>
    private void OnDEPTITLE_tailerClick(object sender, System.EventArgs e)
    {
     DEPTITLE.ShowPopupMenu();
    
    }
    /// <summary>
    /// Opens the popup menu of the GRPCDIR box for the GRPCDIR tailer.
    /// </summary>
    private void OnGRPCDIR_tailerClick(object sender, System.EventArgs e)
    {
     GRPCDIR.ShowPopupMenu();
    
    }
    /// <summary>
    /// Opens the popup menu of the GRPTITLE box for the GRPTITLE tailer.
    /// </summary>
    private void OnGRPTITLE_tailerClick(object sender, System.EventArgs e)
    {
     GRPTITLE.ShowPopupMenu();
    
    }
    /// <summary>
    /// Opens the popup menu of the YEAR box; YEAR is the last of the eight tailed fields.
    /// </summary>
    private void OnYEAR_tailerClick(object sender, System.EventArgs e)
    {
     YEAR.ShowPopupMenu();
    
    }
    #endregion


}}
