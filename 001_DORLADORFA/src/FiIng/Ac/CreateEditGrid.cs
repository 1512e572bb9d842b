/*
 * Builds a grid view with eight text-box columns, each managed by the same pattern: a backing
 * field, an overridable factory, a `Has` flag and a property. Setting the property calls a change
 * handler that removes and disposes the old column, then initializes the new one and appends it to
 * `DataGridView`. Only after that are subscribers to the matching event notified.
 * `DefineComponent` switches all eight flags on after the base setup, which creates the default
 * columns in a fixed order. `InitializeComponent` later reads every column property without a null
 * check, so the flags must already be on by then.
 */
using System;
using System.Data;
using CN.Common;

namespace DORLADOR.FA.FiIng.Ac
{
  /// <summary>
  /// 起草表格视图管理器
  /// </summary>
  public class CreateEditGrid : FormGridView
  {
    #region 数据成员
    /// <summary>
    /// Each field is null while its column is absent. When it is non-null, the change handler has
    /// also added that same column to `DataGridView.Columns`, so the field and the grid stay in
    /// step as long as the column is only changed through its property.
    /// </summary>
    private AyDataGridViewTextBoxColumn _CDIR;
    private AyDataGridViewTextBoxColumn _TITLE;
    private AyDataGridViewTextBoxColumn _READABLE;
    private AyDataGridViewTextBoxColumn _WRITEABLE;
    private AyDataGridViewTextBoxColumn _HOSTVER;
    private AyDataGridViewTextBoxColumn _HOSTTITLE;
    private AyDataGridViewTextBoxColumn _MESSAGE;
    private AyDataGridViewTextBoxColumn _SCRIPT;
    #endregion 数据成员

    #region 方法
    /// <summary>
    /// 初始化下拉列表
    /// </summary>
    protected virtual void InitializeComboBox()
    {
      // Assigning a new `DataTable` replaces whatever `comboBoxTable` held before, so each call
      // starts again from an empty table with four string columns.
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[]
      {
        new DataColumn("DIR", typeof(string)), 
        new DataColumn("CDIR", typeof(string)), 
        new DataColumn("TITLE", typeof(string)), 
        new DataColumn("DEFAULTVALUE", typeof(string)),
       });
      // With `CaseSensitive` on, string comparisons in this table's `Select` and filter
      // expressions treat "a" and "A" as different.
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    #region CmpCDIR

    /// <summary>
    /// 构造列头
    /// </summary>
    /// <returns>列头</returns> 
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
    {
      // `HasCDIR = true` calls this factory, so an override can supply a preconfigured column
      // instead of a plain one.
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// 表示是否具有列头
    /// </summary>
    public bool HasCDIR
    {
      get
      {
        // The flag has no storage of its own; it is derived only from whether the column field is
        // set.
        return _CDIR != null;
      }
      set
      {
        // Without this guard, setting `HasCDIR = true` a second time would replace the live column
        // with a fresh default one; with it, only the first assignment creates a column.
        if (HasCDIR == value) return;
        // `true` goes through the `CDIR` setter with a new default column, while `false` assigns
        // null, which removes and disposes the current column.
        CDIR = value ? DefaultCDIR() : null;
      }
    }
    /// <summary>
    /// 列头
    /// </summary>
    public AyDataGridViewTextBoxColumn CDIR
    {
      get
      {
        return _CDIR;
      }
      set
      {
        // Assigning the value already held does nothing, so there is no remove and re-add and no
        // event.
        if (_CDIR == value) return;
        // The change arguments are built before the field is overwritten, so `OldValue` still
        // refers to the previous column.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        // The field is updated before the handler runs, so both the handler and event subscribers
        // see the new column through the `CDIR` getter.
        _CDIR = value;
        OnCDIRChanged(e);
        // Subscribers are raised after `OnCDIRChanged`, so by then the grid already contains the
        // new column and no longer contains the old one.
        if (CDIRChanged != null) CDIRChanged(this, e);
      }
    }
    /// <summary>
    /// 列头变化事件
    /// </summary> 
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// 列头变化处理
    /// </summary> 
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      // Only a previously set column is removed. On the first assignment `OldValue` is null and
      // this step is skipped.
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        // The old column is disposed right after removal, so a column taken out through this
        // property cannot be assigned back later.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // The grid flag is switched on before `DataGridView` is used for `Init` and `Columns.Add`
        // below.
        HasDataGridView = true;
        // A column that is already initialized keeps its own setup. Otherwise it is bound to this
        // grid under the key "CDIR", which matches the name and data property given to it in
        // `InitializeComponent`.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        // `Add` appends, so a column's position in the grid follows the order in which the columns
        // were assigned.
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion CmpCDIR

    #region CmpTITLE

    /// <summary>
    /// 构造列头
    /// </summary>
    /// <returns>列头</returns> 
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// 表示是否具有列头
    /// </summary>
    public bool HasTITLE
    {
      get
      {
        return _TITLE != null;
      }
      set
      {
        if (HasTITLE == value) return;
        // Same toggle as `HasCDIR`: `true` builds a column through `DefaultTITLE`, and `false`
        // removes and disposes the existing one.
        TITLE = value ? DefaultTITLE() : null;
      }
    }
    /// <summary>
    /// 列头
    /// </summary>
    public AyDataGridViewTextBoxColumn TITLE
    {
      get
      {
        return _TITLE;
      }
      set
      {
        if (_TITLE == value) return;
        // Old and new values are captured before the field changes, as in the `CDIR` setter.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        if (TITLEChanged != null) TITLEChanged(this, e);
      }
    }
    /// <summary>
    /// 列头变化事件
    /// </summary> 
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    /// <summary>
    /// 列头变化处理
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
        // The key passed to `Init` here is "TITLE". Apart from that, this handler follows the same
        // remove, dispose, init and append steps as the `CDIR` handler.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion CmpTITLE

    #region CmpREADABLE

    /// <summary>
    /// 构造列头
    /// </summary>
    /// <returns>列头</returns> 
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// 表示是否具有列头
    /// </summary>
    public bool HasREADABLE
    {
      get
      {
        return _READABLE != null;
      }
      set
      {
        if (HasREADABLE == value) return;
        // Toggles the `READABLE` column through the same factory-or-null assignment.
        READABLE = value ? DefaultREADABLE() : null;
      }
    }
    /// <summary>
    /// 列头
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
        if (READABLEChanged != null) READABLEChanged(this, e);
      }
    }
    /// <summary>
    /// 列头变化事件
    /// </summary> 
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    /// <summary>
    /// 列头变化处理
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
        // Initializes under the key "READABLE". The column is then appended after any columns
        // already present.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion CmpREADABLE

    #region CmpWRITEABLE

    /// <summary>
    /// 构造列头
    /// </summary>
    /// <returns>列头</returns> 
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// 表示是否具有列头
    /// </summary>
    public bool HasWRITEABLE
    {
      get
      {
        return _WRITEABLE != null;
      }
      set
      {
        if (HasWRITEABLE == value) return;
        // Toggles the `WRITEABLE` column. Repeating the same flag value is a no-op.
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }
    /// <summary>
    /// 列头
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
        if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
      }
    }
    /// <summary>
    /// 列头变化事件
    /// </summary> 
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    /// <summary>
    /// 列头变化处理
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
        // Initializes under the key "WRITEABLE" before appending.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion CmpWRITEABLE

    #region CmpHOSTVER

    /// <summary>
    /// 构造列头
    /// </summary>
    /// <returns>列头</returns> 
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// 表示是否具有列头
    /// </summary>
    public bool HasHOSTVER
    {
      get
      {
        return _HOSTVER != null;
      }
      set
      {
        if (HasHOSTVER == value) return;
        // Toggles the `HOSTVER` column. Unlike the other columns, `InitializeComponent` gives this
        // one an `int` value type and right-aligned cells.
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }
    /// <summary>
    /// 列头
    /// </summary>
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
        if (HOSTVERChanged != null) HOSTVERChanged(this, e);
      }
    }
    /// <summary>
    /// 列头变化事件
    /// </summary> 
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    /// <summary>
    /// 列头变化处理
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
        // Initializes under the key "HOSTVER". The column class is the same text-box type as the
        // others; only its later settings differ.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion CmpHOSTVER

    #region CmpHOSTTITLE

    /// <summary>
    /// 构造列头
    /// </summary>
    /// <returns>列头</returns> 
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// 表示是否具有列头
    /// </summary>
    public bool HasHOSTTITLE
    {
      get
      {
        return _HOSTTITLE != null;
      }
      set
      {
        if (HasHOSTTITLE == value) return;
        // Toggles the `HOSTTITLE` column through `DefaultHOSTTITLE` or null.
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }
    /// <summary>
    /// 列头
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
        if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
      }
    }
    /// <summary>
    /// 列头变化事件
    /// </summary> 
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    /// <summary>
    /// 列头变化处理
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
        // Initializes under the key "HOSTTITLE" before appending.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion CmpHOSTTITLE

    #region CmpMESSAGE

    /// <summary>
    /// 构造列头
    /// </summary>
    /// <returns>列头</returns> 
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// 表示是否具有列头
    /// </summary>
    public bool HasMESSAGE
    {
      get
      {
        return _MESSAGE != null;
      }
      set
      {
        if (HasMESSAGE == value) return;
        // Toggles the `MESSAGE` column through `DefaultMESSAGE` or null.
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }
    /// <summary>
    /// 列头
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
        if (MESSAGEChanged != null) MESSAGEChanged(this, e);
      }
    }
    /// <summary>
    /// 列头变化事件
    /// </summary> 
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    /// <summary>
    /// 列头变化处理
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
        // Initializes under the key "MESSAGE" before appending.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion CmpMESSAGE

    #region CmpSCRIPT

    /// <summary>
    /// 构造列头
    /// </summary>
    /// <returns>列头</returns> 
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// 表示是否具有列头
    /// </summary>
    public bool HasSCRIPT
    {
      get
      {
        return _SCRIPT != null;
      }
      set
      {
        if (HasSCRIPT == value) return;
        // Toggles the `SCRIPT` column. Since `DefineComponent` turns this flag on last, this
        // column ends up rightmost.
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }
    /// <summary>
    /// 列头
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
        if (SCRIPTChanged != null) SCRIPTChanged(this, e);
      }
    }
    /// <summary>
    /// 列头变化事件
    /// </summary> 
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    /// <summary>
    /// 列头变化处理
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
        // Initializes under the key "SCRIPT". Its header is later set to "备注", even though the key
        // and data property are "SCRIPT".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion CmpSCRIPT

    /// <summary>
    /// 构造函数
    /// </summary>
    public CreateEditGrid()
      : base()
    {
    }

    /// <summary>
    /// 定义默认设计路径
    /// </summary> 
    /// <returns>默认设计路径</returns>
    protected override string DefaultDesignPath()
    {
      // The design path is dot-delimited, with a leading and a trailing dot around the namespace
      // and class name.
      return ".DORLADOR.FA.FiIng.Ac.CreateEditGrid.";
    }

    /// <summary>
    /// 初始化参数
    /// </summary>
    protected override void InitializePara()
    {
      // The base parameters are set first, and then the module, table and view names here override
      // any values the base assigned.
      base.InitializePara();
      ModName = "FiIng";
      TableName = "Ac";
      VieName = "Create";
    }

    /// <summary>
    /// 定义组件
    /// </summary>
    protected override void DefineComponent()
    {
      // The base setup runs first. The eight flags then create and append the columns in order,
      // giving a left-to-right order of `CDIR`, `TITLE`, `READABLE`, `WRITEABLE`, `HOSTVER`,
      // `HOSTTITLE`, `MESSAGE`, `SCRIPT`.
      base.DefineComponent();
      // These flags must be on before `InitializeComponent` runs, because it sets properties on
      // every column and would hit a null for any column still switched off.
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
    /// 初始化界面  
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
      this.InitializeComboBox();
      Title = "起草";
    }

    /// <summary>
    /// 组件初始化后的处理 
    /// </summary>
    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// 菜单条变化处理
    /// </summary>
    /// <param name="e">属性变化参数</param>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      // The base handling runs first. The branch for a non-null new menu strip adds nothing of its
      // own, so the behaviour is the same as the base class.
      base.OnMenuStripChanged(e);
      if (e.NewValue != null)
      {
      }
    }
    #endregion 方法
  }
}
