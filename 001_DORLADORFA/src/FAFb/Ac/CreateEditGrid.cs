/*
 * Defines a grid form with eight text-box columns (CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE, SCRIPT), each of which can be switched on or off at run time. Every column
 * follows one pattern. A HasX flag either builds a column through the virtual DefaultX factory or
 * clears it to null. The X setter captures old and new values, stores the new one, and calls
 * OnXChanged, which removes and disposes the old column and initializes and adds the new one; then
 * it raises XChanged. DefineComponent switches all eight on, and InitializeComponent reads every
 * column without null checks, so the columns must exist before InitializeComponent runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAFb.Ac
{
  public class CreateEditGrid : FormGridView
  {
    #region CDIR

    // 编号
    private AyDataGridViewTextBoxColumn _CDIR;

    /// <summary>
    /// Builds a new DataTable named "comboBox" with four string columns and assigns it to
    /// comboBoxTable, replacing any earlier table.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string))});
      // With CaseSensitive on, string comparisons inside this table, such as Select filters and
      // sorting, treat "a" and "A" as different values.
      comboBoxTable.CaseSensitive = true;

      // No rows are loaded between BeginLoadData and EndLoadData, so the table holds zero rows
      // when this method returns.
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// HasCDIR = true installs whatever this returns, so a subclass that overrides it changes which
    /// column object is added to the grid.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Reading this reports whether a CDIR column is present. Setting it true creates a column
    /// through DefaultCDIR; setting it false assigns null, which removes and disposes the current
    /// column.
    /// </summary>
    public bool HasCDIR
    {
      get
      {
        return _CDIR != null;
      }
      set
      {
        // Without this guard, setting true while a column already exists would dispose that column
        // and replace it with a fresh default, losing any settings made on it.
        if (HasCDIR == value) return;
        CDIR = value? DefaultCDIR(): null;
      }
    }

    public AyDataGridViewTextBoxColumn CDIR
    {
      get
      {
        return _CDIR;
      }
      set
      {
        // Assigning the column that is already held returns here. Otherwise OnCDIRChanged would
        // remove and dispose that column and then add the disposed object back.
        if (_CDIR == value) return;
        // The args are built before the field is overwritten, so OldValue still holds the previous
        // column for removal.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR = value;
        // The override runs before the public event, so subscribers see the column already removed
        // from or added to the grid.
        OnCDIRChanged(e);
        if(CDIRChanged != null)
        {
          CDIRChanged(this, e);
        }
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

    /// <summary>
    /// Handles the grid side of a CDIR change. Removing a column from null to a new column only
    /// adds it, and clearing it to null only removes; replacing does both, in that order.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      // remove from DataGridView
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        // The old column is disposed after removal, so a column taken out through this property
        // cannot be reused afterwards.
        e.OldValue.Dispose();
      }

      // add to DataGridView
      if(e.NewValue != null)
      {
        // HasDataGridView is set before DataGridView is dereferenced by Init and Columns.Add
        // below.
        HasDataGridView = true;
        // Init runs only for columns not yet initialized. This lets a caller pass a column that
        // was already initialized without it being initialized again; "CDIR" is the name given to
        // it.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    #endregion CDIR

    #region TITLE

    // 标题
    private AyDataGridViewTextBoxColumn _TITLE;

    /// <summary>
    /// Factory for the TITLE column, used the same way as DefaultCDIR when HasTITLE becomes true.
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
        if (HasTITLE == value) return;
        TITLE = value? DefaultTITLE(): null;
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
        if (_TITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        if(TITLEChanged != null)
        {
          TITLEChanged(this, e);
        }
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      // remove from DataGridView
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      // add to DataGridView
      if(e.NewValue != null)
      {
        HasDataGridView = true;
        // The name passed to Init matches the property name, as in every column region here.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    #endregion TITLE

    #region READABLE

    // 允许读取
    private AyDataGridViewTextBoxColumn _READABLE;

    /// <summary>
    /// Factory for the READABLE column, used when HasREADABLE becomes true.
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
        if (HasREADABLE == value) return;
        READABLE = value? DefaultREADABLE(): null;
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
        if (_READABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        if(READABLEChanged != null)
        {
          READABLEChanged(this, e);
        }
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      // remove from DataGridView
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      // add to DataGridView
      if(e.NewValue != null)
      {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    #endregion READABLE

    #region WRITEABLE

    // 允许写入
    private AyDataGridViewTextBoxColumn _WRITEABLE;

    /// <summary>
    /// Factory for the WRITEABLE column, used when HasWRITEABLE becomes true.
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
        if (HasWRITEABLE == value) return;
        WRITEABLE = value? DefaultWRITEABLE(): null;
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
        if (_WRITEABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        if(WRITEABLEChanged != null)
        {
          WRITEABLEChanged(this, e);
        }
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      // remove from DataGridView
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      // add to DataGridView
      if(e.NewValue != null)
      {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    #endregion WRITEABLE

    #region HOSTVER

    // 主版本
    private AyDataGridViewTextBoxColumn _HOSTVER;

    /// <summary>
    /// Factory for the HOSTVER column. It still creates a text-box column, even though
    /// InitializeComponent later gives this column an int value type.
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
        if (HasHOSTVER == value) return;
        HOSTVER = value? DefaultHOSTVER(): null;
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
        if (_HOSTVER == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        if(HOSTVERChanged != null)
        {
          HOSTVERChanged(this, e);
        }
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      // remove from DataGridView
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      // add to DataGridView
      if(e.NewValue != null)
      {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    #endregion HOSTVER

    #region HOSTTITLE

    // 主标题
    private AyDataGridViewTextBoxColumn _HOSTTITLE;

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
        if (HasHOSTTITLE == value) return;
        HOSTTITLE = value? DefaultHOSTTITLE(): null;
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
        if (_HOSTTITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        if(HOSTTITLEChanged != null)
        {
          HOSTTITLEChanged(this, e);
        }
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      // remove from DataGridView
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      // add to DataGridView
      if(e.NewValue != null)
      {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    #endregion HOSTTITLE

    #region MESSAGE

    // 消息
    private AyDataGridViewTextBoxColumn _MESSAGE;

    /// <summary>
    /// Factory for the MESSAGE column, used when HasMESSAGE becomes true.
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
        if (HasMESSAGE == value) return;
        MESSAGE = value? DefaultMESSAGE(): null;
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
        if (_MESSAGE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        if(MESSAGEChanged != null)
        {
          MESSAGEChanged(this, e);
        }
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      // remove from DataGridView
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      // add to DataGridView
      if(e.NewValue != null)
      {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    #endregion MESSAGE

    #region SCRIPT

    // 备注
    private AyDataGridViewTextBoxColumn _SCRIPT;

    /// <summary>
    /// Factory for the SCRIPT column, used when HasSCRIPT becomes true.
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
        if (HasSCRIPT == value) return;
        SCRIPT = value? DefaultSCRIPT(): null;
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
        if (_SCRIPT == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        if(SCRIPTChanged != null)
        {
          SCRIPTChanged(this, e);
        }
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      // remove from DataGridView
      if(e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }

      // add to DataGridView
      if(e.NewValue != null)
      {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    #endregion SCRIPT

    /// <summary>
    /// All setup happens in the overridden initialization methods below, not in the constructor.
    /// </summary>
    public CreateEditGrid()
    {
    }

    /// <summary>
    /// The returned string is this class's namespace and name, with a leading and a trailing dot.
    /// </summary>
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.FA.FAFb.Ac.CreateEditGrid.";
    }

    /// <summary>
    /// The base values are set first, and then ModName, TableName and VieName are overwritten with
    /// this grid's own values.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      ModName = "FAFb";
      TableName = "Ac";
      VieName = "Create";
    }

    /// <summary>
    /// Each HasX = true appends its column through Columns.Add, so the order of these lines sets
    /// the left-to-right column order, starting with CDIR and ending with SCRIPT. Reordering the
    /// lines reorders the columns.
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
    /// For each column, sets the binding name (DataPropertyName), header text, a 40-pixel minimum
    /// width and a value type. All columns are string except HOSTVER, which is int and
    /// right-aligned. The combo-box table and the title are set last.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();

      // CDIR
      CDIR.DataPropertyName = "CDIR";
      CDIR.HeaderText = "编号";
      CDIR.MinimumWidth = 40;
      CDIR.Name = "CDIR";
      CDIR.ValueType = typeof(string);

      // TITLE
      TITLE.DataPropertyName = "TITLE";
      TITLE.HeaderText = "标题";
      TITLE.MinimumWidth = 40;
      TITLE.Name = "TITLE";
      TITLE.ValueType = typeof(string);

      // READABLE
      READABLE.DataPropertyName = "READABLE";
      READABLE.HeaderText = "允许读取";
      READABLE.MinimumWidth = 40;
      READABLE.Name = "READABLE";
      READABLE.ValueType = typeof(string);

      // WRITEABLE
      WRITEABLE.DataPropertyName = "WRITEABLE";
      WRITEABLE.HeaderText = "允许写入";
      WRITEABLE.MinimumWidth = 40;
      WRITEABLE.Name = "WRITEABLE";
      WRITEABLE.ValueType = typeof(string);

      // HOSTVER
      HOSTVER.DataPropertyName = "HOSTVER";
      HOSTVER.HeaderText = "主版本";
      HOSTVER.MinimumWidth = 40;
      HOSTVER.Name = "HOSTVER";
      HOSTVER.ValueType = typeof(int);
      HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

      // HOSTTITLE
      HOSTTITLE.DataPropertyName = "HOSTTITLE";
      HOSTTITLE.HeaderText = "主标题";
      HOSTTITLE.MinimumWidth = 40;
      HOSTTITLE.Name = "HOSTTITLE";
      HOSTTITLE.ValueType = typeof(string);

      // MESSAGE
      MESSAGE.DataPropertyName = "MESSAGE";
      MESSAGE.HeaderText = "消息";
      MESSAGE.MinimumWidth = 40;
      MESSAGE.Name = "MESSAGE";
      MESSAGE.ValueType = typeof(string);

      // SCRIPT
      SCRIPT.DataPropertyName = "SCRIPT";
      SCRIPT.HeaderText = "备注";
      SCRIPT.MinimumWidth = 40;
      SCRIPT.Name = "SCRIPT";
      SCRIPT.ValueType = typeof(string);

      InitializeComboBox();
      Title = "起草";
    }

    /// <summary>
    /// Adds nothing beyond the base behavior.
    /// </summary>
    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// Menu strip changes are handled by the base class.
    /// </summary>
    protected override void OnMenuStripChanged( PropertyChangeArgs<AyMenuStrip> e )
    {
      base.OnMenuStripChanged( e );
      if(e.NewValue != null)
      {
      }
    }

  }
}
