/*
 * Builds a data grid for the "Proc" view of table "Ac" in module "FiIng", with eight text columns
 * bound by name to the data source. Every column is handled the same way: a Has* flag, a column
 * property, a change event, a protected change hook and a Default* factory. Switching a Has* flag
 * on creates a column through the factory and assigns it to the property. The setter then runs the
 * hook, which removes and disposes the old column and initializes and appends the new one, before
 * raising the event. DefineComponent switches all eight columns on, and InitializeComponent then
 * configures them, so the columns must exist first.
 */
namespace DORLADOR.FA.FiIng.Ac
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Windows.Forms;
  using DORLADOR.Pd;

  public class ProcEditGrid : CN.Common.FormGridView
  {
    /// <summary>
    /// A column field is null while that column is absent. Only the matching property setter writes
    /// these fields, and its hook adds any non-null value to DataGridView.Columns.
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
    /// Creates an empty lookup table with the string columns DIR, CDIR, TITLE and DEFAULTVALUE and
    /// assigns it to comboBoxTable, replacing any earlier table. CaseSensitive = true makes string
    /// comparisons in its Select and filter expressions tell upper and lower case apart. No rows
    /// are loaded between BeginLoadData and EndLoadData.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
      this.comboBoxTable = new DataTable("comboBox");
      this.comboBoxTable.Columns.AddRange(new DataColumn[] {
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
    /// This factory is called only when HasCDIR is switched on. Override it to supply a configured
    /// or derived column. A column returned already inited skips the Init call in OnCDIRChanged.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Setting true while a column already exists does nothing, so a custom column assigned through
    /// CDIR is not replaced by the default. Setting false assigns null, which removes and disposes
    /// the current column.
    /// </summary>
    public bool HasCDIR
    {
      get { return _CDIR != null; }
      set
      {
        if (HasCDIR == value)
          return;
        CDIR = value ? DefaultCDIR() : null;
      }
    }

    /// <summary>
    /// Assigning the same reference returns early, so nothing is removed, re-added or raised. The
    /// field is updated before OnCDIRChanged and the event run, so both read the new column through
    /// CDIR. The protected hook runs before outside handlers.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn CDIR
    {
      get
      {
        return _CDIR;
      }
      set
      {
        if (_CDIR == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR = value;
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

    /// <summary>
    /// The replaced column is removed and disposed here, so it must not be reused once a new value
    /// or null has been assigned. HasDataGridView = true comes before Init and Add so that a grid
    /// exists to take the column. Add appends, so switching a column off and on again moves it to
    /// the last position.
    /// </summary>
    protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// TITLE follows the CDIR pattern, with the name "TITLE" in its hook.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasTITLE
    {
      get { return _TITLE != null; }
      set
      {
        if (HasTITLE == value)
          return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn TITLE
    {
      get
      {
        return _TITLE;
      }
      set
      {
        if (_TITLE == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

    /// <summary>
    /// Same sequence as OnCDIRChanged: remove and dispose the old column, then init under "TITLE"
    /// and append the new one.
    /// </summary>
    protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasREADABLE
    {
      get { return _READABLE != null; }
      set
      {
        if (HasREADABLE == value)
          return;
        READABLE = value ? DefaultREADABLE() : null;
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn READABLE
    {
      get
      {
        return _READABLE;
      }
      set
      {
        if (_READABLE == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

    /// <summary>
    /// Same sequence as OnCDIRChanged, with the name "READABLE"; the column is still typed string,
    /// not bool.
    /// </summary>
    protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasWRITEABLE
    {
      get { return _WRITEABLE != null; }
      set
      {
        if (HasWRITEABLE == value)
          return;
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
    {
      get
      {
        return _WRITEABLE;
      }
      set
      {
        if (_WRITEABLE == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

    /// <summary>
    /// Same sequence as OnCDIRChanged, with the name "WRITEABLE".
    /// </summary>
    protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasHOSTVER
    {
      get { return _HOSTVER != null; }
      set
      {
        if (HasHOSTVER == value)
          return;
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn HOSTVER
    {
      get
      {
        return _HOSTVER;
      }
      set
      {
        if (_HOSTVER == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

    /// <summary>
    /// Same sequence as OnCDIRChanged, with the name "HOSTVER". InitializeComponent later gives
    /// this column int values and right alignment.
    /// </summary>
    protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasHOSTTITLE
    {
      get { return _HOSTTITLE != null; }
      set
      {
        if (HasHOSTTITLE == value)
          return;
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
    {
      get
      {
        return _HOSTTITLE;
      }
      set
      {
        if (_HOSTTITLE == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

    /// <summary>
    /// Same sequence as OnCDIRChanged, with the name "HOSTTITLE".
    /// </summary>
    protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasMESSAGE
    {
      get { return _MESSAGE != null; }
      set
      {
        if (HasMESSAGE == value)
          return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn MESSAGE
    {
      get
      {
        return _MESSAGE;
      }
      set
      {
        if (_MESSAGE == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

    /// <summary>
    /// Same sequence as OnCDIRChanged, with the name "MESSAGE".
    /// </summary>
    protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
    {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public bool HasSCRIPT
    {
      get { return _SCRIPT != null; }
      set
      {
        if (HasSCRIPT == value)
          return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }

    public CN.Common.AyDataGridViewTextBoxColumn SCRIPT
    {
      get
      {
        return _SCRIPT;
      }
      set
      {
        if (_SCRIPT == value)
          return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }

    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

    /// <summary>
    /// Same sequence as OnCDIRChanged, with the name "SCRIPT". This is the last column appended by
    /// DefineComponent.
    /// </summary>
    protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Adds nothing to base construction; the columns are created in DefineComponent, not here.
    /// </summary>
    public ProcEditGrid()
    : base()
    {
    }

    /// <summary>
    /// Returns this class's namespace-qualified name wrapped in leading and trailing dots.
    /// </summary>
    protected override string DefaultDesignPath() 
    {
      return ".DORLADOR.FA.FiIng.Ac.ProcEditGrid.";
    }

    /// <summary>
    /// The base runs first, so these module, table and view names override whatever it sets.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      this.ModName = "FiIng";
      this.TableName = "Ac";
      this.VieName = "Proc";
    }

    /// <summary>
    /// After base setup, each Has* = true creates its default column. Because each hook appends,
    /// the grid shows the columns in this order, CDIR first and SCRIPT last. A column assigned to a
    /// property before this point is kept, since the Has* setter then does nothing.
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
    /// Each column is used here without a null check, so all eight must be present; a column
    /// switched off before this would throw NullReferenceException. Each DataPropertyName equals
    /// the column name, so every column binds to the source column of the same name. HOSTVER alone
    /// is typed int and right-aligned, and every column keeps a minimum width of 40. The lookup
    /// table is built and the title set after the columns are configured.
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
      Title = "办理";
    }

    /// <summary>
    /// Adds no behaviour beyond the base call.
    /// </summary>
    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// Hands the menu strip change to the base first; nothing more is done with a new strip.
    /// </summary>
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null)
      {
      }
    }
  }
}
