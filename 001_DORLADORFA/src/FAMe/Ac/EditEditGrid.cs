/*
 * Builds an editing grid of eight text-box columns on top of FormGridView, each column managed by
 * the same four members: a Has flag, a column property, a change event and an OnChanged hook.
 * Setting a Has flag to true creates a column through its Default factory, and the property setter
 * passes it to the hook, which initializes it and appends it to DataGridView; setting the flag to
 * false removes and disposes the column. DefineComponent turns on all eight flags, and
 * InitializeComponent then sets binding name, header, width and value type on each column.
 * InitializeComponent dereferences every column, so the columns must already exist when it runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMe.Ac
{
  /// <summary>
  /// Column order in the grid follows the order in which the columns are added, because each hook
  /// appends at the end.
  /// </summary>
  public class EditEditGrid : FormGridView
  {
    /// <summary>
    /// Builds a four-column string table named "comboBox" that holds no rows when the method
    /// returns, since nothing is loaded between BeginLoadData and EndLoadData.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string))  });
      // With CaseSensitive set, string comparisons in this table's Select, filter and Find calls
      // treat "a" and "A" as different values.
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }
    /// <summary>
    /// Factory used only when HasCDIR is switched on; an override can supply a differently
    /// configured column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// The flag is derived from the backing field, so assigning CDIR directly also changes it.
    /// Assigning the value it already has does nothing, so setting it to true twice creates only
    /// one column.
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
    /// Null means the column is absent from the grid.
    /// </summary>
    private AyDataGridViewTextBoxColumn _CDIR;
    /// <summary>
    /// The setter compares references, so assigning the same column again neither removes nor
    /// re-adds it.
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
        // The field is updated before the hook and the event run, so both see the new column when
        // they read CDIR.
        _CDIR = value;
        OnCDIRChanged(e);
        // Subscribers are notified only after the grid's columns have been updated.
        CDIRChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// Example: switching from column A to column B removes A from DataGridView and disposes it,
    /// then initializes B with the name "CDIR" if needed and appends it as the last column.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        // The old column is disposed once it leaves the grid, so a caller must not keep and reuse
        // a column after replacing it.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // HasDataGridView is set before DataGridView is used to add the column.
        HasDataGridView = true;
        // A column that is already initialized keeps its existing setup and is only added.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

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
        // Turning the flag on creates the column through DefaultTITLE. Turning it off sets TITLE
        // to null, so OnTITLEChanged removes and disposes it.
        TITLE = value ? DefaultTITLE() : null;
      }
    }
    private AyDataGridViewTextBoxColumn _TITLE;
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
    /// Follows the same remove, dispose, initialize and append steps as OnCDIRChanged, using the
    /// name "TITLE".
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
          e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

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
        // Turning the flag off and then on again gives a new column that is placed after all
        // columns present at that time, not in its earlier position.
        READABLE = value ? DefaultREADABLE() : null;
      }
    }
    private AyDataGridViewTextBoxColumn _READABLE;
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
    /// A column passed in with IsInited false is initialized under the name "READABLE" before it is
    /// added.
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
          e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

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
        // Turning the flag on creates a column through DefaultWRITEABLE. Turning it off disposes
        // the current column.
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }
    private AyDataGridViewTextBoxColumn _WRITEABLE;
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
    /// The old and new values come from the event args, so this hook can also run when a WRITEABLE
    /// column is replaced directly, not only through the flag.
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
          e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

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
        // The HOSTVER column is created the same way as the others. InitializeComponent later sets
        // its value type to Int32.
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }
    private AyDataGridViewTextBoxColumn _HOSTVER;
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
    /// Removes and disposes the old HOSTVER column, then appends the new one under the name
    /// "HOSTVER".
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
          e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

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
        // Turning the flag on creates a column through DefaultHOSTTITLE. Turning it off removes
        // the column through OnHOSTTITLEChanged.
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }
    private AyDataGridViewTextBoxColumn _HOSTTITLE;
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
    /// Uses the same steps as the other hooks, with the initialization name "HOSTTITLE".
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
          e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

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
        // Turning the flag on creates a column through DefaultMESSAGE. Turning it off removes and
        // disposes it.
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }
    private AyDataGridViewTextBoxColumn _MESSAGE;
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
    /// Appends the new column last and uses "MESSAGE" as its initialization name.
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
          e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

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
        // SCRIPT is the last flag set in DefineComponent, so by default its column is the
        // rightmost one.
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }
    private AyDataGridViewTextBoxColumn _SCRIPT;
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
    /// Removes and disposes the old column, then initializes the new one as "SCRIPT" if needed and
    /// appends it.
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
          e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Returns a fixed string made of the namespace and class name with a dot at each end.
    /// </summary>
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.FA.FAMe.Ac.EditEditGrid.";
    }
    protected override void InitializePara()
    {
      // The base method runs first, so the three names set below replace any values it assigned.
      base.InitializePara();
      ModName="FAMe";
      TableName="Ac";
      VieName="Edit";
    }
    protected override void DefineComponent()
    {
      // After base setup, the eight flags are turned on in order, which creates the columns in
      // left-to-right order from CDIR to SCRIPT.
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
    /// Each column's DataPropertyName matches its Name, so binding works only if the data source
    /// has columns with those exact names. HOSTVER is the only column with Int32 values and
    /// right-aligned cells; all the others hold strings. The combo-box table is built after all
    /// columns are configured.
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
      HOSTVER.ValueType = typeof(Int32);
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
      Title="编辑";
    }
    /// <summary>
    /// Only forwards to the base method and adds nothing of its own.
    /// </summary>
    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }
    /// <summary>
    /// The branch for a non-null new menu strip has no statements, so the result is the same as
    /// calling the base method alone.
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
