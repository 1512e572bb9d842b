/*
 * Shows a grid of eight text columns (CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE,
 * MESSAGE, SCRIPT), each bound to the data field of the same name. Each column sits in a private
 * field behind a property. Its setter calls a change hook that removes and disposes the old column
 * in DataGridView and then initializes and adds the new one. A boolean Has property switches a
 * column on by building a default instance, or off by setting it to null. The base class calls the
 * hooks in order: InitializePara sets the names, DefineComponent switches every column on, and
 * InitializeComponent then sets headers, widths and value types, so it must run after
 * DefineComponent or those properties are null.
 */
#region using
using CN.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
#endregion using

namespace DORLADOR.Fi.MelvoNor.Ac
{
  /// <summary>
  /// Inherits the grid, the comboBoxTable field and the template-method hooks overridden at the
  /// bottom from FormGridView.
  /// </summary>
  public class EditEditGrid: FormGridView
  {
    #region DefaultXXXX 默认XXXX 构造函数
    // 组件化控件 默认XXXX 构造函数
    // 组件批量初始化按 设计文件初始化顺序一致定义顺序 只读不修改
    // 针对对象引用编辑器 程序自动编制 前面加_ 其它成员 前面加XX
    protected virtual void InitializeComboBox()
    {
      // Each call replaces comboBoxTable with a new table, so any rows or bindings on the previous
      // table are not carried over.
      comboBoxTable = new DataTable("comboBox");
      // Four string columns: DIR, CDIR, TITLE and DEFAULTVALUE.
      comboBoxTable.Columns.AddRange(new DataColumn[] {
        new DataColumn("DIR", typeof(string)),
        new DataColumn("CDIR", typeof(string)),
        new DataColumn("TITLE", typeof(string)),
        new DataColumn("DEFAULTVALUE", typeof(string))
      });
      // With CaseSensitive on, string comparisons in Select, filters and sorts treat "abc" and
      // "ABC" as different values.
      comboBoxTable.CaseSensitive = true;
      // Nothing is loaded between BeginLoadData and EndLoadData, so the table ends with its
      // columns and zero rows.
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }
    /// <summary>
    /// Factory used by HasCDIR when it is set to true; being virtual, a subclass can return a
    /// preconfigured or derived column instead.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }
    [Browsable(false)][DefaultValue(true)]
    public bool HasCDIR
    {
      // True exactly when a column instance is held; DefaultValue(true) is only designer metadata
      // and does not set the field.
      get { return _CDIR != null; }
      set
      {
        // Returning early when the state already matches means that setting true twice builds only
        // one column, and setting false on an empty slot raises no change.
        if (HasCDIR == value) return;
        CDIR = value ? DefaultCDIR() : null;
      }
    }
    #endregion 默认XXXX 构造函数
    #region LocalProperty 本地属性
    private AyDataGridViewTextBoxColumn _CDIR;
    [Browsable(false)]
    public AyDataGridViewTextBoxColumn CDIR
    {
      get { return this._CDIR; }
      set
      {
        // Assigning the instance already held is a no-op, so the column is not removed, disposed
        // and re-added to the grid.
        if (ReferenceEquals(this._CDIR, value)) return;
        // The args keep the previous column so the hook can take it out of the grid after the
        // field already points at the new one.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
        // The field is written before the hook and event run, so handlers that read CDIR see the
        // new value.
        this._CDIR = value;
        // The virtual hook runs before outside subscribers, so grid membership is already updated
        // when CDIRChanged fires.
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      // The old column is removed from DataGridView before it is disposed, so the grid never holds
      // a disposed column; a null old value (first assignment) skips this.
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null)
      {
        // HasDataGridView is switched on before DataGridView is used on the lines below.
        HasDataGridView = true;
        // The IsInited check lets a column that was already initialized elsewhere be attached
        // without running Init a second time; the string passed is this column's key.
        if (!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "CDIR");
        // Columns.Add appends, so a column's place in the collection depends on the order in which
        // the properties are set.
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion LocalProperty 本地属性
    #region DefaultXXXX 默认XXXX 构造函数
    // 组件化控件 默认XXXX 构造函数
    // 组件批量初始化按 设计文件初始化顺序一致定义顺序 只读不修改
    // 针对对象引用编辑器 程序自动编制 前面加_ 其它成员 前面加XX
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }
    /// <summary>
    /// Same on/off switch as HasCDIR, here for the TITLE column.
    /// </summary>
    [Browsable(false)][DefaultValue(true)]
    public bool HasTITLE
    {
      get { return _TITLE != null; }
      set
      {
        if (HasTITLE == value) return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }
    #endregion 默认XXXX 构造函数
    #region LocalProperty 本地属性
    private AyDataGridViewTextBoxColumn _TITLE;
    [Browsable(false)]
    public AyDataGridViewTextBoxColumn TITLE
    {
      get { return this._TITLE; }
      set
      {
        // Same replace-and-notify sequence as CDIR: a no-op for the same instance, otherwise the
        // field is written, then the hook runs, then TITLEChanged fires.
        if (ReferenceEquals(this._TITLE, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
        this._TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    /// <summary>
    /// Detaches and disposes the old TITLE column, then initializes it under the key "TITLE" if
    /// needed and appends it.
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
    #endregion LocalProperty 本地属性
    #region DefaultXXXX 默认XXXX 构造函数
    // 组件化控件 默认XXXX 构造函数
    // 组件批量初始化按 设计文件初始化顺序一致定义顺序 只读不修改
    // 针对对象引用编辑器 程序自动编制 前面加_ 其它成员 前面加XX
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new AyDataGridViewTextBoxColumn(); }
    [Browsable(false)][DefaultValue(true)]
    public bool HasREADABLE
    {
      get { return _READABLE != null; }
      set
      {
        if (HasREADABLE == value) return;
        // A null value removes and disposes the current READABLE column through the change hook.
        READABLE = value ? DefaultREADABLE() : null;
      }
    }
    #endregion 默认XXXX 构造函数
    #region LocalProperty 本地属性
    private AyDataGridViewTextBoxColumn _READABLE;
    [Browsable(false)]
    public AyDataGridViewTextBoxColumn READABLE
    {
      get { return this._READABLE; }
      set
      {
        if (ReferenceEquals(this._READABLE, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE, value);
        this._READABLE = value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    /// <summary>
    /// Same grid bookkeeping as the other columns, keyed "READABLE".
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
    #endregion LocalProperty 本地属性
    #region DefaultXXXX 默认XXXX 构造函数
    // 组件化控件 默认XXXX 构造函数
    // 组件批量初始化按 设计文件初始化顺序一致定义顺序 只读不修改
    // 针对对象引用编辑器 程序自动编制 前面加_ 其它成员 前面加XX
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new AyDataGridViewTextBoxColumn(); }
    [Browsable(false)][DefaultValue(true)]
    public bool HasWRITEABLE
    {
      get { return _WRITEABLE != null; }
      set
      {
        if (HasWRITEABLE == value) return;
        // Turning WRITEABLE on creates its column through the virtual factory, which then flows
        // through the WRITEABLE setter.
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }
    #endregion 默认XXXX 构造函数
    #region LocalProperty 本地属性
    private AyDataGridViewTextBoxColumn _WRITEABLE;
    [Browsable(false)]
    public AyDataGridViewTextBoxColumn WRITEABLE
    {
      get { return this._WRITEABLE; }
      set
      {
        if (ReferenceEquals(this._WRITEABLE, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
        this._WRITEABLE = value;
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    /// <summary>
    /// Same grid bookkeeping as the other columns, keyed "WRITEABLE".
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
    #endregion LocalProperty 本地属性
    #region DefaultXXXX 默认XXXX 构造函数
    // 组件化控件 默认XXXX 构造函数
    // 组件批量初始化按 设计文件初始化顺序一致定义顺序 只读不修改
    // 针对对象引用编辑器 程序自动编制 前面加_ 其它成员 前面加XX
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new AyDataGridViewTextBoxColumn(); }
    [Browsable(false)][DefaultValue(true)]
    public bool HasHOSTVER
    {
      get { return _HOSTVER != null; }
      set
      {
        if (HasHOSTVER == value) return;
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }
    #endregion 默认XXXX 构造函数
    #region LocalProperty 本地属性
    private AyDataGridViewTextBoxColumn _HOSTVER;
    [Browsable(false)]
    public AyDataGridViewTextBoxColumn HOSTVER
    {
      get { return this._HOSTVER; }
      set
      {
        if (ReferenceEquals(this._HOSTVER, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
        this._HOSTVER = value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    /// <summary>
    /// Same grid bookkeeping, keyed "HOSTVER"; this is the only column whose value type is set to
    /// Int32 in InitializeComponent.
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
    #endregion LocalProperty 本地属性
    #region DefaultXXXX 默认XXXX 构造函数
    // 组件化控件 默认XXXX 构造函数
    // 组件批量初始化按 设计文件初始化顺序一致定义顺序 只读不修改
    // 针对对象引用编辑器 程序自动编制 前面加_ 其它成员 前面加XX
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new AyDataGridViewTextBoxColumn(); }
    [Browsable(false)][DefaultValue(true)]
    public bool HasHOSTTITLE
    {
      get { return _HOSTTITLE != null; }
      set
      {
        if (HasHOSTTITLE == value) return;
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }
    #endregion 默认XXXX 构造函数
    #region LocalProperty 本地属性
    private AyDataGridViewTextBoxColumn _HOSTTITLE;
    [Browsable(false)]
    public AyDataGridViewTextBoxColumn HOSTTITLE
    {
      get { return this._HOSTTITLE; }
      set
      {
        if (ReferenceEquals(this._HOSTTITLE, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
        this._HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    /// <summary>
    /// Same grid bookkeeping, keyed "HOSTTITLE".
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
    #endregion LocalProperty 本地属性
    #region DefaultXXXX 默认XXXX 构造函数
    // 组件化控件 默认XXXX 构造函数
    // 组件批量初始化按 设计文件初始化顺序一致定义顺序 只读不修改
    // 针对对象引用编辑器 程序自动编制 前面加_ 其它成员 前面加XX
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new AyDataGridViewTextBoxColumn(); }
    [Browsable(false)][DefaultValue(true)]
    public bool HasMESSAGE
    {
      get { return _MESSAGE != null; }
      set
      {
        if (HasMESSAGE == value) return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }
    #endregion 默认XXXX 构造函数
    #region LocalProperty 本地属性
    private AyDataGridViewTextBoxColumn _MESSAGE;
    [Browsable(false)]
    public AyDataGridViewTextBoxColumn MESSAGE
    {
      get { return this._MESSAGE; }
      set
      {
        if (ReferenceEquals(this._MESSAGE, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
        this._MESSAGE = value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    /// <summary>
    /// Same grid bookkeeping, keyed "MESSAGE".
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
    #endregion LocalProperty 本地属性
    #region DefaultXXXX 默认XXXX 构造函数
    // 组件化控件 默认XXXX 构造函数
    // 组件批量初始化按 设计文件初始化顺序一致定义顺序 只读不修改
    // 针对对象引用编辑器 程序自动编制 前面加_ 其它成员 前面加XX
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }
    [Browsable(false)][DefaultValue(true)]
    public bool HasSCRIPT
    {
      get { return _SCRIPT != null; }
      set
      {
        if (HasSCRIPT == value) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }
    #endregion 默认XXXX 构造函数
    #region LocalProperty 本地属性
    private AyDataGridViewTextBoxColumn _SCRIPT;
    [Browsable(false)]
    public AyDataGridViewTextBoxColumn SCRIPT
    {
      get { return this._SCRIPT; }
      set
      {
        if (ReferenceEquals(this._SCRIPT, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
        this._SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    /// <summary>
    /// Same grid bookkeeping, keyed "SCRIPT".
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
    #endregion LocalProperty 本地属性
    /// <summary>
    /// Empty constructor; all setup comes from the base class calling the overridden hooks below.
    /// </summary>
    public EditEditGrid()
    {
    }
    #region overrideProperty              核心架构属性
    /// <summary>
    /// Returns a dot-delimited path made of the namespace and class name, which the base class uses
    /// to locate this form's design.
    /// </summary>
    protected override String DefaultDesignPath() { return ".DORLADOR.Fi.MelvoNor.Ac.EditEditGrid."; }
    #endregion
    #region overrideMethod               核心架构方法
    protected override void InitializePara()
    {
      base.InitializePara();
      // Set after the base call so these values replace whatever the base assigned.
      ModName = "MelvoNor"; TableName = "Ac"; VieName = "Edit";
    }
    protected override void DefineComponent()
    {
      base.DefineComponent();
      // Chained property assignments run from right to left, so SCRIPT's setter runs and its
      // column is appended first and CDIR's last; each goes through its factory and change hook.
      HasCDIR = HasTITLE = HasREADABLE = HasWRITEABLE = HasHOSTVER = HasHOSTTITLE = HasMESSAGE = HasSCRIPT = true;
    }
    /// <summary>
    /// Assumes every column property is non-null, which DefineComponent ensures by switching all of
    /// them on. Every column gets a minimum width of 40 and binds through a DataPropertyName equal
    /// to its Name. HOSTVER is typed Int32 and right-aligned, and all the others are String. The
    /// combo box table is rebuilt after the columns are configured, and the form title is set last.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();
      CDIR.DataPropertyName = "CDIR"; CDIR.HeaderText = "编号"; CDIR.MinimumWidth = 40; CDIR.Name = "CDIR"; CDIR.ValueType = typeof(String);
      TITLE.DataPropertyName = "TITLE"; TITLE.HeaderText = "标题"; TITLE.MinimumWidth = 40; TITLE.Name = "TITLE"; TITLE.ValueType = typeof(String);
      READABLE.DataPropertyName = "READABLE"; READABLE.HeaderText = "允许读取"; READABLE.MinimumWidth = 40; READABLE.Name = "READABLE"; READABLE.ValueType = typeof(String);
      WRITEABLE.DataPropertyName = "WRITEABLE"; WRITEABLE.HeaderText = "允许写入"; WRITEABLE.MinimumWidth = 40; WRITEABLE.Name = "WRITEABLE"; WRITEABLE.ValueType = typeof(String);
      HOSTVER.DataPropertyName = "HOSTVER"; HOSTVER.HeaderText = "主版本"; HOSTVER.MinimumWidth = 40; HOSTVER.Name = "HOSTVER"; HOSTVER.ValueType = typeof(Int32); HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
      HOSTTITLE.DataPropertyName = "HOSTTITLE"; HOSTTITLE.HeaderText = "主标题"; HOSTTITLE.MinimumWidth = 40; HOSTTITLE.Name = "HOSTTITLE"; HOSTTITLE.ValueType = typeof(String);
      MESSAGE.DataPropertyName = "MESSAGE"; MESSAGE.HeaderText = "消息"; MESSAGE.MinimumWidth = 40; MESSAGE.Name = "MESSAGE"; MESSAGE.ValueType = typeof(String);
      SCRIPT.DataPropertyName = "SCRIPT"; SCRIPT.HeaderText = "备注"; SCRIPT.MinimumWidth = 40; SCRIPT.Name = "SCRIPT"; SCRIPT.ValueType = typeof(String);
      InitializeComboBox();
      Title = "编辑";
    }
    /// <summary>
    /// Only defers to the base class; kept as the place for post-initialization work.
    /// </summary>
    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }
    /// <summary>
    /// The base handles the new or removed menu strip first; the branch here adds nothing further
    /// when a new strip arrives.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null)
      {
      }
    }
    #endregion overrideMethod            核心架构方法
  }
}
