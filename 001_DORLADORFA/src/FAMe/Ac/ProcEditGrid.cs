/*
 * Defines a data grid for rows with eight text columns: CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE and SCRIPT. Each column sits behind the same pattern: a backing field, an
 * overridable factory, a Has switch, a property and a change event. Changing the property swaps
 * the column inside DataGridView. The base-class hooks DefineComponent and InitializeComponent are
 * meant to run in that order: the first creates all eight columns, and the second sets their
 * binding, headers and types, then builds comboBoxTable and sets the grid title.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMe.Ac
{
  public class ProcEditGrid : FormGridView
  {
    /// <summary>
    /// Replaces comboBoxTable with a new table of four string columns: DIR, CDIR, TITLE and
    /// DEFAULTVALUE.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)),
        new DataColumn("CDIR", typeof (string)),
        new DataColumn("TITLE", typeof (string)),
        new DataColumn("DEFAULTVALUE", typeof (string))
      });
      // With CaseSensitive on, string comparisons in this table's filters and searches treat "a"
      // and "A" as different values.
      comboBoxTable.CaseSensitive = true;
      // No rows are loaded between BeginLoadData and EndLoadData, so the table is left empty, with
      // only its columns.
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// The live CDIR column; null means the grid has no CDIR column.
    /// </summary>
    AyDataGridViewTextBoxColumn _CDIR;
    /// <summary>
    /// Factory used when HasCDIR is switched on; a subclass can override it to supply a customised
    /// column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasCDIR
    {
      get { return _CDIR != null; }
      set
      {
        // Setting the value it already has does nothing, so switching on twice does not replace an
        // existing column. Setting false assigns null, which removes and disposes the column.
        if (HasCDIR == value) return;
        CDIR = value ? DefaultCDIR() : null;
      }
    }
    public AyDataGridViewTextBoxColumn CDIR
    {
      get { return _CDIR; }
      set
      {
        // Uses reference equality, so assigning the same column instance again fires no event and
        // changes nothing in the grid.
        if (_CDIR == value) return;
        // The args capture the previous column before the field is overwritten, because the change
        // handler needs it to remove that column from the grid.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR = value;
        // The field is updated first, then the grid is changed, then outside subscribers are
        // notified. By the time CDIRChanged fires, the getter and the grid both show the new
        // column.
        OnCDIRChanged(args);
        CDIRChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// Keeps the grid in step with the property. The old column leaves DataGridView and is
    /// disposed. The new one is initialised if needed and appended, so it appears after every
    /// column already in the grid.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> args)
    {
      if (args.OldValue != null)
      {
        DataGridView.Columns.Remove(args.OldValue);
        // The old column is disposed, not just detached, so a column taken out by assigning
        // another value or null cannot be put back later.
        args.OldValue.Dispose();
      }
      if (args.NewValue != null)
      {
        // HasDataGridView is turned on before DataGridView.Columns is used, in every column
        // handler here.
        HasDataGridView = true;
        // Init runs only for a column that is not yet initialised, so a column prepared elsewhere
        // keeps its setup. The string passed is the column's key, matching the property name.
        if (!args.NewValue.IsInited)
          args.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(args.NewValue);
      }
    }

    /// <summary>
    /// TITLE follows the same field, factory, switch, property, event and grid-swap pattern as
    /// CDIR. Replacing the column removes and disposes the old one.
    /// </summary>
    AyDataGridViewTextBoxColumn _TITLE;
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
        TITLE = value ? DefaultTITLE() : null;
      }
    }
    public AyDataGridViewTextBoxColumn TITLE
    {
      get { return _TITLE; }
      set
      {
        if (_TITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(args);
        TITLEChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> args)
    {
      if (args.OldValue != null)
      {
        DataGridView.Columns.Remove(args.OldValue);
        args.OldValue.Dispose();
      }
      if (args.NewValue != null)
      {
        HasDataGridView = true;
        if (!args.NewValue.IsInited)
          args.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(args.NewValue);
      }
    }

    /// <summary>
    /// READABLE uses the same pattern. Its column is initialised with the key "READABLE" and added
    /// after the columns already present.
    /// </summary>
    AyDataGridViewTextBoxColumn _READABLE;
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
    public AyDataGridViewTextBoxColumn READABLE
    {
      get { return _READABLE; }
      set
      {
        if (_READABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(args);
        READABLEChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> args)
    {
      if (args.OldValue != null)
      {
        DataGridView.Columns.Remove(args.OldValue);
        args.OldValue.Dispose();
      }
      if (args.NewValue != null)
      {
        HasDataGridView = true;
        if (!args.NewValue.IsInited)
          args.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(args.NewValue);
      }
    }

    /// <summary>
    /// WRITEABLE uses the same pattern. Turning HasWRITEABLE off removes its column from the grid
    /// and disposes it.
    /// </summary>
    AyDataGridViewTextBoxColumn _WRITEABLE;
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
    public AyDataGridViewTextBoxColumn WRITEABLE
    {
      get { return _WRITEABLE; }
      set
      {
        if (_WRITEABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(args);
        WRITEABLEChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> args)
    {
      if (args.OldValue != null)
      {
        DataGridView.Columns.Remove(args.OldValue);
        args.OldValue.Dispose();
      }
      if (args.NewValue != null)
      {
        HasDataGridView = true;
        if (!args.NewValue.IsInited)
          args.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(args.NewValue);
      }
    }

    /// <summary>
    /// HOSTVER uses the same pattern. It is the only column of the eight whose ValueType is later
    /// set to int rather than string.
    /// </summary>
    AyDataGridViewTextBoxColumn _HOSTVER;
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
    public AyDataGridViewTextBoxColumn HOSTVER
    {
      get { return _HOSTVER; }
      set
      {
        if (_HOSTVER == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(args);
        HOSTVERChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> args)
    {
      if (args.OldValue != null)
      {
        DataGridView.Columns.Remove(args.OldValue);
        args.OldValue.Dispose();
      }
      if (args.NewValue != null)
      {
        HasDataGridView = true;
        if (!args.NewValue.IsInited)
          args.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(args.NewValue);
      }
    }

    /// <summary>
    /// HOSTTITLE uses the same pattern. Assigning the same instance again is ignored, because of
    /// the reference check in the setter.
    /// </summary>
    AyDataGridViewTextBoxColumn _HOSTTITLE;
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
    public AyDataGridViewTextBoxColumn HOSTTITLE
    {
      get { return _HOSTTITLE; }
      set
      {
        if (_HOSTTITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(args);
        HOSTTITLEChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> args)
    {
      if (args.OldValue != null)
      {
        DataGridView.Columns.Remove(args.OldValue);
        args.OldValue.Dispose();
      }
      if (args.NewValue != null)
      {
        HasDataGridView = true;
        if (!args.NewValue.IsInited)
          args.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(args.NewValue);
      }
    }

    /// <summary>
    /// MESSAGE uses the same pattern. Its changed event fires only after the grid already holds the
    /// new column.
    /// </summary>
    AyDataGridViewTextBoxColumn _MESSAGE;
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
    public AyDataGridViewTextBoxColumn MESSAGE
    {
      get { return _MESSAGE; }
      set
      {
        if (_MESSAGE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(args);
        MESSAGEChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> args)
    {
      if (args.OldValue != null)
      {
        DataGridView.Columns.Remove(args.OldValue);
        args.OldValue.Dispose();
      }
      if (args.NewValue != null)
      {
        HasDataGridView = true;
        if (!args.NewValue.IsInited)
          args.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(args.NewValue);
      }
    }

    /// <summary>
    /// SCRIPT uses the same pattern, and it is the last column that DefineComponent creates.
    /// </summary>
    AyDataGridViewTextBoxColumn _SCRIPT;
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
    public AyDataGridViewTextBoxColumn SCRIPT
    {
      get { return _SCRIPT; }
      set
      {
        if (_SCRIPT == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(args);
        SCRIPTChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> args)
    {
      if (args.OldValue != null)
      {
        DataGridView.Columns.Remove(args.OldValue);
        args.OldValue.Dispose();
      }
      if (args.NewValue != null)
      {
        HasDataGridView = true;
        if (!args.NewValue.IsInited)
          args.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(args.NewValue);
      }
    }

    /// <summary>
    /// Supplies this grid's design path to the base class. The string is the namespace-qualified
    /// class name, wrapped in dots.
    /// </summary>
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.FA.FAMe.Ac.ProcEditGrid.";
    }
    protected override void InitializePara()
    {
      // The base call runs first, so the module, table and view names set below override whatever
      // the base assigned.
      base.InitializePara();
      ModName = "FAMe";
      TableName = "Ac";
      VieName = "Proc";
    }
    /// <summary>
    /// Creates all eight columns by switching each Has property on. Each column is appended, so the
    /// grid shows them in this order, after any columns the base call added.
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
    /// Assumes DefineComponent has already created every column. If a subclass leaves any Has
    /// switch off, the dereferences below throw a NullReferenceException. Each column is bound to
    /// the data field of the same name, gets a minimum width of 40 and a header caption. HOSTVER is
    /// typed as int and right-aligned, while the rest are typed as string.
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
    /// Adds nothing beyond the base behaviour, but it is left as an override point for subclasses.
    /// </summary>
    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }
    /// <summary>
    /// Lets the base class handle the new menu strip first. None of the eight columns here depends
    /// on the menu strip.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> args)
    {
      base.OnMenuStripChanged(args);
      if (args.NewValue != null)
      {
      }
    }
  }
}
