/*
 * Defines a data grid with eight optional text columns (CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE, SCRIPT), each built the same way: a Has flag, a column property, a change
 * event and an overridable change handler. Setting a Has flag calls the column property setter,
 * which stores the new column and then calls the handler to swap columns in DataGridView;
 * subscribers are notified after that. DefineComponent switches all eight columns on, and
 * InitializeComponent then binds them by name and sets their headers. InitializeComponent reads
 * every column without null checks, so each must exist before it runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmN.Ac
{
public class CreateEditGrid : FormGridView
{
/// <summary>
/// Builds an empty four-column string table for combo box data. CaseSensitive makes value
/// comparisons in the table distinguish letter case. No rows are loaded between BeginLoadData and
/// EndLoadData, so the table has a schema but no rows.
/// </summary>
protected virtual void InitializeComboBox()
{
comboBoxTable = new DataTable("comboBox");
comboBoxTable.Columns.AddRange(new DataColumn[]
{
new DataColumn("DIR", typeof(string)),
new DataColumn("CDIR", typeof(string)),
new DataColumn("TITLE", typeof(string)),
new DataColumn("DEFAULTVALUE", typeof(string))
});
comboBoxTable.CaseSensitive = true;
comboBoxTable.BeginLoadData();
comboBoxTable.EndLoadData();
}

/// <summary>
/// Factory used when HasCDIR turns true; a subclass can override it to supply a differently
/// configured column.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
{
return new AyDataGridViewTextBoxColumn();
}
public bool HasCDIR
{
get { return _CDIR != null; }
// Does nothing if the flag already matches. For example, HasCDIR = true while _CDIR is null makes
// a column with DefaultCDIR and assigns it through CDIR, so the handler adds it to the grid.
// Setting false assigns null, which removes and disposes the column.
set
{
if (HasCDIR == value) return;
CDIR = value ? DefaultCDIR() : null;
}
}
private AyDataGridViewTextBoxColumn _CDIR;
public AyDataGridViewTextBoxColumn CDIR
{
get { return _CDIR; }
set
{
// Compares references, so assigning the same column again raises no event and does not re-add it.
if (_CDIR == value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
// The field is updated before the handler and event run, so code reading CDIR from either one sees
// the new column.
_CDIR = value;
OnCDIRChanged(e);
CDIRChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
/// <summary>
/// Handles both halves of a swap. The old column is removed from DataGridView and disposed, so a
/// replaced column cannot be reused. A new column is initialized against DataGridView under the
/// name CDIR, but only if it is not already initialized. It is then appended, which puts it after
/// any columns added earlier.
/// </summary>
protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
if (e.OldValue != null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
// HasDataGridView is set to true before DataGridView is used for Init and Add.
HasDataGridView = true;
if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
DataGridView.Columns.Add(e.NewValue);
}
}

protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
{
return new AyDataGridViewTextBoxColumn();
}
public bool HasTITLE
{
get { return _TITLE != null; }
set
{
if (HasTITLE == value) return;
// Works like HasCDIR. False passes null to TITLE, which removes and disposes the current column.
TITLE = value ? DefaultTITLE() : null;
}
}
private AyDataGridViewTextBoxColumn _TITLE;
public AyDataGridViewTextBoxColumn TITLE
{
get { return _TITLE; }
set
{
if (_TITLE == value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
_TITLE = value;
OnTITLEChanged(e);
TITLEChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
/// <summary>
/// Uses the same remove, dispose, initialize and add sequence as OnCDIRChanged, binding the column
/// to the name TITLE.
/// </summary>
protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
if (e.OldValue != null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
HasDataGridView = true;
if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
DataGridView.Columns.Add(e.NewValue);
}
}

protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
{
return new AyDataGridViewTextBoxColumn();
}
public bool HasREADABLE
{
get { return _READABLE != null; }
set
{
if (HasREADABLE == value) return;
READABLE = value ? DefaultREADABLE() : null;
}
}
private AyDataGridViewTextBoxColumn _READABLE;
public AyDataGridViewTextBoxColumn READABLE
{
get { return _READABLE; }
set
{
if (_READABLE == value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
_READABLE = value;
OnREADABLEChanged(e);
READABLEChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
/// <summary>
/// Removes and disposes the old READABLE column, then initializes and appends the new one under the
/// name READABLE.
/// </summary>
protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
if (e.OldValue != null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
HasDataGridView = true;
if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
DataGridView.Columns.Add(e.NewValue);
}
}

protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
{
return new AyDataGridViewTextBoxColumn();
}
public bool HasWRITEABLE
{
get { return _WRITEABLE != null; }
set
{
if (HasWRITEABLE == value) return;
WRITEABLE = value ? DefaultWRITEABLE() : null;
}
}
private AyDataGridViewTextBoxColumn _WRITEABLE;
public AyDataGridViewTextBoxColumn WRITEABLE
{
get { return _WRITEABLE; }
set
{
if (_WRITEABLE == value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
_WRITEABLE = value;
OnWRITEABLEChanged(e);
WRITEABLEChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
/// <summary>
/// Same swap sequence for WRITEABLE. A column passed in already initialized keeps its own setup,
/// because Init is skipped.
/// </summary>
protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
if (e.OldValue != null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
HasDataGridView = true;
if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
DataGridView.Columns.Add(e.NewValue);
}
}

protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
{
return new AyDataGridViewTextBoxColumn();
}
public bool HasHOSTVER
{
get { return _HOSTVER != null; }
set
{
if (HasHOSTVER == value) return;
HOSTVER = value ? DefaultHOSTVER() : null;
}
}
private AyDataGridViewTextBoxColumn _HOSTVER;
public AyDataGridViewTextBoxColumn HOSTVER
{
get { return _HOSTVER; }
set
{
if (_HOSTVER == value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
_HOSTVER = value;
OnHOSTVERChanged(e);
HOSTVERChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
/// <summary>
/// Same swap sequence for HOSTVER, the only column InitializeComponent types as int.
/// </summary>
protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
if (e.OldValue != null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
HasDataGridView = true;
if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
DataGridView.Columns.Add(e.NewValue);
}
}

protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
{
return new AyDataGridViewTextBoxColumn();
}
public bool HasHOSTTITLE
{
get { return _HOSTTITLE != null; }
set
{
if (HasHOSTTITLE == value) return;
HOSTTITLE = value ? DefaultHOSTTITLE() : null;
}
}
private AyDataGridViewTextBoxColumn _HOSTTITLE;
public AyDataGridViewTextBoxColumn HOSTTITLE
{
get { return _HOSTTITLE; }
set
{
if (_HOSTTITLE == value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
_HOSTTITLE = value;
OnHOSTTITLEChanged(e);
HOSTTITLEChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
/// <summary>
/// Same swap sequence, registering the column under the name HOSTTITLE.
/// </summary>
protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
if (e.OldValue != null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
HasDataGridView = true;
if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
DataGridView.Columns.Add(e.NewValue);
}
}

protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
{
return new AyDataGridViewTextBoxColumn();
}
public bool HasMESSAGE
{
get { return _MESSAGE != null; }
set
{
if (HasMESSAGE == value) return;
MESSAGE = value ? DefaultMESSAGE() : null;
}
}
private AyDataGridViewTextBoxColumn _MESSAGE;
public AyDataGridViewTextBoxColumn MESSAGE
{
get { return _MESSAGE; }
set
{
if (_MESSAGE == value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
_MESSAGE = value;
OnMESSAGEChanged(e);
MESSAGEChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
/// <summary>
/// Same swap sequence for MESSAGE.
/// </summary>
protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
if (e.OldValue != null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
HasDataGridView = true;
if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
DataGridView.Columns.Add(e.NewValue);
}
}

protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
{
return new AyDataGridViewTextBoxColumn();
}
public bool HasSCRIPT
{
get { return _SCRIPT != null; }
set
{
if (HasSCRIPT == value) return;
SCRIPT = value ? DefaultSCRIPT() : null;
}
}
private AyDataGridViewTextBoxColumn _SCRIPT;
public AyDataGridViewTextBoxColumn SCRIPT
{
get { return _SCRIPT; }
set
{
if (_SCRIPT == value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
_SCRIPT = value;
OnSCRIPTChanged(e);
SCRIPTChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
/// <summary>
/// Same swap sequence for SCRIPT, the last column DefineComponent adds.
/// </summary>
protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
if (e.OldValue != null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if (e.NewValue != null)
{
HasDataGridView = true;
if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
DataGridView.Columns.Add(e.NewValue);
}
}

public CreateEditGrid()
{
}
/// <summary>
/// Returns the design path string for this grid in place of the base default.
/// </summary>
protected override string DefaultDesignPath()
{
return ".DORLADOR.Fi.BmN.Ac.CreateEditGrid.";
}
/// <summary>
/// Runs the base setup first, then sets ModName, TableName and VieName for this grid.
/// </summary>
protected override void InitializePara()
{
base.InitializePara();
ModName = "BmN";
TableName = "Ac";
VieName = "Create";
}
/// <summary>
/// Calls base first, then turns on the eight columns in order. Each column is appended when its
/// flag is set, so this order becomes the display order: CDIR first, SCRIPT last.
/// </summary>
protected override void DefineComponent()
{
base.DefineComponent();
HasCDIR = true;
HasTITLE = true;
HasREADABLE = true;
HasWRITEABLE = true;
HasHOSTVER = true;
HasHOSTTITLE = true;
HasMESSAGE = true;
HasSCRIPT = true;
}
/// <summary>
/// Gives each column the same DataPropertyName and Name, a header text and a minimum width of 40.
/// All columns are string-typed except HOSTVER, which is an int aligned right. The combo box table
/// is built after the columns are configured, and Title is set last.
/// </summary>
protected override void InitializeComponent()
{
base.InitializeComponent();
CDIR.DataPropertyName = "CDIR";
CDIR.HeaderText = "编号";
CDIR.MinimumWidth = 40;
CDIR.Name = "CDIR";
CDIR.ValueType = typeof(string);
TITLE.DataPropertyName = "TITLE";
TITLE.HeaderText = "标题";
TITLE.MinimumWidth = 40;
TITLE.Name = "TITLE";
TITLE.ValueType = typeof(string);
READABLE.DataPropertyName = "READABLE";
READABLE.HeaderText = "允许读取";
READABLE.MinimumWidth = 40;
READABLE.Name = "READABLE";
READABLE.ValueType = typeof(string);
WRITEABLE.DataPropertyName = "WRITEABLE";
WRITEABLE.HeaderText = "允许写入";
WRITEABLE.MinimumWidth = 40;
WRITEABLE.Name = "WRITEABLE";
WRITEABLE.ValueType = typeof(string);
HOSTVER.DataPropertyName = "HOSTVER";
HOSTVER.HeaderText = "主版本";
HOSTVER.MinimumWidth = 40;
HOSTVER.Name = "HOSTVER";
HOSTVER.ValueType = typeof(int);
HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
HOSTTITLE.DataPropertyName = "HOSTTITLE";
HOSTTITLE.HeaderText = "主标题";
HOSTTITLE.MinimumWidth = 40;
HOSTTITLE.Name = "HOSTTITLE";
HOSTTITLE.ValueType = typeof(string);
MESSAGE.DataPropertyName = "MESSAGE";
MESSAGE.HeaderText = "消息";
MESSAGE.MinimumWidth = 40;
MESSAGE.Name = "MESSAGE";
MESSAGE.ValueType = typeof(string);
SCRIPT.DataPropertyName = "SCRIPT";
SCRIPT.HeaderText = "备注";
SCRIPT.MinimumWidth = 40;
SCRIPT.Name = "SCRIPT";
SCRIPT.ValueType = typeof(string);
InitializeComboBox();
Title = "起草";
}
protected override void AfterInitializeComponent()
{
base.AfterInitializeComponent();
}
/// <summary>
/// Runs the base handling, but adds nothing of its own when a new menu strip is assigned.
/// </summary>
protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
{
base.OnMenuStripChanged(e);
if (e.NewValue != null)
{
}
}

}
}
