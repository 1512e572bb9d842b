/*
 * Builds a grid for the MelvoNor module's Ac table under the Proc view, with eight optional
 * text-box columns. Each column follows one pattern: a backing field, a `Has` flag that creates
 * the column through a virtual factory or drops it, and a property setter. The setter packs the
 * old and new column into `PropertyChangeArgs`, runs the protected `On...Changed` hook and then
 * raises the public event. The hook takes the old column out of `DataGridView` and disposes it,
 * then initializes the new one and adds it. `DefineComponent` switches all eight columns on,
 * `InitializeComponent` configures their binding and headers, and `InitializeComboBox` builds an
 * empty lookup table.
 */
using System;
using System.Collections.Generic;
using System.Data;

using System.Drawing.Printing;
using System.ComponentModel;
using System.Windows.Forms;

using CN.Common;


namespace DORLADOR.Fi.MelvoNor.Ac {
  /// <summary>
  /// A grid whose columns are toggled through `Has` flags and whose setup runs through the base
  /// class's overridable initialization steps.
  /// </summary>
  public class ProcEditGrid : FormGridView {
    /// <summary>
    /// Replaces `comboBoxTable` with a new table of four string columns. Nothing is loaded between
    /// `BeginLoadData` and `EndLoadData`, so the table starts with zero rows.
    /// </summary>
    protected virtual void InitializeComboBox() {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] {
        new DataColumn("DIR", typeof(string)),
        new DataColumn("CDIR", typeof(string)),
        new DataColumn("TITLE", typeof(string)),
        new DataColumn("DEFAULTVALUE", typeof(string)),
      });
      // With case sensitivity on, `Select`, `Find` and sorting on this table treat values that
      // differ only in letter case as different.
      comboBoxTable.CaseSensitive = true;
      // `BeginLoadData` suspends notifications, index upkeep and constraints until the matching
      // `EndLoadData` below.
      comboBoxTable.BeginLoadData();


      comboBoxTable.EndLoadData();
    }
    /// <summary>
    /// Holds the CDIR column. Null means the grid has no CDIR column, and `HasCDIR` reads exactly
    /// this.
    /// </summary>
    private AyDataGridViewTextBoxColumn _CDIR;
    /// <summary>
    /// Virtual so a subclass can supply a preconfigured column when `HasCDIR` is set to true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// CDIR
    /// </summary>
    [AyCategory("列")]
    [AyDescription("CDIR")]
    [DefaultValue(null)]
    [Browsable(false)]
    public bool HasCDIR {
      get { return _CDIR != null; }
      set {
        // Returns when the state already matches, so setting true twice keeps the existing column
        // and its settings instead of replacing them.
        if (HasCDIR == value) return;
        // Goes through the `CDIR` setter, so the grid gets the column added or removed and
        // `CDIRChanged` fires.
        CDIR = value ? DefaultCDIR() : null;
      }
    }
    [AyCategory("列")]
    [AyDescription("CDIR")]
    [Description("CDIR")]
    [AyRefreshParent()]
    public AyDataGridViewTextBoxColumn CDIR {
      get { return _CDIR; }
      set {
        // Reference comparison. Reassigning the same instance does nothing, which stops the hook
        // from removing and disposing a column that is still in use.
        if (_CDIR == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        // The field is updated before the hook and the event run, so code reading `CDIR` inside
        // them already sees the new column.
        _CDIR = value;
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// Runs on every real change of `CDIR`. For example, going from column A to column B removes
    /// and disposes A, then initializes B if needed and appends it.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        // The old column is detached from the grid before it is disposed.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // `HasDataGridView` is set before `DataGridView` is used by `Init` and `Columns.Add`
        // below.
        HasDataGridView = true;
        // A column that reports it is already initialized is not initialized again. Otherwise it
        // is bound to this grid under the key "CDIR".
        if (!e.NewValue.IsInited) {
          e.NewValue.Init(false, DataGridView, "CDIR");
        }


        // `Columns.Add` appends at the end, so the order in which the `Has` flags are switched on
        // sets the column order.
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// TITLE uses the same field, factory, flag, setter and hook pattern as CDIR, keyed "TITLE".
    /// </summary>
    private AyDataGridViewTextBoxColumn _TITLE;
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// TITLE
    /// </summary>
    [AyCategory("列")]
    [AyDescription("TITLE")]
    [DefaultValue(null)]
    [Browsable(false)]
    public bool HasTITLE {
      get { return _TITLE != null; }
      set {
        if (HasTITLE == value) return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }
    [AyCategory("列")]
    [AyDescription("TITLE")]
    [Description("TITLE")]
    [AyRefreshParent()]
    public AyDataGridViewTextBoxColumn TITLE {
      get { return _TITLE; }
      set {
        if (_TITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) {
          e.NewValue.Init(false, DataGridView, "TITLE");
        }


        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// READABLE follows the CDIR pattern, keyed "READABLE".
    /// </summary>
    private AyDataGridViewTextBoxColumn _READABLE;
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// READABLE
    /// </summary>
    [AyCategory("列")]
    [AyDescription("READABLE")]
    [DefaultValue(null)]
    [Browsable(false)]
    public bool HasREADABLE {
      get { return _READABLE != null; }
      set {
        if (HasREADABLE == value) return;
        READABLE = value ? DefaultREADABLE() : null;
      }
    }
    [AyCategory("列")]
    [AyDescription("READABLE")]
    [Description("READABLE")]
    [AyRefreshParent()]
    public AyDataGridViewTextBoxColumn READABLE {
      get { return _READABLE; }
      set {
        if (_READABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) {
          e.NewValue.Init(false, DataGridView, "READABLE");
        }


        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// WRITEABLE follows the CDIR pattern, keyed "WRITEABLE".
    /// </summary>
    private AyDataGridViewTextBoxColumn _WRITEABLE;
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// WRITEABLE
    /// </summary>
    [AyCategory("列")]
    [AyDescription("WRITEABLE")]
    [DefaultValue(null)]
    [Browsable(false)]
    public bool HasWRITEABLE {
      get { return _WRITEABLE != null; }
      set {
        if (HasWRITEABLE == value) return;
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }
    [AyCategory("列")]
    [AyDescription("WRITEABLE")]
    [Description("WRITEABLE")]
    [AyRefreshParent()]
    public AyDataGridViewTextBoxColumn WRITEABLE {
      get { return _WRITEABLE; }
      set {
        if (_WRITEABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) {
          e.NewValue.Init(false, DataGridView, "WRITEABLE");
        }


        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// HOSTVER follows the CDIR pattern. Its values are typed as `int` in `InitializeComponent`,
    /// unlike the other seven columns.
    /// </summary>
    private AyDataGridViewTextBoxColumn _HOSTVER;
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// HOSTVER
    /// </summary>
    [AyCategory("列")]
    [AyDescription("HOSTVER")]
    [DefaultValue(null)]
    [Browsable(false)]
    public bool HasHOSTVER {
      get { return _HOSTVER != null; }
      set {
        if (HasHOSTVER == value) return;
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }
    [AyCategory("列")]
    [AyDescription("HOSTVER")]
    [Description("HOSTVER")]
    [AyRefreshParent()]
    public AyDataGridViewTextBoxColumn HOSTVER {
      get { return _HOSTVER; }
      set {
        if (_HOSTVER == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) {
          e.NewValue.Init(false, DataGridView, "HOSTVER");
        }


        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// HOSTTITLE follows the CDIR pattern, keyed "HOSTTITLE".
    /// </summary>
    private AyDataGridViewTextBoxColumn _HOSTTITLE;
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// HOSTTITLE
    /// </summary>
    [AyCategory("列")]
    [AyDescription("HOSTTITLE")]
    [DefaultValue(null)]
    [Browsable(false)]
    public bool HasHOSTTITLE {
      get { return _HOSTTITLE != null; }
      set {
        if (HasHOSTTITLE == value) return;
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }
    [AyCategory("列")]
    [AyDescription("HOSTTITLE")]
    [Description("HOSTTITLE")]
    [AyRefreshParent()]
    public AyDataGridViewTextBoxColumn HOSTTITLE {
      get { return _HOSTTITLE; }
      set {
        if (_HOSTTITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) {
          e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        }


        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// MESSAGE follows the CDIR pattern, keyed "MESSAGE".
    /// </summary>
    private AyDataGridViewTextBoxColumn _MESSAGE;
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// MESSAGE
    /// </summary>
    [AyCategory("列")]
    [AyDescription("MESSAGE")]
    [DefaultValue(null)]
    [Browsable(false)]
    public bool HasMESSAGE {
      get { return _MESSAGE != null; }
      set {
        if (HasMESSAGE == value) return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }
    [AyCategory("列")]
    [AyDescription("MESSAGE")]
    [Description("MESSAGE")]
    [AyRefreshParent()]
    public AyDataGridViewTextBoxColumn MESSAGE {
      get { return _MESSAGE; }
      set {
        if (_MESSAGE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) {
          e.NewValue.Init(false, DataGridView, "MESSAGE");
        }


        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// SCRIPT follows the CDIR pattern, keyed "SCRIPT". It is the last column appended in
    /// `DefineComponent`.
    /// </summary>
    private AyDataGridViewTextBoxColumn _SCRIPT;
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// SCRIPT
    /// </summary>
    [AyCategory("列")]
    [AyDescription("SCRIPT")]
    [DefaultValue(null)]
    [Browsable(false)]
    public bool HasSCRIPT {
      get { return _SCRIPT != null; }
      set {
        if (HasSCRIPT == value) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }
    [AyCategory("列")]
    [AyDescription("SCRIPT")]
    [Description("SCRIPT")]
    [AyRefreshParent()]
    public AyDataGridViewTextBoxColumn SCRIPT {
      get { return _SCRIPT; }
      set {
        if (_SCRIPT == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) {
          e.NewValue.Init(false, DataGridView, "SCRIPT");
        }


        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// The constructor body is empty. The grid is set up through the overridden initialization
    /// methods below.
    /// </summary>
    public ProcEditGrid() {
    }

    /// <summary>
    /// 初始化路径
    /// </summary>
    protected override string DefaultDesignPath() {
      // The path is the fully qualified type name with a dot added at each end.
      return ".DORLADOR.Fi.MelvoNor.Ac.ProcEditGrid.";
    }

    /// <summary>
    /// 变量初始化
    /// </summary>
    protected override void InitializePara() {
      // The base defaults run first, so the three names assigned here override whatever the base
      // sets.
      base.InitializePara();
      ModName = "MelvoNor";
      TableName = "Ac";
      VieName = "Proc";
    }

    /// <summary>
    /// 初始化控件
    /// </summary>
    protected override void DefineComponent() {
      // The base definition runs before any of this grid's columns are added. The trailing
      // comments note each column's data type.
      base.DefineComponent();
      // Creates the CDIR column through its setter. The later calls append columns in the order
      // written here.
      HasCDIR = true;//string
      HasTITLE = true;//string
      HasREADABLE = true;//string
      HasWRITEABLE = true;//string
      // Marked `int32`, which matches `ValueType = typeof(int)` for this column in
      // `InitializeComponent`.
      HasHOSTVER = true;//int32
      HasHOSTTITLE = true;//string
      HasMESSAGE = true;//string
      HasSCRIPT = true;//string
    }
    /// <summary>
    /// Every column property is dereferenced here without a null check. A `Has` flag that was false
    /// or reset beforehand would throw a `NullReferenceException`. Each `DataPropertyName` matches
    /// its column key, so the column binds to the source field of that name. Every column gets a
    /// 40-pixel minimum width. HOSTVER alone is right-aligned to suit its integer values. The combo
    /// table is then rebuilt and the title is set last.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      //
      // CDIR
      //
      CDIR.DataPropertyName = "CDIR";
      CDIR.HeaderText = "编号";
      CDIR.MinimumWidth = 40;
      CDIR.Name = "CDIR";
      CDIR.ValueType = typeof(string);
      //
      // TITLE
      //
      TITLE.DataPropertyName = "TITLE";
      TITLE.HeaderText = "标题";
      TITLE.MinimumWidth = 40;
      TITLE.Name = "TITLE";
      TITLE.ValueType = typeof(string);
      //
      // READABLE
      //
      READABLE.DataPropertyName = "READABLE";
      READABLE.HeaderText = "允许读取";
      READABLE.MinimumWidth = 40;
      READABLE.Name = "READABLE";
      READABLE.ValueType = typeof(string);
      //
      // WRITEABLE
      //
      WRITEABLE.DataPropertyName = "WRITEABLE";
      WRITEABLE.HeaderText = "允许写入";
      WRITEABLE.MinimumWidth = 40;
      WRITEABLE.Name = "WRITEABLE";
      WRITEABLE.ValueType = typeof(string);
      //
      // HOSTVER
      //
      HOSTVER.DataPropertyName = "HOSTVER";
      HOSTVER.HeaderText = "主版本";
      HOSTVER.MinimumWidth = 40;
      HOSTVER.Name = "HOSTVER";
      HOSTVER.ValueType = typeof(int);
      HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
      //
      // HOSTTITLE
      //
      HOSTTITLE.DataPropertyName = "HOSTTITLE";
      HOSTTITLE.HeaderText = "主标题";
      HOSTTITLE.MinimumWidth = 40;
      HOSTTITLE.Name = "HOSTTITLE";
      HOSTTITLE.ValueType = typeof(string);
      //
      // MESSAGE
      //
      MESSAGE.DataPropertyName = "MESSAGE";
      MESSAGE.HeaderText = "消息";
      MESSAGE.MinimumWidth = 40;
      MESSAGE.Name = "MESSAGE";
      MESSAGE.ValueType = typeof(string);
      //
      // SCRIPT
      //
      SCRIPT.DataPropertyName = "SCRIPT";
      SCRIPT.HeaderText = "备注";
      SCRIPT.MinimumWidth = 40;
      SCRIPT.Name = "SCRIPT";
      SCRIPT.ValueType = typeof(string);


      InitializeComboBox();
      Title = "办理";
    }

    /// <summary>
    /// Adds nothing beyond the base behavior.
    /// </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    #region Children
    #endregion

    #region Parents
    /// <summary>
    /// The base handler runs first. The branch for a newly assigned menu strip does nothing.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {

      }
    }
    #endregion

  }
}
