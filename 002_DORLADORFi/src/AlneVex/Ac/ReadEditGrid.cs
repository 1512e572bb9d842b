/*
 * Builds the Read view of the AlneVex Ac table as an editable grid with eight text-box columns,
 * each switched on and off through a Has flag. Setting a flag to true calls the matching Default
 * factory and passes the column to its property setter. That setter's change hook removes and
 * disposes any previous column, initializes the new one and appends it to the grid, then raises
 * the public change event. DefineComponent turns all eight flags on, and InitializeComponent then
 * sets each column's binding, header, width and value type, so the columns must exist before
 * InitializeComponent runs. InitializeComboBox prepares an empty four-column lookup table.
 */
using System;
using System.Windows.Forms;
using System.Data;
using CN.Common;
// 是 AlneVex.Ac.Read 的编辑网格，
#pragma warning disable IDE1006 // 命名样式
namespace DORLADOR.Fi.AlneVex.Ac
{
  public class ReadEditGrid : FormGridView
  {
#pragma warning restore IDE1006 // 命名样式

    /// <summary>
    /// Creates a new comboBoxTable on each call, with four string columns and case-sensitive
    /// comparisons, so values that differ only in letter case count as different; any table already
    /// held in the field is replaced, not cleared.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] {
         new DataColumn("DIR",typeof(string))
        ,new DataColumn("CDIR",typeof(string))
        ,new DataColumn("TITLE",typeof(string))
        ,new DataColumn("DEFAULTVALUE",typeof(string))
      });
      comboBoxTable.CaseSensitive = true;
      // No rows are loaded between BeginLoadData and EndLoadData, so the table leaves here empty
      // with only its schema set.
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    #region CDIR

    /// <summary>
    /// Virtual factory used by HasCDIR; a subclass can override it to supply a differently set-up
    /// column when the flag is switched on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Setting true when no column exists creates one through DefaultCDIR; setting false assigns
    /// null, which removes and disposes the current column. The getter reports whether a column is
    /// held, so setting true twice creates only one column.
    /// </summary>
    public bool HasCDIR
    {
      set
      {
        if (HasCDIR == value) return;
        CDIR = value ? DefaultCDIR() : null;
      }
      get
      {
        return (_CDIR != null);
      }
    }

    AyDataGridViewTextBoxColumn _CDIR;
    public AyDataGridViewTextBoxColumn CDIR
    {
      set
      {
        // Assigning the instance already held returns here, so no hook runs and no event is
        // raised; a null-to-null assignment also stops here.
        if (_CDIR == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        // The field is updated before the hook runs, so HasCDIR and CDIR already report the new
        // column inside OnCDIRChanged and inside event handlers.
        _CDIR = value;
        OnCDIRChanged(e);
        // The public event fires after the hook, so subscribers see the column already added to or
        // removed from the grid.
        CDIRChanged?.Invoke(this, e);
      }
      get
      {
        return _CDIR;
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

    /// <summary>
    /// Keeps the grid in step with the property: the replaced column is taken out of
    /// DataGridView.Columns and disposed, so a column passed to the setter becomes owned by this
    /// grid and must not be reused once it is replaced.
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
        // Switches HasDataGridView on before DataGridView is used below to take the column.
        HasDataGridView = true;
        // A column that reports IsInited is added as is; otherwise it is first initialized against
        // this grid under the name CDIR, so a column initialized elsewhere keeps its own setup.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        // Add appends at the end, so turning HasCDIR off and on again places the column after all
        // the others instead of back in its first position.
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion CDIR
    #region TITLE

    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasTITLE
    {
      set
      {
        if (HasTITLE == value) return;
        TITLE = value ? DefaultTITLE() : null;
      }
      get
      {
        return (_TITLE != null);
      }
    }

    AyDataGridViewTextBoxColumn _TITLE;
    public AyDataGridViewTextBoxColumn TITLE
    {
      set
      {
        if (_TITLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
      get
      {
        return _TITLE;
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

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
    #endregion TITLE
    #region READABLE

    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasREADABLE
    {
      set
      {
        if (HasREADABLE == value) return;
        READABLE = value ? DefaultREADABLE() : null;
      }
      get
      {
        return (_READABLE != null);
      }
    }

    AyDataGridViewTextBoxColumn _READABLE;
    public AyDataGridViewTextBoxColumn READABLE
    {
      set
      {
        if (_READABLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
      get
      {
        return _READABLE;
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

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
        // Each region repeats the CDIR pattern, and only the backing field and the name passed to
        // Init differ, so a change to one region usually has to be copied to all eight.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion READABLE
    #region WRITEABLE

    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasWRITEABLE
    {
      set
      {
        if (HasWRITEABLE == value) return;
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
      get
      {
        return (_WRITEABLE != null);
      }
    }

    AyDataGridViewTextBoxColumn _WRITEABLE;
    public AyDataGridViewTextBoxColumn WRITEABLE
    {
      set
      {
        if (_WRITEABLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
      get
      {
        return _WRITEABLE;
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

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
    #endregion WRITEABLE
    #region HOSTVER

    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasHOSTVER
    {
      set
      {
        if (HasHOSTVER == value) return;
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
      get
      {
        return (_HOSTVER != null);
      }
    }

    AyDataGridViewTextBoxColumn _HOSTVER;
    public AyDataGridViewTextBoxColumn HOSTVER
    {
      set
      {
        if (_HOSTVER == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
      get
      {
        return _HOSTVER;
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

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
    #endregion HOSTVER
    #region HOSTTITLE

    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasHOSTTITLE
    {
      set
      {
        if (HasHOSTTITLE == value) return;
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
      get
      {
        return (_HOSTTITLE != null);
      }
    }

    AyDataGridViewTextBoxColumn _HOSTTITLE;
    public AyDataGridViewTextBoxColumn HOSTTITLE
    {
      set
      {
        if (_HOSTTITLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
      get
      {
        return _HOSTTITLE;
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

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
    #endregion HOSTTITLE
    #region MESSAGE

    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasMESSAGE
    {
      set
      {
        if (HasMESSAGE == value) return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
      get
      {
        return (_MESSAGE != null);
      }
    }

    AyDataGridViewTextBoxColumn _MESSAGE;
    public AyDataGridViewTextBoxColumn MESSAGE
    {
      set
      {
        if (_MESSAGE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
      get
      {
        return _MESSAGE;
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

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
    #endregion MESSAGE
    #region SCRIPT

    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasSCRIPT
    {
      set
      {
        if (HasSCRIPT == value) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
      get
      {
        return (_SCRIPT != null);
      }
    }

    AyDataGridViewTextBoxColumn _SCRIPT;
    public AyDataGridViewTextBoxColumn SCRIPT
    {
      set
      {
        if (_SCRIPT == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
      get
      {
        return _SCRIPT;
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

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
    #endregion SCRIPT

    /// <summary>
    /// The constructor adds no setup of its own; all configuration lives in the overridden steps
    /// below.
    /// </summary>
    public ReadEditGrid()
    {
    }

    #region 界面
    /// <summary>
    /// The design path is the namespace and class name wrapped in leading and trailing dots; moving
    /// or renaming the class leaves this string unchanged until it is edited by hand.
    /// </summary>
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Fi.AlneVex.Ac.ReadEditGrid.";
    }

    /// <summary>
    /// The base runs first, so the module, table and view names set here replace whatever the base
    /// assigned.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      this.ModName = "AlneVex";
      this.TableName = "Ac";
      this.VieName = "Read";
    }

    /// <summary>
    /// Flags are switched on in this order, which is also the left-to-right order of the columns,
    /// because each change hook appends its column.
    /// </summary>
    protected override void DefineComponent()
    {
      base.DefineComponent();
      // 聚合存储
      this.HasCDIR = true;
      this.HasTITLE = true;
      this.HasREADABLE = true;
      this.HasWRITEABLE = true;
      this.HasHOSTVER = true;
      this.HasHOSTTITLE = true;
      this.HasMESSAGE = true;
      this.HasSCRIPT = true;
    }

    /// <summary>
    /// Every column property is dereferenced without a null check, so this needs DefineComponent to
    /// have created all eight columns first; a subclass that turns a Has flag off before this point
    /// gets a NullReferenceException. HOSTVER is the only column typed as int and right-aligned,
    /// while the other seven hold strings. InitializeComboBox runs last, after all the columns are
    /// configured.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      // 聚合存储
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

      this.Title = "办结";
    }

    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }


    /// <summary>
    /// Behaves as the base handler whether a menu strip is being attached or removed.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue == null) { }
      else { }
    }
    #endregion 界面

  }
}
#pragma warning restore IDE1006 // 命名样式
