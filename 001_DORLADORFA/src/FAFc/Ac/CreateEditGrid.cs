/*
 * Builds a Windows Forms grid of eight text-box columns. Each column follows the same pattern: a
 * backing field, a Has* flag that creates a default column or clears it, a column property that
 * raises a change event, and an On*Changed hook that swaps the column in DataGridView.Columns.
 * DefineComponent switches every column on in a fixed order. InitializeComponent then sets each
 * column's binding name, header, width and value type, so it relies on all eight columns already
 * existing. It also builds an empty combo-box table and sets the grid title.
 */
namespace DORLADOR.FA.FAFc.Ac
{
  using System;
  using System.Collections.Generic;
  using System.Diagnostics.CodeAnalysis;
  using System.Windows.Forms;

  using CN.Common;

  public class CreateEditGrid : FormGridView
  {
    /// <summary>
    /// Null means the column is not in the grid; once the setter has run, a non-null field's column
    /// is in DataGridView.Columns.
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
    /// Gives comboBoxTable four string columns and no rows; the BeginLoadData/EndLoadData pair has
    /// nothing between it, so the table stays empty until something else fills it.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
      comboBoxTable = new System.Data.DataTable("comboBox");
      comboBoxTable.Columns.AddRange(
          new System.Data.DataColumn[] {
              new System.Data.DataColumn("DIR", typeof(string))
              , new System.Data.DataColumn("CDIR", typeof(string))
              , new System.Data.DataColumn("TITLE", typeof(string))
              , new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
          }
      );
      // With case sensitivity on, string comparisons in the table's Select and filter expressions
      // treat "abc" and "ABC" as different values.
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// Factory used only when HasCDIR goes from false to true; an override can return a column
    /// already set up, which the IsInited check in OnCDIRChanged then leaves untouched.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Reads true whenever a column is held. Setting the current value is a no-op, so setting true
    /// twice keeps the existing column instead of making a new one. Setting false clears the
    /// property, which removes and disposes the column.
    /// </summary>
    public bool HasCDIR
    {
      get
      {
        return _CDIR != null;
      }
      set
      {
        if (HasCDIR == value)
          return;

        CDIR = value ? DefaultCDIR() : null;
      }
    }

    /// <summary>
    /// The setter compares by reference and skips an identical column. It stores the field before
    /// calling OnCDIRChanged, so the hook and any override already see the new value. The public
    /// event fires last, after the grid has been updated.
    /// </summary>
    public AyDataGridViewTextBoxColumn CDIR
    {
      get
      {
        return _CDIR;
      }
      set
      {
        if (_CDIR == value)
          return;

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR = value;
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// Swaps columns in the grid: the old column is removed and disposed, so a replaced column must
    /// not be assigned again. The new column is appended, so reassigning CDIR later moves it to the
    /// end of Columns. For example, an order of CDIR, TITLE becomes TITLE, CDIR.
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
        // Makes sure the grid exists before the column is added to it.
        HasDataGridView = true;

        // Init runs at most once per column and binds it to this grid under the name "CDIR".
        if (!e.NewValue.IsInited)
          e.NewValue.Init(
              false
              , DataGridView
              , "CDIR"
          );
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// TITLE follows the same field, flag, property and hook pattern as CDIR, with "TITLE" passed
    /// to Init.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasTITLE
    {
      get
      {
        return _TITLE != null;
      }
      set
      {
        if (HasTITLE == value)
          return;

        TITLE = value ? DefaultTITLE() : null;
      }
    }

    public AyDataGridViewTextBoxColumn TITLE
    {
      get
      {
        return _TITLE;
      }
      set
      {
        if (_TITLE == value)
          return;

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    /// <summary>
    /// Same removal, disposal and append logic as OnCDIRChanged; the column's place among the
    /// others depends on when it is assigned.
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

        if (!e.NewValue.IsInited)
          e.NewValue.Init(
              false
              , DataGridView
              , "TITLE"
          );
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// READABLE repeats the CDIR pattern and differs only in the name passed to Init.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasREADABLE
    {
      get
      {
        return _READABLE != null;
      }
      set
      {
        if (HasREADABLE == value)
          return;

        READABLE = value ? DefaultREADABLE() : null;
      }
    }

    public AyDataGridViewTextBoxColumn READABLE
    {
      get
      {
        return _READABLE;
      }
      set
      {
        if (_READABLE == value)
          return;

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    /// <summary>
    /// Removes and disposes the old READABLE column, then initializes the new one once and appends
    /// it.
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

        if (!e.NewValue.IsInited)
          e.NewValue.Init(
              false
              , DataGridView
              , "READABLE"
          );
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// WRITEABLE repeats the CDIR pattern with its own field, flag and event.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasWRITEABLE
    {
      get
      {
        return _WRITEABLE != null;
      }
      set
      {
        if (HasWRITEABLE == value)
          return;

        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }

    public AyDataGridViewTextBoxColumn WRITEABLE
    {
      get
      {
        return _WRITEABLE;
      }
      set
      {
        if (_WRITEABLE == value)
          return;

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    /// <summary>
    /// Same swap logic as the other hooks, keyed to "WRITEABLE".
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

        if (!e.NewValue.IsInited)
          e.NewValue.Init(
              false
              , DataGridView
              , "WRITEABLE"
          );
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// HOSTVER repeats the pattern; it is the only column whose value type is later set to int.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasHOSTVER
    {
      get
      {
        return _HOSTVER != null;
      }
      set
      {
        if (HasHOSTVER == value)
          return;

        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }

    public AyDataGridViewTextBoxColumn HOSTVER
    {
      get
      {
        return _HOSTVER;
      }
      set
      {
        if (_HOSTVER == value)
          return;

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    /// <summary>
    /// Same swap logic, keyed to "HOSTVER".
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

        if (!e.NewValue.IsInited)
          e.NewValue.Init(
              false
              , DataGridView
              , "HOSTVER"
          );
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// HOSTTITLE repeats the CDIR pattern.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasHOSTTITLE
    {
      get
      {
        return _HOSTTITLE != null;
      }
      set
      {
        if (HasHOSTTITLE == value)
          return;

        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }

    public AyDataGridViewTextBoxColumn HOSTTITLE
    {
      get
      {
        return _HOSTTITLE;
      }
      set
      {
        if (_HOSTTITLE == value)
          return;

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    /// <summary>
    /// Same swap logic, keyed to "HOSTTITLE".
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

        if (!e.NewValue.IsInited)
          e.NewValue.Init(
              false
              , DataGridView
              , "HOSTTITLE"
          );
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// MESSAGE repeats the CDIR pattern.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasMESSAGE
    {
      get
      {
        return _MESSAGE != null;
      }
      set
      {
        if (HasMESSAGE == value)
          return;

        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }

    public AyDataGridViewTextBoxColumn MESSAGE
    {
      get
      {
        return _MESSAGE;
      }
      set
      {
        if (_MESSAGE == value)
          return;

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    /// <summary>
    /// Same swap logic, keyed to "MESSAGE".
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

        if (!e.NewValue.IsInited)
          e.NewValue.Init(
              false
              , DataGridView
              , "MESSAGE"
          );
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// SCRIPT repeats the CDIR pattern; DefineComponent adds it last, so it ends up as the last
    /// column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasSCRIPT
    {
      get
      {
        return _SCRIPT != null;
      }
      set
      {
        if (HasSCRIPT == value)
          return;

        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }

    public AyDataGridViewTextBoxColumn SCRIPT
    {
      get
      {
        return _SCRIPT;
      }
      set
      {
        if (_SCRIPT == value)
          return;

        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    /// <summary>
    /// Same swap logic, keyed to "SCRIPT".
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

        if (!e.NewValue.IsInited)
          e.NewValue.Init(
              false
              , DataGridView
              , "SCRIPT"
          );
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// All setup happens in the overridden base-class hooks below, not in the constructor.
    /// </summary>
    public CreateEditGrid()
    {
    }

    /// <summary>
    /// Returns a dotted key made from the namespace and class name, with a dot at each end.
    /// </summary>
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.FA.FAFc.Ac.CreateEditGrid.";
    }

    /// <summary>
    /// Calls base first, so the module, table and view names set here replace any values the base
    /// assigns.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      ModName = "FAFc";
      TableName = "Ac";
      VieName = "Create";
    }

    /// <summary>
    /// Each Has* set appends one column, so this order fixes the column order: CDIR first, SCRIPT
    /// eighth. Calling base first lets HasDataGridView and the grid come from the base setup.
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
    /// Dereferences every column, so it needs all eight to be non-null, as DefineComponent leaves
    /// them; a column turned off would throw here. Each DataPropertyName equals the column name, so
    /// the columns bind to data fields of the same names. HOSTVER is int-typed and right-aligned,
    /// all others are strings, and every column gets a minimum width of 40. The combo table and
    /// title are set after the columns.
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

    /// <summary>
    /// Adds nothing beyond the base behaviour.
    /// </summary>
    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// Passes menu strip changes straight to the base handler.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
    }
  }
}
