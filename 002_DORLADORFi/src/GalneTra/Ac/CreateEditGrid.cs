/*
 * Defines a grid view that shows eight text-box columns (CDIR, TITLE, READABLE, WRITEABLE,
 * HOSTVER, HOSTTITLE, MESSAGE, SCRIPT) on top of the shared FormGridView base. Every column
 * follows one pattern: a HasX flag creates or drops the column through an overridable DefaultX
 * factory, and the X property setter raises a change that removes and disposes the old column and
 * then initialises and appends the new one to DataGridView. The base class drives the setup
 * through overrides: InitializePara sets the module and table identity, DefineComponent switches
 * every column on, and InitializeComponent then configures each column's binding, header and type.
 * InitializeComponent dereferences each column, so it depends on DefineComponent having created
 * them first.
 */
namespace DORLADOR.Fi.GalneTra.Ac
{
public class CreateEditGrid : CN.Common.FormGridView
{
/// <summary>
/// Backing fields for the column properties. A null field means that column is not in the grid; a
/// non-null field is a column that has been added to DataGridView by its change hook.
/// </summary>
private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

/// <summary>
/// Replaces comboBoxTable with a new table of four string columns (DIR, CDIR, TITLE, DEFAULTVALUE).
/// No rows are added between BeginLoadData and EndLoadData, so the table starts empty.
/// </summary>
protected virtual void InitializeComboBox()
{
comboBoxTable = new System.Data.DataTable("comboBox");
comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{new System.Data.DataColumn("DIR",typeof(string)), new System.Data.DataColumn("CDIR",typeof(string)), new System.Data.DataColumn("TITLE",typeof(string)), new System.Data.DataColumn("DEFAULTVALUE",typeof(string))});
// With CaseSensitive set, string comparisons in this table's Select and filter expressions treat
// "a" and "A" as different values.
comboBoxTable.CaseSensitive = true;
comboBoxTable.BeginLoadData();
comboBoxTable.EndLoadData();
}


/// <summary>
/// Factory used only by HasCDIR when the flag turns on; a subclass can override it to supply a
/// customised column, which the change hook still initialises under the name "CDIR".
/// </summary>
protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
{
return new CN.Common.AyDataGridViewTextBoxColumn();
}

/// <summary>
/// Setting true creates a column from DefaultCDIR and assigns it; setting false assigns null, which
/// removes and disposes the current column. Setting the value it already has does nothing, so
/// HasCDIR = true twice builds only one column.
/// </summary>
public bool HasCDIR
{
get { return CDIR != null; }
set { if (HasCDIR == value) return; CDIR = value?DefaultCDIR():null; }
}


        public CN.Common.AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                // Without this guard, assigning the current column again would remove and dispose
                // it in OnCDIRChanged and then re-add the disposed instance.
                if (_CDIR == value) return;
                // The args capture the old column before the field is overwritten, so the hook can
                // still reach it for removal.
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                // The protected hook runs before the public event, so CDIRChanged handlers see the
                // grid with the old column already gone and the new one already added.
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

        /// <summary>
        /// Owns the column lifecycle: a replaced column is removed from the grid and disposed, so
        /// it must not be reused after being swapped out. Example: HasCDIR = false removes and
        /// disposes the column and adds nothing.
        /// </summary>
        protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
if(e.OldValue != null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue != null)
{
// Makes sure DataGridView exists before the column is initialised against it and added to its
// Columns.
HasDataGridView = true;
// Init runs only for a column not yet initialised, so a column prepared elsewhere keeps its setup;
// "CDIR" is the name given to Init.
if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"CDIR");
// Add appends, so a column's position follows the order in which its property was set.
DataGridView.Columns.Add(e.NewValue);
}
        }

protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
{
return new CN.Common.AyDataGridViewTextBoxColumn();
}

/// <summary>
/// Toggles the TITLE column the same way as HasCDIR, through DefaultTITLE.
/// </summary>
public bool HasTITLE
{
get { return TITLE != null; }
set { if (HasTITLE == value) return; TITLE = value?DefaultTITLE():null; }
}


        public CN.Common.AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

        /// <summary>
        /// Same remove, dispose and append cycle as for CDIR, initialising a new column under
        /// "TITLE".
        /// </summary>
        protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
if(e.OldValue != null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue != null)
{
HasDataGridView = true;
if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"TITLE");
DataGridView.Columns.Add(e.NewValue);
}
        }

protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
{
return new CN.Common.AyDataGridViewTextBoxColumn();
}

/// <summary>
/// Creates or drops the READABLE column via DefaultREADABLE.
/// </summary>
public bool HasREADABLE
{
get { return READABLE != null; }
set { if (HasREADABLE == value) return; READABLE = value?DefaultREADABLE():null; }
}


        public CN.Common.AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (_READABLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                READABLEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

        /// <summary>
        /// Disposes a replaced READABLE column and appends the new one, initialised as "READABLE".
        /// </summary>
        protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
if(e.OldValue != null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue != null)
{
HasDataGridView = true;
if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"READABLE");
DataGridView.Columns.Add(e.NewValue);
}
        }

protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
{
return new CN.Common.AyDataGridViewTextBoxColumn();
}

/// <summary>
/// Creates or drops the WRITEABLE column via DefaultWRITEABLE.
/// </summary>
public bool HasWRITEABLE
{
get { return WRITEABLE != null; }
set { if (HasWRITEABLE == value) return; WRITEABLE = value?DefaultWRITEABLE():null; }
}


        public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (_WRITEABLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                WRITEABLEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

        /// <summary>
        /// Disposes a replaced WRITEABLE column and appends the new one, initialised as
        /// "WRITEABLE".
        /// </summary>
        protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
if(e.OldValue != null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue != null)
{
HasDataGridView = true;
if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"WRITEABLE");
DataGridView.Columns.Add(e.NewValue);
}
        }

protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
{
return new CN.Common.AyDataGridViewTextBoxColumn();
}

/// <summary>
/// Creates or drops the HOSTVER column via DefaultHOSTVER; it is still a text-box column even
/// though InitializeComponent types its values as int.
/// </summary>
public bool HasHOSTVER
{
get { return HOSTVER != null; }
set { if (HasHOSTVER == value) return; HOSTVER = value?DefaultHOSTVER():null; }
}


        public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (_HOSTVER == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                HOSTVERChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

        /// <summary>
        /// Disposes a replaced HOSTVER column and appends the new one, initialised as "HOSTVER".
        /// </summary>
        protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
if(e.OldValue != null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue != null)
{
HasDataGridView = true;
if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTVER");
DataGridView.Columns.Add(e.NewValue);
}
        }

protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
{
return new CN.Common.AyDataGridViewTextBoxColumn();
}

/// <summary>
/// Creates or drops the HOSTTITLE column via DefaultHOSTTITLE.
/// </summary>
public bool HasHOSTTITLE
{
get { return HOSTTITLE != null; }
set { if (HasHOSTTITLE == value) return; HOSTTITLE = value?DefaultHOSTTITLE():null; }
}


        public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                HOSTTITLEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

        /// <summary>
        /// Disposes a replaced HOSTTITLE column and appends the new one, initialised as
        /// "HOSTTITLE".
        /// </summary>
        protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
if(e.OldValue != null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue != null)
{
HasDataGridView = true;
if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"HOSTTITLE");
DataGridView.Columns.Add(e.NewValue);
}
        }

protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
{
return new CN.Common.AyDataGridViewTextBoxColumn();
}

/// <summary>
/// Creates or drops the MESSAGE column via DefaultMESSAGE.
/// </summary>
public bool HasMESSAGE
{
get { return MESSAGE != null; }
set { if (HasMESSAGE == value) return; MESSAGE = value?DefaultMESSAGE():null; }
}


        public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                MESSAGEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

        /// <summary>
        /// Disposes a replaced MESSAGE column and appends the new one, initialised as "MESSAGE".
        /// </summary>
        protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
if(e.OldValue != null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue != null)
{
HasDataGridView = true;
if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"MESSAGE");
DataGridView.Columns.Add(e.NewValue);
}
        }

protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
{
return new CN.Common.AyDataGridViewTextBoxColumn();
}

/// <summary>
/// Creates or drops the SCRIPT column via DefaultSCRIPT.
/// </summary>
public bool HasSCRIPT
{
get { return SCRIPT != null; }
set { if (HasSCRIPT == value) return; SCRIPT = value?DefaultSCRIPT():null; }
}


        public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

        /// <summary>
        /// Disposes a replaced SCRIPT column and appends the new one, initialised as "SCRIPT".
        /// </summary>
        protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
if(e.OldValue != null)
{
DataGridView.Columns.Remove(e.OldValue);
e.OldValue.Dispose();
}
if(e.NewValue != null)
{
HasDataGridView = true;
if(!e.NewValue.IsInited) e.NewValue.Init(false,DataGridView,"SCRIPT");
DataGridView.Columns.Add(e.NewValue);
}
        }


/// <summary>
/// All setup happens in the base-class overrides below, so the constructor adds nothing of its own.
/// </summary>
public CreateEditGrid() : base()
{
}

/// <summary>
/// Returns the full type name wrapped in a leading and a trailing dot.
/// </summary>
protected override string  DefaultDesignPath()
{
return ".DORLADOR.Fi.GalneTra.Ac.CreateEditGrid.";
}

/// <summary>
/// Calls the base first so its defaults are set before ModName, TableName and VieName are
/// overridden with this grid's values.
/// </summary>
protected override void  InitializePara()
{
base.InitializePara();
ModName = "GalneTra";
TableName = "Ac";
VieName = "Create";
}

/// <summary>
/// The columns are switched on after the base definition, and in this order, because each one is
/// appended; the grid shows CDIR first and SCRIPT last. Every column is non-null once this returns,
/// which InitializeComponent relies on.
/// </summary>
protected override void  DefineComponent()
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
/// Binds each column to the data field of the same name, with a 40-pixel minimum width. HOSTVER is
/// the only column typed int and right-aligned; the rest are strings. The empty combo-box table and
/// the Title are set after all columns are configured.
/// </summary>
protected override void  InitializeComponent()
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
HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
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
Title="起草";
}


/// <summary>
/// Adds nothing beyond the base step.
/// </summary>
protected override void AfterInitializeComponent()
{
base.AfterInitializeComponent();
}

/// <summary>
/// Passes the menu strip change on to the base class first.
/// </summary>
protected override void  OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
{
base.OnMenuStripChanged(e);
        if(e.NewValue != null)
        {

        }
}

}

}
