/*
 * Defines a grid view over the Ac table of the BmG module, Read view, which shows eight text
 * columns. Each column is kept in a backing field and exposed through two properties. A Has flag
 * creates the column from its Default factory or clears it. The column property's setter passes
 * the old and new values to a change handler. That handler takes the old column out of the grid,
 * disposes it, initializes the new one and appends it. DefineComponent turns all eight flags on,
 * and InitializeComponent then binds and labels each column, so it needs them to exist.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmG.Ac
{
  /// <summary>
  /// 办结 对应表:Ac; 业务:BmG; 表视图:Read;
  /// </summary>
  public class ReadEditGrid : FormGridView
  {
    /// <summary>
    /// Backing fields for the eight grid columns; null means the column is not in the grid, which
    /// is exactly what the matching Has property reports.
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
    /// Rebuilds comboBoxTable as an empty table with four string columns: DIR, CDIR, TITLE and
    /// DEFAULTVALUE. Setting CaseSensitive to true makes string comparisons inside the table, such
    /// as Select filters, distinguish letter case. It is called near the end of
    /// InitializeComponent.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[]
      {
        new DataColumn("DIR", typeof(string)),
        new DataColumn("CDIR", typeof(string)),
        new DataColumn("TITLE", typeof(string)),
        new DataColumn("DEFAULTVALUE", typeof(string)),
      });
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// Factory used when HasCDIR is switched on; a subclass can override it to supply a differently
    /// configured column. Every column below follows this same factory, flag, property and handler
    /// pattern.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 编号
    /// 是否有 办结.维护表格.编号。
    /// </summary>
    public Boolean HasCDIR
    {
      get { return _CDIR != null; }
      set
      {
        // Returning early when the flag already matches keeps an existing column from being
        // replaced by a fresh default; setting true twice creates only one column.
        if (HasCDIR == value) return;
        // False assigns null, which goes through the CDIR setter, so the current column is removed
        // from the grid and disposed.
        CDIR = value ? DefaultCDIR() : null;
      }
    }


    /// <summary>
    /// 编号
    /// 办结.维护表格.编号。
    /// </summary>
    public AyDataGridViewTextBoxColumn CDIR
    {
      get
      {
        return _CDIR;
      }
      set
      {
        // Assigning the same column again does nothing and raises no event.
        if (_CDIR == value) return;
        // The args record the old column before the field is overwritten, because the handler
        // needs it to remove and dispose that column.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR = value;
        // The protected handler runs before the public event, so subscribers see the grid already
        // holding the new column.
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// Keeps the grid in step with the property. The outgoing column is removed and disposed, so a
    /// replaced column must not be reused. The incoming column is initialized under the key CDIR
    /// only if it is not initialized yet, and is then appended to the end of the column collection.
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
        // HasDataGridView is set to true before DataGridView is used by the next lines.
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 标题
    /// 是否有 办结.维护表格.标题。
    /// </summary>
    public Boolean HasTITLE
    {
      get { return _TITLE != null; }
      set
      {
        if (HasTITLE == value) return;
        // Same toggle as HasCDIR: true builds the column from DefaultTITLE, and false removes and
        // disposes the current one.
        TITLE = value ? DefaultTITLE() : null;
      }
    }


    /// <summary>
    /// 标题
    /// 办结.维护表格.标题。
    /// </summary>
    public AyDataGridViewTextBoxColumn TITLE
    {
      get
      {
        return _TITLE;
      }
      set
      {
        // Same guard, capture and handler-then-event order as CDIR.
        if (_TITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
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
        // The column is registered under the key TITLE; an already initialized column keeps its
        // earlier setup.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 允许读取
    /// 是否有 办结.维护表格.允许读取。
    /// </summary>
    public Boolean HasREADABLE
    {
      get { return _READABLE != null; }
      set
      {
        if (HasREADABLE == value) return;
        READABLE = value ? DefaultREADABLE() : null;
      }
    }


    /// <summary>
    /// 允许读取
    /// 办结.维护表格.允许读取。
    /// </summary>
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
        READABLEChanged?.Invoke(this, e);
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
        // Registered under the key READABLE; like the other handlers, this one appends, so the
        // column lands after any columns added before it.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 允许写入
    /// 是否有 办结.维护表格.允许写入。
    /// </summary>
    public Boolean HasWRITEABLE
    {
      get { return _WRITEABLE != null; }
      set
      {
        if (HasWRITEABLE == value) return;
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }


    /// <summary>
    /// 允许写入
    /// 办结.维护表格.允许写入。
    /// </summary>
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
        WRITEABLEChanged?.Invoke(this, e);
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
        // Registered under the key WRITEABLE, with the same remove, dispose and append steps.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 主版本
    /// 是否有 办结.维护表格.主版本。
    /// </summary>
    public Boolean HasHOSTVER
    {
      get { return _HOSTVER != null; }
      set
      {
        if (HasHOSTVER == value) return;
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }


    /// <summary>
    /// 主版本
    /// 办结.维护表格.主版本。
    /// </summary>
    public AyDataGridViewTextBoxColumn HOSTVER
    {
      get
      {
        return _HOSTVER;
      }
      set
      {
        // HOSTVER is the only column later typed as int, but its change handling is identical to
        // the string columns.
        if (_HOSTVER == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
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

    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 主标题
    /// 是否有 办结.维护表格.主标题。
    /// </summary>
    public Boolean HasHOSTTITLE
    {
      get { return _HOSTTITLE != null; }
      set
      {
        if (HasHOSTTITLE == value) return;
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }


    /// <summary>
    /// 主标题
    /// 办结.维护表格.主标题。
    /// </summary>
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
        HOSTTITLEChanged?.Invoke(this, e);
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
        // Registered under the key HOSTTITLE.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 消息
    /// 是否有 办结.维护表格.消息。
    /// </summary>
    public Boolean HasMESSAGE
    {
      get { return _MESSAGE != null; }
      set
      {
        if (HasMESSAGE == value) return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }


    /// <summary>
    /// 消息
    /// 办结.维护表格.消息。
    /// </summary>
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
        MESSAGEChanged?.Invoke(this, e);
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
        // Registered under the key MESSAGE.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
    {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 备注
    /// 是否有 办结.维护表格.备注。
    /// </summary>
    public Boolean HasSCRIPT
    {
      get { return _SCRIPT != null; }
      set
      {
        if (HasSCRIPT == value) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }


    /// <summary>
    /// 备注
    /// 办结.维护表格.备注。
    /// </summary>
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
        SCRIPTChanged?.Invoke(this, e);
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
        // Registered under the key SCRIPT; as the last flag set in DefineComponent, this column
        // ends up rightmost.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// The constructor does no setup itself; columns come from DefineComponent and their settings
    /// from InitializeComponent.
    /// </summary>
    public ReadEditGrid()
    {
    }

    /// <summary>
    /// The path is the namespace and class name wrapped in dots; a subclass overrides this to give
    /// its own path.
    /// </summary>
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Fi.BmG.Ac.ReadEditGrid.";
    }

    /// <summary>
    /// Calls the base first so these three assignments replace whatever it set, tying the grid to
    /// module BmG, table Ac and view Read.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      ModName = "BmG";
      TableName = "Ac";
      VieName = "Read";
    }

    /// <summary>
    /// Creates all eight columns through their Has flags. Each handler appends to the grid, so the
    /// order of these statements is the column order, from CDIR first to SCRIPT last.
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
    /// Binds each column to the data field of the same name and sets its header text, a minimum
    /// width of 40 pixels and its value type. Every column property is dereferenced here, so all
    /// eight must exist, as DefineComponent arranges; otherwise a NullReferenceException is thrown.
    /// Only HOSTVER is typed int and right-aligned like a number. The combo box table and the title
    /// 办结 are set last.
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
      Title = "办结";
    }

    /// <summary>
    /// Only defers to the base; no extra steps run after initialization.
    /// </summary>
    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// Leaves menu handling to the base; nothing is added when a new menu strip arrives.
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
