/*
 * A data-grid form built on FormGridView that shows eight text columns, each bound to the data
 * field of the same name. Each column has the same pieces: a backing field, a virtual factory, a
 * Has flag, a property with a change event, and an On...Changed hook that moves the column in and
 * out of DataGridView. DefineComponent switches all eight on through the Has flags, and
 * InitializeComponent then sets their binding, headers, widths and value types.
 * InitializeComponent dereferences every column property, so a column left null before it runs
 * throws NullReferenceException.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Design;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using DORLADOR.Fi.BmI1.Base;
namespace DORLADOR.Fi.BmI1.Ac {
public class ReadEditGrid:CN.Common.FormGridView
{
/// <summary>
/// Replaces comboBoxTable with a new table of four string columns and no rows. CaseSensitive=true
/// makes string comparisons in the table's Select filters and sorts case-sensitive, so "a" and "A"
/// count as different values.
/// </summary>
protected virtual void InitializeComboBox()
{
comboBoxTable=new DataTable("comboBox");
comboBoxTable.Columns.AddRange(new DataColumn[]
{
new DataColumn("DIR",typeof(string)),
new DataColumn("CDIR",typeof(string)),
new DataColumn("TITLE",typeof(string)),
new DataColumn("DEFAULTVALUE",typeof(string)),
});
comboBoxTable.CaseSensitive=true;
comboBoxTable.BeginLoadData();
comboBoxTable.EndLoadData();
}
/// <summary>
/// Holds the current CDIR column; null means the grid has no such column.
/// </summary>
AyDataGridViewTextBoxColumn _CDIR;
/// <summary>
/// Virtual factory used when HasCDIR turns true, so a subclass can supply a customised column
/// without changing the setter.
/// </summary>
protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
{
return new AyDataGridViewTextBoxColumn();
}
/// <summary>
/// Setting true creates a column from DefaultCDIR and setting false removes the column. Setting the
/// current state returns early, so an existing column is never replaced by a fresh default.
/// </summary>
public bool HasCDIR
{
get{return(_CDIR!=null);}
set
{
if(HasCDIR==value) return;
CDIR=(value)?DefaultCDIR():null;
}
}
public AyDataGridViewTextBoxColumn CDIR
{
get{return _CDIR;}
// Ignores assignment of the same reference. Otherwise the old and new values are captured before
// the field is overwritten, the protected hook updates the grid, and only then is CDIRChanged
// raised, so subscribers see the grid already changed.
set
{
if(_CDIR==value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> Arg=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR,value);
_CDIR=value;
OnCDIRChanged(Arg);
if(CDIRChanged!=null) CDIRChanged(this,Arg);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
/// <summary>
/// The old column is removed from the grid and disposed, so it must not be reused after being
/// replaced. Setting HasDataGridView first ensures the grid exists before Init and Add. Init runs
/// only on a column not yet inited, binding it to the name "CDIR". Add appends, so the order of
/// assignment sets the display order.
/// </summary>
protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
if(e.OldValue!=null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
HasDataGridView=true;
if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"CDIR");
DataGridView.Columns.Add(e.NewValue);
}
}
/// <summary>
/// TITLE repeats the CDIR field, factory, flag, setter and hook pattern; its hook inits the column
/// under the name "TITLE".
/// </summary>
AyDataGridViewTextBoxColumn _TITLE;
protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
{
return new AyDataGridViewTextBoxColumn();
}
public bool HasTITLE
{
get{return(_TITLE!=null);}
set
{
if(HasTITLE==value) return;
TITLE=(value)?DefaultTITLE():null;
}
}
public AyDataGridViewTextBoxColumn TITLE
{
get{return _TITLE;}
set
{
if(_TITLE==value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> Arg=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE,value);
_TITLE=value;
OnTITLEChanged(Arg);
if(TITLEChanged!=null) TITLEChanged(this,Arg);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
if(e.OldValue!=null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
HasDataGridView=true;
if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"TITLE");
DataGridView.Columns.Add(e.NewValue);
}
}
/// <summary>
/// READABLE follows the same pattern, initialised under the name "READABLE".
/// </summary>
AyDataGridViewTextBoxColumn _READABLE;
protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
{
return new AyDataGridViewTextBoxColumn();
}
public bool HasREADABLE
{
get{return(_READABLE!=null);}
set
{
if(HasREADABLE==value) return;
READABLE=(value)?DefaultREADABLE():null;
}
}
public AyDataGridViewTextBoxColumn READABLE
{
get{return _READABLE;}
set
{
if(_READABLE==value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> Arg=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE,value);
_READABLE=value;
OnREADABLEChanged(Arg);
if(READABLEChanged!=null) READABLEChanged(this,Arg);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
if(e.OldValue!=null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
HasDataGridView=true;
if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"READABLE");
DataGridView.Columns.Add(e.NewValue);
}
}
/// <summary>
/// WRITEABLE follows the same pattern, initialised under the name "WRITEABLE".
/// </summary>
AyDataGridViewTextBoxColumn _WRITEABLE;
protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
{
return new AyDataGridViewTextBoxColumn();
}
public bool HasWRITEABLE
{
get{return(_WRITEABLE!=null);}
set
{
if(HasWRITEABLE==value) return;
WRITEABLE=(value)?DefaultWRITEABLE():null;
}
}
public AyDataGridViewTextBoxColumn WRITEABLE
{
get{return _WRITEABLE;}
set
{
if(_WRITEABLE==value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> Arg=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE,value);
_WRITEABLE=value;
OnWRITEABLEChanged(Arg);
if(WRITEABLEChanged!=null) WRITEABLEChanged(this,Arg);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
if(e.OldValue!=null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
HasDataGridView=true;
if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"WRITEABLE");
DataGridView.Columns.Add(e.NewValue);
}
}
/// <summary>
/// HOSTVER follows the same pattern; it is the only column that InitializeComponent types as int.
/// </summary>
AyDataGridViewTextBoxColumn _HOSTVER;
protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
{
return new AyDataGridViewTextBoxColumn();
}
public bool HasHOSTVER
{
get{return(_HOSTVER!=null);}
set
{
if(HasHOSTVER==value) return;
HOSTVER=(value)?DefaultHOSTVER():null;
}
}
public AyDataGridViewTextBoxColumn HOSTVER
{
get{return _HOSTVER;}
set
{
if(_HOSTVER==value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> Arg=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER,value);
_HOSTVER=value;
OnHOSTVERChanged(Arg);
if(HOSTVERChanged!=null) HOSTVERChanged(this,Arg);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
if(e.OldValue!=null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
HasDataGridView=true;
if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTVER");
DataGridView.Columns.Add(e.NewValue);
}
}
/// <summary>
/// HOSTTITLE follows the same pattern, initialised under the name "HOSTTITLE".
/// </summary>
AyDataGridViewTextBoxColumn _HOSTTITLE;
protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
{
return new AyDataGridViewTextBoxColumn();
}
public bool HasHOSTTITLE
{
get{return(_HOSTTITLE!=null);}
set
{
if(HasHOSTTITLE==value) return;
HOSTTITLE=(value)?DefaultHOSTTITLE():null;
}
}
public AyDataGridViewTextBoxColumn HOSTTITLE
{
get{return _HOSTTITLE;}
set
{
if(_HOSTTITLE==value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> Arg=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE,value);
_HOSTTITLE=value;
OnHOSTTITLEChanged(Arg);
if(HOSTTITLEChanged!=null) HOSTTITLEChanged(this,Arg);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
if(e.OldValue!=null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
HasDataGridView=true;
if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTTITLE");
DataGridView.Columns.Add(e.NewValue);
}
}
/// <summary>
/// MESSAGE follows the same pattern, initialised under the name "MESSAGE".
/// </summary>
AyDataGridViewTextBoxColumn _MESSAGE;
protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
{
return new AyDataGridViewTextBoxColumn();
}
public bool HasMESSAGE
{
get{return(_MESSAGE!=null);}
set
{
if(HasMESSAGE==value) return;
MESSAGE=(value)?DefaultMESSAGE():null;
}
}
public AyDataGridViewTextBoxColumn MESSAGE
{
get{return _MESSAGE;}
set
{
if(_MESSAGE==value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> Arg=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE,value);
_MESSAGE=value;
OnMESSAGEChanged(Arg);
if(MESSAGEChanged!=null) MESSAGEChanged(this,Arg);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
if(e.OldValue!=null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
HasDataGridView=true;
if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"MESSAGE");
DataGridView.Columns.Add(e.NewValue);
}
}
/// <summary>
/// SCRIPT follows the same pattern and is the last column added, so by default it shows rightmost.
/// </summary>
AyDataGridViewTextBoxColumn _SCRIPT;
protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
{
return new AyDataGridViewTextBoxColumn();
}
public bool HasSCRIPT
{
get{return(_SCRIPT!=null);}
set
{
if(HasSCRIPT==value) return;
SCRIPT=(value)?DefaultSCRIPT():null;
}
}
public AyDataGridViewTextBoxColumn SCRIPT
{
get{return _SCRIPT;}
set
{
if(_SCRIPT==value) return;
PropertyChangeArgs<AyDataGridViewTextBoxColumn> Arg=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT,value);
_SCRIPT=value;
OnSCRIPTChanged(Arg);
if(SCRIPTChanged!=null) SCRIPTChanged(this,Arg);
}
}
public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
{
if(e.OldValue!=null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue!=null)
{
HasDataGridView=true;
if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"SCRIPT");
DataGridView.Columns.Add(e.NewValue);
}
}
///<summary>
///默认构造器
///</summary>
public ReadEditGrid()
{
}
/// <summary>
/// Design path built from the namespace and class name, with a leading and a trailing dot.
/// </summary>
protected override string DefaultDesignPath()
{
return ".DORLADOR.Fi.BmI1.Ac.ReadEditGrid.";
}
/// <summary>
/// The base runs first, and the module, table and view names are assigned after it, so these values
/// override any the base sets.
/// </summary>
protected override void InitializePara()
{
base.InitializePara();
ModName="BmI1";
TableName="Ac";
VieName="Read";
}
/// <summary>
/// Each flag creates and appends one column. This sequence fixes the default column order, from
/// CDIR at the left to SCRIPT at the right.
/// </summary>
protected override void DefineComponent()
{
base.DefineComponent();
HasCDIR=true;
HasTITLE=true;
HasREADABLE=true;
HasWRITEABLE=true;
HasHOSTVER=true;
HasHOSTTITLE=true;
HasMESSAGE=true;
HasSCRIPT=true;
}
/// <summary>
/// Needs every column created by DefineComponent. Each column's DataPropertyName matches its field
/// name, and all share a 40-pixel minimum width. HOSTVER is typed int and right-aligned, while the
/// rest are strings. InitializeComboBox runs after the columns are configured.
/// </summary>
protected override void InitializeComponent()
{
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
Title="办结";
}
protected override void AfterInitializeComponent()
{
base.AfterInitializeComponent();
}
/// <summary>
/// Defers entirely to the base; nothing extra is added when a new menu strip is attached.
/// </summary>
protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
{
base.OnMenuStripChanged(e);
if(e.NewValue!=null)
{
}
}
}
}
