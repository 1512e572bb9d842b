/*
 * Builds a Windows Forms grid view with eight text columns, bound to fields such as CDIR, TITLE,
 * HOSTVER and SCRIPT. Each column has the same parts: an overridable factory, a boolean Has
 * switch, a backing field, and a property whose setter calls a protected hook and then a public
 * event. The hook keeps DataGridView.Columns in step with the property, removing and disposing the
 * old column and initializing and adding the new one. DefineComponent switches all eight columns
 * on. InitializeComponent then sets each column's binding, header, width and value type, so it
 * needs those columns to exist first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMa.Ac {
public class CreateEditGrid : FormGridView {
/// <summary>
/// Builds a four-column string table. Nothing is loaded between BeginLoadData and EndLoadData, so
/// the table is left with no rows. CaseSensitive makes string comparisons in the table's filters
/// and lookups treat "a" and "A" as different.
/// </summary>
protected virtual void InitializeComboBox() {
comboBoxTable = new DataTable("comboBox");
comboBoxTable.Columns.AddRange(new DataColumn[]{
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
/// Returns a bare column that is not yet initialized. OnCDIRChanged calls Init on it when it is
/// assigned, so an override only needs to return a new instance.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
var r = new AyDataGridViewTextBoxColumn();
return r;
}

/// <summary>
/// Setting this to true when no column exists creates one with DefaultCDIR. Setting it to false
/// assigns null, which removes and disposes the current column. If the value already matches, the
/// setter returns early, so a column assigned directly is never replaced.
/// </summary>
public bool HasCDIR {
get => CDIR != null;
set {
if(HasCDIR==value) return;
CDIR = value ? DefaultCDIR() : null;
}
}
private AyDataGridViewTextBoxColumn _CDIR;

/// <summary>
/// Only a different reference gets past the check. This stops the same column from being removed,
/// disposed and then added again. The field is stored before the hook runs, so the hook and event
/// subscribers read the new value from the property.
/// </summary>
public AyDataGridViewTextBoxColumn CDIR {
get => _CDIR;
set {
if(_CDIR==value) return;
var oldCDIR = _CDIR;
_CDIR=value;
var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldCDIR, value);
OnCDIRChanged(e);
CDIRChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

/// <summary>
/// Runs before the public event, so subscribers see the grid already updated. The old column is
/// disposed after removal, so a column that has been replaced must not be assigned again.
/// HasDataGridView is set before Init and Add so the grid exists when the column is added. Init
/// runs only for columns not yet initialized, which keeps a column initialized elsewhere as it is.
/// </summary>
protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
if(e.OldValue!=null) {
	DataGridView.Columns.Remove(e.OldValue);
	e.OldValue.Dispose();
}
if(e.NewValue!=null) {
	HasDataGridView = true;
	if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
	DataGridView.Columns.Add(e.NewValue);
}
}

protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
var r = new AyDataGridViewTextBoxColumn();
return r;
}

public bool HasTITLE {
get => TITLE != null;
set {
if(HasTITLE==value) return;
TITLE = value ? DefaultTITLE() : null;
}
}
private AyDataGridViewTextBoxColumn _TITLE;

public AyDataGridViewTextBoxColumn TITLE {
get => _TITLE;
set {
if(_TITLE==value) return;
var oldTITLE = _TITLE;
_TITLE=value;
var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldTITLE, value);
OnTITLEChanged(e);
TITLEChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
if(e.OldValue!=null) {
	DataGridView.Columns.Remove(e.OldValue);
	e.OldValue.Dispose();
}
if(e.NewValue!=null) {
	HasDataGridView = true;
	if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
	DataGridView.Columns.Add(e.NewValue);
}
}

/// <summary>
/// Works like DefaultCDIR. The column built here is bound under the name "READABLE" when it is
/// assigned.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
var r = new AyDataGridViewTextBoxColumn();
return r;
}

public bool HasREADABLE {
get => READABLE != null;
set {
if(HasREADABLE==value) return;
READABLE = value ? DefaultREADABLE() : null;
}
}
private AyDataGridViewTextBoxColumn _READABLE;

public AyDataGridViewTextBoxColumn READABLE {
get => _READABLE;
set {
if(_READABLE==value) return;
var oldREADABLE = _READABLE;
_READABLE=value;
var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldREADABLE, value);
OnREADABLEChanged(e);
READABLEChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

/// <summary>
/// Works like OnCDIRChanged for the READABLE column, with the same order: remove and dispose the
/// old column, then initialize and add the new one.
/// </summary>
protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
if(e.OldValue!=null) {
	DataGridView.Columns.Remove(e.OldValue);
	e.OldValue.Dispose();
}
if(e.NewValue!=null) {
	HasDataGridView = true;
	if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
	DataGridView.Columns.Add(e.NewValue);
}
}

protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
var r = new AyDataGridViewTextBoxColumn();
return r;
}

public bool HasWRITEABLE {
get => WRITEABLE != null;
set {
if(HasWRITEABLE==value) return;
WRITEABLE = value ? DefaultWRITEABLE() : null;
}
}
private AyDataGridViewTextBoxColumn _WRITEABLE;

public AyDataGridViewTextBoxColumn WRITEABLE {
get => _WRITEABLE;
set {
if(_WRITEABLE==value) return;
var oldWRITEABLE = _WRITEABLE;
_WRITEABLE=value;
var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldWRITEABLE, value);
OnWRITEABLEChanged(e);
WRITEABLEChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
if(e.OldValue!=null) {
	DataGridView.Columns.Remove(e.OldValue);
	e.OldValue.Dispose();
}
if(e.NewValue!=null) {
	HasDataGridView = true;
	if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
	DataGridView.Columns.Add(e.NewValue);
}
}

protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
var r = new AyDataGridViewTextBoxColumn();
return r;
}

public bool HasHOSTVER {
get => HOSTVER != null;
set {
if(HasHOSTVER==value) return;
HOSTVER = value ? DefaultHOSTVER() : null;
}
}
private AyDataGridViewTextBoxColumn _HOSTVER;

public AyDataGridViewTextBoxColumn HOSTVER {
get => _HOSTVER;
set {
if(_HOSTVER==value) return;
var oldHOSTVER = _HOSTVER;
_HOSTVER=value;
var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldHOSTVER, value);
OnHOSTVERChanged(e);
HOSTVERChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

/// <summary>
/// Same steps as OnCDIRChanged. InitializeComponent later gives this column an int value type.
/// </summary>
protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
if(e.OldValue!=null) {
	DataGridView.Columns.Remove(e.OldValue);
	e.OldValue.Dispose();
}
if(e.NewValue!=null) {
	HasDataGridView = true;
	if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
	DataGridView.Columns.Add(e.NewValue);
}
}

protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
var r = new AyDataGridViewTextBoxColumn();
return r;
}

public bool HasHOSTTITLE {
get => HOSTTITLE != null;
set {
if(HasHOSTTITLE==value) return;
HOSTTITLE = value ? DefaultHOSTTITLE() : null;
}
}
private AyDataGridViewTextBoxColumn _HOSTTITLE;

public AyDataGridViewTextBoxColumn HOSTTITLE {
get => _HOSTTITLE;
set {
if(_HOSTTITLE==value) return;
var oldHOSTTITLE = _HOSTTITLE;
_HOSTTITLE=value;
var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldHOSTTITLE, value);
OnHOSTTITLEChanged(e);
HOSTTITLEChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
if(e.OldValue!=null) {
	DataGridView.Columns.Remove(e.OldValue);
	e.OldValue.Dispose();
}
if(e.NewValue!=null) {
	HasDataGridView = true;
	if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
	DataGridView.Columns.Add(e.NewValue);
}
}

protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
var r = new AyDataGridViewTextBoxColumn();
return r;
}

public bool HasMESSAGE {
get => MESSAGE != null;
set {
if(HasMESSAGE==value) return;
MESSAGE = value ? DefaultMESSAGE() : null;
}
}
private AyDataGridViewTextBoxColumn _MESSAGE;

public AyDataGridViewTextBoxColumn MESSAGE {
get => _MESSAGE;
set {
if(_MESSAGE==value) return;
var oldMESSAGE = _MESSAGE;
_MESSAGE=value;
var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldMESSAGE, value);
OnMESSAGEChanged(e);
MESSAGEChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
if(e.OldValue!=null) {
	DataGridView.Columns.Remove(e.OldValue);
	e.OldValue.Dispose();
}
if(e.NewValue!=null) {
	HasDataGridView = true;
	if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
	DataGridView.Columns.Add(e.NewValue);
}
}

protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
var r = new AyDataGridViewTextBoxColumn();
return r;
}

public bool HasSCRIPT {
get => SCRIPT != null;
set {
if(HasSCRIPT==value) return;
SCRIPT = value ? DefaultSCRIPT() : null;
}
}
private AyDataGridViewTextBoxColumn _SCRIPT;

public AyDataGridViewTextBoxColumn SCRIPT {
get => _SCRIPT;
set {
if(_SCRIPT==value) return;
var oldSCRIPT = _SCRIPT;
_SCRIPT=value;
var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldSCRIPT, value);
OnSCRIPTChanged(e);
SCRIPTChanged?.Invoke(this, e);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

/// <summary>
/// Same steps as OnCDIRChanged. Because Columns.Add appends, this column comes last when
/// DefineComponent adds the columns in its order.
/// </summary>
protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
if(e.OldValue!=null) {
	DataGridView.Columns.Remove(e.OldValue);
	e.OldValue.Dispose();
}
if(e.NewValue!=null) {
	HasDataGridView = true;
	if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
	DataGridView.Columns.Add(e.NewValue);
}
}

/// <summary>
/// Does nothing itself; all setup happens in the overridden initialization methods.
/// </summary>
public CreateEditGrid() {
}

protected override string DefaultDesignPath() => ".DORLADOR.FA.FAMa.Ac.CreateEditGrid.";

/// <summary>
/// The base call comes first, so these three names replace any values the base sets.
/// </summary>
protected override void InitializePara() {
base.InitializePara();
ModName="FAMa";
TableName="Ac";
VieName="Create";
}

/// <summary>
/// Each Has assignment creates and adds one column. The order of the assignments is the order of
/// the columns in the grid, with CDIR first and SCRIPT last.
/// </summary>
protected override void DefineComponent() {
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
/// Every column property is dereferenced here. If any Has switch was false when this runs, it
/// throws NullReferenceException. DataPropertyName binds each column to the field of the same name.
/// HOSTVER is the only column typed int, and it is right-aligned. InitializeComboBox runs after all
/// columns are set up.
/// </summary>
protected override void InitializeComponent() {
base.InitializeComponent();
CDIR.DataPropertyName="CDIR";
CDIR.HeaderText="编号";
CDIR.MinimumWidth=40;
CDIR.Name="CDIR";
CDIR.ValueType=typeof(string);

TITLE.DataPropertyName="TITLE";
TITLE.HeaderText="标题";
TITLE.MinimumWidth=40;
TITLE.Name="TITLE";
TITLE.ValueType=typeof(string);

READABLE.DataPropertyName="READABLE";
READABLE.HeaderText="允许读取";
READABLE.MinimumWidth=40;
READABLE.Name="READABLE";
READABLE.ValueType=typeof(string);

WRITEABLE.DataPropertyName="WRITEABLE";
WRITEABLE.HeaderText="允许写入";
WRITEABLE.MinimumWidth=40;
WRITEABLE.Name="WRITEABLE";
WRITEABLE.ValueType=typeof(string);

HOSTVER.DataPropertyName="HOSTVER";
HOSTVER.HeaderText="主版本";
HOSTVER.MinimumWidth=40;
HOSTVER.Name="HOSTVER";
HOSTVER.ValueType=typeof(int);
HOSTVER.DefaultCellStyle.Alignment=DataGridViewContentAlignment.MiddleRight;

HOSTTITLE.DataPropertyName="HOSTTITLE";
HOSTTITLE.HeaderText="主标题";
HOSTTITLE.MinimumWidth=40;
HOSTTITLE.Name="HOSTTITLE";
HOSTTITLE.ValueType=typeof(string);

MESSAGE.DataPropertyName="MESSAGE";
MESSAGE.HeaderText="消息";
MESSAGE.MinimumWidth=40;
MESSAGE.Name="MESSAGE";
MESSAGE.ValueType=typeof(string);

SCRIPT.DataPropertyName="SCRIPT";
SCRIPT.HeaderText="备注";
SCRIPT.MinimumWidth=40;
SCRIPT.Name="SCRIPT";
SCRIPT.ValueType=typeof(string);

InitializeComboBox();
Title="起草";
}

/// <summary>
/// Adds no steps to the base version.
/// </summary>
protected override void AfterInitializeComponent() {
base.AfterInitializeComponent();

}

/// <summary>
/// Only forwards to the base method; the block for a non-null menu strip is empty.
/// </summary>
protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
base.OnMenuStripChanged(e);
if(e.NewValue!=null) {

}

}
}}
