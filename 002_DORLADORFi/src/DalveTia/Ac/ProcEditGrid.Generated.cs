/*
 * Defines a data grid with eight optional text-box columns bound to fields of the same names. Each
 * column follows one pattern: a backing field, a Has flag that creates or drops it, a property
 * that raises a change event, and a handler that takes the old column out of the grid and puts the
 * new one in. DefineComponent switches all eight on, which adds them to the grid in the order
 * listed. InitializeComponent then sets each column's binding name, header, minimum width and
 * value type, builds an empty combo-box table and sets the grid title.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;
using System.Drawing.Design;
using DORLADOR.Pd;
using CN.Common;
namespace DORLADOR.Fi.DalveTia.Ac{
/// <summary>
/// Only the column set and its settings are defined here; the grid's general behaviour comes from
/// FormGridView.
/// </summary>
public class ProcEditGrid:CN.Common.FormGridView{





/// <summary>
/// Each column field stays null until its Has flag or property is set, and a null field means that
/// column is not in the grid.
/// </summary>
private AyDataGridViewTextBoxColumn _CDIR;
private AyDataGridViewTextBoxColumn _TITLE;
private AyDataGridViewTextBoxColumn _READABLE;
private AyDataGridViewTextBoxColumn _WRITEABLE;
private AyDataGridViewTextBoxColumn _HOSTVER;
private AyDataGridViewTextBoxColumn _HOSTTITLE;
private AyDataGridViewTextBoxColumn _MESSAGE;
private AyDataGridViewTextBoxColumn _SCRIPT;
/// <summary>
/// Creates a fresh table named "comboBox" with four string columns and no rows, because nothing is
/// loaded between BeginLoadData and EndLoadData. CaseSensitive is true, so string compares in this
/// table treat "a" and "A" as different values.
/// </summary>
protected virtual void InitializeComboBox() {
this.comboBoxTable = new System.Data.DataTable("comboBox");
this.comboBoxTable.Columns.AddRange(new DataColumn[]{
new DataColumn("DIR", typeof(string)), 
new DataColumn("CDIR", typeof(string)), 
new DataColumn("TITLE", typeof(string)), 
new DataColumn("DEFAULTVALUE", typeof(string))
});
this.comboBoxTable.CaseSensitive = true;
this.comboBoxTable.BeginLoadData();
this.comboBoxTable.EndLoadData();
}

/// <summary>
/// Virtual factory, so a subclass can supply a preset column that HasCDIR will then use.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }
/// <summary>
/// Setting true when a column already exists, or false when none exists, does nothing. True builds
/// one through DefaultCDIR. False assigns null, which removes the column from the grid and disposes
/// it.
/// </summary>
public bool HasCDIR { 
get{return _CDIR != null;} 
set{
if(HasCDIR == value) return;
CDIR = value ? DefaultCDIR() : null;
}}
public AyDataGridViewTextBoxColumn CDIR{
get{ return _CDIR;}
set {
// Reference compare: assigning the same column again raises no event and does not add it to the
// grid twice.
if(_CDIR == value) return;
// The old value is captured before the field is overwritten, so the handler and subscribers get
// both the old and the new column.
PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
_CDIR = value;
// The virtual hook runs before the public event, so subscribers see the grid already updated.
OnCDIRChanged(e);
CDIRChanged?.Invoke(this, e);
}}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
/// <summary>
/// A replaced column is disposed here, so a caller must not reuse a column once it has been swapped
/// out or cleared.
/// </summary>
protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
if(e.OldValue != null) {
this.DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue != null) {
// Set before the grid is touched below, so that Init and Columns.Add are given the grid to work
// on.
this.HasDataGridView = true;
// Init runs only on columns not yet initialised, so a column prepared elsewhere keeps its setup.
// The string passed is the column's field name.
if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
this.DataGridView.Columns.Add(e.NewValue);
}
}

/// <summary>
/// TITLE and the six columns after it repeat the CDIR pattern exactly; only the field, the event
/// and the name passed to Init differ.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }
public bool HasTITLE { 
get{return _TITLE != null;} 
set{
if(HasTITLE == value) return;
TITLE = value ? DefaultTITLE() : null;
}}
public AyDataGridViewTextBoxColumn TITLE{
get{ return _TITLE;}
set {
if(_TITLE == value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
_TITLE = value;
OnTITLEChanged(e);
TITLEChanged?.Invoke(this, e);
}}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
if(e.OldValue != null) {
this.DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue != null) {
this.HasDataGridView = true;
if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
this.DataGridView.Columns.Add(e.NewValue);
}
}

/// <summary>
/// READABLE and WRITEABLE are typed as string in InitializeComponent, not bool, so the bound values
/// are shown as text.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new AyDataGridViewTextBoxColumn(); }
public bool HasREADABLE { 
get{return _READABLE != null;} 
set{
if(HasREADABLE == value) return;
READABLE = value ? DefaultREADABLE() : null;
}}
public AyDataGridViewTextBoxColumn READABLE{
get{ return _READABLE;}
set {
if(_READABLE == value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
_READABLE = value;
OnREADABLEChanged(e);
READABLEChanged?.Invoke(this, e);
}}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
if(e.OldValue != null) {
this.DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue != null) {
this.HasDataGridView = true;
if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
this.DataGridView.Columns.Add(e.NewValue);
}
}

protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new AyDataGridViewTextBoxColumn(); }
public bool HasWRITEABLE { 
get{return _WRITEABLE != null;} 
set{
if(HasWRITEABLE == value) return;
WRITEABLE = value ? DefaultWRITEABLE() : null;
}}
public AyDataGridViewTextBoxColumn WRITEABLE{
get{ return _WRITEABLE;}
set {
if(_WRITEABLE == value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
_WRITEABLE = value;
OnWRITEABLEChanged(e);
WRITEABLEChanged?.Invoke(this, e);
}}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
if(e.OldValue != null) {
this.DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue != null) {
this.HasDataGridView = true;
if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
this.DataGridView.Columns.Add(e.NewValue);
}
}

protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new AyDataGridViewTextBoxColumn(); }
public bool HasHOSTVER { 
get{return _HOSTVER != null;} 
set{
if(HasHOSTVER == value) return;
HOSTVER = value ? DefaultHOSTVER() : null;
}}
/// <summary>
/// Same pattern; HOSTVER is the only column given an int value type.
/// </summary>
public AyDataGridViewTextBoxColumn HOSTVER{
get{ return _HOSTVER;}
set {
if(_HOSTVER == value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
_HOSTVER = value;
OnHOSTVERChanged(e);
HOSTVERChanged?.Invoke(this, e);
}}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
if(e.OldValue != null) {
this.DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue != null) {
this.HasDataGridView = true;
if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
this.DataGridView.Columns.Add(e.NewValue);
}
}

protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new AyDataGridViewTextBoxColumn(); }
public bool HasHOSTTITLE { 
get{return _HOSTTITLE != null;} 
set{
if(HasHOSTTITLE == value) return;
HOSTTITLE = value ? DefaultHOSTTITLE() : null;
}}
public AyDataGridViewTextBoxColumn HOSTTITLE{
get{ return _HOSTTITLE;}
set {
if(_HOSTTITLE == value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
_HOSTTITLE = value;
OnHOSTTITLEChanged(e);
HOSTTITLEChanged?.Invoke(this, e);
}}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
if(e.OldValue != null) {
this.DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue != null) {
this.HasDataGridView = true;
if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
this.DataGridView.Columns.Add(e.NewValue);
}
}

protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new AyDataGridViewTextBoxColumn(); }
public bool HasMESSAGE { 
get{return _MESSAGE != null;} 
set{
if(HasMESSAGE == value) return;
MESSAGE = value ? DefaultMESSAGE() : null;
}}
public AyDataGridViewTextBoxColumn MESSAGE{
get{ return _MESSAGE;}
set {
if(_MESSAGE == value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
_MESSAGE = value;
OnMESSAGEChanged(e);
MESSAGEChanged?.Invoke(this, e);
}}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
if(e.OldValue != null) {
this.DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue != null) {
this.HasDataGridView = true;
if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
this.DataGridView.Columns.Add(e.NewValue);
}
}

protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }
public bool HasSCRIPT { 
get{return _SCRIPT != null;} 
set{
if(HasSCRIPT == value) return;
SCRIPT = value ? DefaultSCRIPT() : null;
}}
public AyDataGridViewTextBoxColumn SCRIPT{
get{ return _SCRIPT;}
set {
if(_SCRIPT == value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
_SCRIPT = value;
OnSCRIPTChanged(e);
SCRIPTChanged?.Invoke(this, e);
}}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
if(e.OldValue != null) {
this.DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue != null) {
this.HasDataGridView = true;
if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
this.DataGridView.Columns.Add(e.NewValue);
}
}
/// <summary>
/// Does no work of its own; columns appear only when DefineComponent sets their Has flags.
/// </summary>
public ProcEditGrid()
:base(){
}

/// <summary>
/// Returns this grid's dotted path, which begins and ends with a dot.
/// </summary>
protected override string DefaultDesignPath(){return ".DORLADOR.Fi.DalveTia.Ac.ProcEditGrid.";}

/// <summary>
/// The base runs first, so these module, table and view names replace any values it sets.
/// </summary>
protected override void InitializePara() {
base.InitializePara();
ModName = "DalveTia";
TableName = "Ac";
VieName = "Proc";
}
/// <summary>
/// Each Has setter appends its column, so the order here is the column order in the grid: CDIR
/// first, SCRIPT last.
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
/// Every column is used without a null check, so all eight must exist, as DefineComponent leaves
/// them; clearing a Has flag beforehand makes this throw a NullReferenceException. HOSTVER is the
/// only int column and the only right-aligned one; all eight get a 40-pixel minimum width. The
/// combo-box table is rebuilt empty on each call.
/// </summary>
protected override void InitializeComponent() {
base.InitializeComponent();
this.CDIR.DataPropertyName = "CDIR";
this.CDIR.HeaderText = "编号";
this.CDIR.MinimumWidth = 40;
this.CDIR.Name = "CDIR";
this.CDIR.ValueType = typeof(string);
this.TITLE.DataPropertyName = "TITLE";
this.TITLE.HeaderText = "标题";
this.TITLE.MinimumWidth = 40;
this.TITLE.Name = "TITLE";
this.TITLE.ValueType = typeof(string);
this.READABLE.DataPropertyName = "READABLE";
this.READABLE.HeaderText = "允许读取";
this.READABLE.MinimumWidth = 40;
this.READABLE.Name = "READABLE";
this.READABLE.ValueType = typeof(string);
this.WRITEABLE.DataPropertyName = "WRITEABLE";
this.WRITEABLE.HeaderText = "允许写入";
this.WRITEABLE.MinimumWidth = 40;
this.WRITEABLE.Name = "WRITEABLE";
this.WRITEABLE.ValueType = typeof(string);
this.HOSTVER.DataPropertyName = "HOSTVER";
this.HOSTVER.HeaderText = "主版本";
this.HOSTVER.MinimumWidth = 40;
this.HOSTVER.Name = "HOSTVER";
this.HOSTVER.ValueType = typeof(int);
this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
this.HOSTTITLE.HeaderText = "主标题";
this.HOSTTITLE.MinimumWidth = 40;
this.HOSTTITLE.Name = "HOSTTITLE";
this.HOSTTITLE.ValueType = typeof(string);
this.MESSAGE.DataPropertyName = "MESSAGE";
this.MESSAGE.HeaderText = "消息";
this.MESSAGE.MinimumWidth = 40;
this.MESSAGE.Name = "MESSAGE";
this.MESSAGE.ValueType = typeof(string);
this.SCRIPT.DataPropertyName = "SCRIPT";
this.SCRIPT.HeaderText = "备注";
this.SCRIPT.MinimumWidth = 40;
this.SCRIPT.Name = "SCRIPT";
this.SCRIPT.ValueType = typeof(string);
this.InitializeComboBox();
Title = "办理";
}

/// <summary>
/// Adds nothing beyond the base step.
/// </summary>
protected override void AfterInitializeComponent() {
base.AfterInitializeComponent();

}

/// <summary>
/// The branch for a new menu strip is empty, so this behaves the same as the base handler.
/// </summary>
protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
base.OnMenuStripChanged(e);
if(e.NewValue != null) {
}
}


}
}
