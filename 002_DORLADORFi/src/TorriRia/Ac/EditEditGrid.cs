/*
 * Builds a grid view with eight text-box columns: CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE and SCRIPT. Each column has a Has* switch that creates a default column or
 * clears it, and that switch goes through the column property. The column property's setter stores
 * the field, runs the virtual change handler and then raises the public event. Each handler
 * removes and disposes the old column, then initializes the new one and adds it to DataGridView.
 * DefineComponent switches on all eight columns, and InitializeComponent then sets each one's
 * binding name, header, width and value type, so the columns must exist before InitializeComponent
 * runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
namespace DORLADOR.Fi.TorriRia.Ac {
  /// <summary>编辑列表</summary>
  [Name("编辑", "EditEditGrid")]
  [PropertyDef(PropertyNames.Enable, typeof(bool))]
  [PropertyDef(PropertyNames.CDir, typeof(string))]
  [PropertyDef(PropertyNames.Multi, typeof(bool))]
  [PropertyDef(PropertyNames.MultiDir, typeof(object))]
  [PropertyDef(PropertyNames.MenuStrip, typeof(AyMenuStrip))]
  public partial class EditEditGrid : FormGridView {
    #region 字段定义

    /// <summary>
    /// Backing fields for the eight columns. Null means the column is absent, and that null test is
    /// exactly what each Has* getter reports.
    /// </summary>
    private AyDataGridViewTextBoxColumn _CDIR;
    private AyDataGridViewTextBoxColumn _TITLE;
    private AyDataGridViewTextBoxColumn _READABLE;
    private AyDataGridViewTextBoxColumn _WRITEABLE;
    private AyDataGridViewTextBoxColumn _HOSTVER;
    private AyDataGridViewTextBoxColumn _HOSTTITLE;
    private AyDataGridViewTextBoxColumn _MESSAGE;
    private AyDataGridViewTextBoxColumn _SCRIPT;

    #endregion 字段定义

    #region 组件公开属性

    #region 函数

    /// <summary>
    /// Virtual, so a subclass can define a different lookup table; InitializeComponent calls it
    /// after all columns are configured.
    /// </summary>
    protected virtual void InitializeComboBox() {
      // Replaces any previous table held in comboBoxTable with a new one named "comboBox".
      comboBoxTable = new DataTable("comboBox");
      // Four string columns: DIR, CDIR, TITLE and DEFAULTVALUE.
      comboBoxTable.Columns.AddRange(new DataColumn[]{
        new DataColumn("DIR", typeof(string)),
        new DataColumn("CDIR", typeof(string)),
        new DataColumn("TITLE", typeof(string)),
        new DataColumn("DEFAULTVALUE", typeof(string)),
      });
      // Makes string comparisons in this table, such as Select filters and sorting, treat "a" and
      // "A" as different.
      comboBoxTable.CaseSensitive = true;
      // No rows are loaded between BeginLoadData and EndLoadData, so the table leaves this method
      // with its schema and zero rows.
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }
    #endregion 函数

    #region 编号
    /// <summary>缺省编号</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
      // Virtual factory used when HasCDIR is switched on; an override can supply a preconfigured
      // column.
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>是否有编号</summary>
    [Description("是否有编号列")]
    [Category("组件")]
    [DefaultValue(false)]
    [PropertyDef(PropertyNames.Deletable, typeof(bool))]
    public bool HasCDIR {
      // Derived purely from the backing field, so assigning CDIR directly also changes what
      // HasCDIR reports.
      get { return (_CDIR != null); }
      set {
        // Guards against replacing an existing, already configured column with a fresh default
        // when true is set again.
        if (HasCDIR == value) return;
        // Routes through the CDIR setter so removal, disposal and the change event all happen. For
        // example, false gives CDIR = null, which removes and disposes the old column and adds
        // nothing.
        CDIR = value ? DefaultCDIR() : null;
      }
    }

    /// <summary>编号列</summary>
    [Property(PropertyNames.Property)]
    [Category(CategoryNames.Component)]
    [Description("编号列")]
    public AyDataGridViewTextBoxColumn CDIR {
      get { return _CDIR; }
      set {
        // Reference comparison: assigning the same column object again raises no handler or event
        // and does not add it twice.
        if (_CDIR == value) return;
        var eArg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        // The field is updated before the handler runs, so code inside the handler or the event
        // that reads CDIR already sees the new column.
        _CDIR = value;
        OnCDIRChanged(eArg);
        // Subscribers are notified only after the virtual handler has updated the grid, so they
        // observe the final column set.
        CDIRChanged?.Invoke(this, eArg);
      }
    }

    /// <summary>编号列变化 事件</summary>
    [Description("编号列变化")]
    [Category("属性变化")]
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

    /// <summary>编号列变化 处理</summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      // The replaced column is removed from the grid and disposed, so this class owns any column
      // assigned to it. A column object must not be reused after another value replaces it.
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Switched on before DataGridView is passed to Init and used to add the column, so that
        // the column is attached to the grid view.
        HasDataGridView = true;
        // Columns that are already initialized keep their setup. Otherwise Init ties the column to
        // this grid under the data name "CDIR".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        // Columns.Add appends, so a column's position follows the order in which its property is
        // first set.
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion 编号

    #region 标题
    /// <summary>缺省标题</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
      // Default factory for the title column, used only by HasTITLE.
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>是否有标题</summary>
    [Description("是否有标题列")]
    [Category("组件")]
    [DefaultValue(false)]
    [PropertyDef(PropertyNames.Deletable, typeof(bool))]
    public bool HasTITLE {
      // True exactly when _TITLE is non-null.
      get { return (_TITLE != null); }
      set {
        // A no-op when the requested state already holds.
        if (HasTITLE == value) return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }

    /// <summary>标题列</summary>
    [Property(PropertyNames.Property)]
    [Category(CategoryNames.Component)]
    [Description("标题列")]
    public AyDataGridViewTextBoxColumn TITLE {
      get { return _TITLE; }
      set {
        // Same reference means nothing changes and no event fires.
        if (_TITLE == value) return;
        var eArg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        // The protected handler runs first, then subscribers to TITLEChanged.
        OnTITLEChanged(eArg);
        TITLEChanged?.Invoke(this, eArg);
      }
    }

    /// <summary>标题列变化 事件</summary>
    [Description("标题列变化")]
    [Category("属性变化")]
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

    /// <summary>标题列变化 处理</summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      // The old title column leaves the grid and is disposed before any new one is added.
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        // The data name "TITLE" is passed only to columns that are not yet initialized.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion 标题

    #region 允许读取
    /// <summary>缺省允许读取</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
      // Default factory for the READABLE column.
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>是否有允许读取</summary>
    [Description("是否有允许读取列")]
    [Category("组件")]
    [DefaultValue(false)]
    [PropertyDef(PropertyNames.Deletable, typeof(bool))]
    public bool HasREADABLE {
      get { return (_READABLE != null); }
      set {
        // Switching on twice keeps the first column rather than swapping in a new default.
        if (HasREADABLE == value) return;
        READABLE = value ? DefaultREADABLE() : null;
      }
    }

    /// <summary>允许读取列</summary>
    [Property(PropertyNames.Property)]
    [Category(CategoryNames.Component)]
    [Description("允许读取列")]
    public AyDataGridViewTextBoxColumn READABLE {
      get { return _READABLE; }
      set {
        // Identity check prevents redundant remove and add cycles.
        if (_READABLE == value) return;
        var eArg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(eArg);
        READABLEChanged?.Invoke(this, eArg);
      }
    }

    /// <summary>允许读取列变化 事件</summary>
    [Description("允许读取列变化")]
    [Category("属性变化")]
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

    /// <summary>允许读取列变化 处理</summary>
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      // Disposal follows removal, so the grid never holds a disposed column.
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        // The data name "READABLE" matches the DataPropertyName set later in InitializeComponent.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion 允许读取

    #region 允许写入
    /// <summary>缺省允许写入</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      // Default factory for the WRITEABLE column.
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>是否有允许写入</summary>
    [Description("是否有允许写入列")]
    [Category("组件")]
    [DefaultValue(false)]
    [PropertyDef(PropertyNames.Deletable, typeof(bool))]
    public bool HasWRITEABLE {
      get { return (_WRITEABLE != null); }
      set {
        // Setting false on a grid that has no WRITEABLE column returns here and raises nothing.
        if (HasWRITEABLE == value) return;
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }

    /// <summary>允许写入列</summary>
    [Property(PropertyNames.Property)]
    [Category(CategoryNames.Component)]
    [Description("允许写入列")]
    public AyDataGridViewTextBoxColumn WRITEABLE {
      get { return _WRITEABLE; }
      set {
        if (_WRITEABLE == value) return;
        var eArg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        // The field is assigned before notifying, mirroring the other seven column setters.
        _WRITEABLE = value;
        OnWRITEABLEChanged(eArg);
        WRITEABLEChanged?.Invoke(this, eArg);
      }
    }

    /// <summary>允许写入列变化 事件</summary>
    [Description("允许写入列变化")]
    [Category("属性变化")]
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

    /// <summary>允许写入列变化 处理</summary>
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        // Init receives "WRITEABLE" only for uninitialized columns.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion 允许写入

    #region 主版本
    /// <summary>缺省主版本</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      // Default factory for HOSTVER, the only column InitializeComponent types as int and
      // right-aligns.
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>是否有主版本</summary>
    [Description("是否有主版本列")]
    [Category("组件")]
    [DefaultValue(false)]
    [PropertyDef(PropertyNames.Deletable, typeof(bool))]
    public bool HasHOSTVER {
      get { return (_HOSTVER != null); }
      set {
        // Early return keeps an existing HOSTVER column and its cell style.
        if (HasHOSTVER == value) return;
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }

    /// <summary>主版本列</summary>
    [Property(PropertyNames.Property)]
    [Category(CategoryNames.Component)]
    [Description("主版本列")]
    public AyDataGridViewTextBoxColumn HOSTVER {
      get { return _HOSTVER; }
      set {
        if (_HOSTVER == value) return;
        var eArg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        // The handler detaches the old column and attaches the new one before HOSTVERChanged is
        // raised.
        OnHOSTVERChanged(eArg);
        HOSTVERChanged?.Invoke(this, eArg);
      }
    }

    /// <summary>主版本列变化 事件</summary>
    [Description("主版本列变化")]
    [Category("属性变化")]
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

    /// <summary>主版本列变化 处理</summary>
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        // Initialized under "HOSTVER" when it has not been initialized yet.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion 主版本

    #region 主标题
    /// <summary>缺省主标题</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      // Default factory for the HOSTTITLE column.
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>是否有主标题</summary>
    [Description("是否有主标题列")]
    [Category("组件")]
    [DefaultValue(false)]
    [PropertyDef(PropertyNames.Deletable, typeof(bool))]
    public bool HasHOSTTITLE {
      get { return (_HOSTTITLE != null); }
      set {
        // Only a real change of presence reaches the HOSTTITLE setter.
        if (HasHOSTTITLE == value) return;
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }

    /// <summary>主标题列</summary>
    [Property(PropertyNames.Property)]
    [Category(CategoryNames.Component)]
    [Description("主标题列")]
    public AyDataGridViewTextBoxColumn HOSTTITLE {
      get { return _HOSTTITLE; }
      set {
        if (_HOSTTITLE == value) return;
        var eArg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        // Virtual handler first, then the public HOSTTITLEChanged event.
        OnHOSTTITLEChanged(eArg);
        HOSTTITLEChanged?.Invoke(this, eArg);
      }
    }

    /// <summary>主标题列变化 事件</summary>
    [Description("主标题列变化")]
    [Category("属性变化")]
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

    /// <summary>主标题列变化 处理</summary>
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        // "HOSTTITLE" is the name given to Init for fresh columns.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion 主标题

    #region 消息
    /// <summary>缺省消息</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      // Default factory for the MESSAGE column.
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>是否有消息</summary>
    [Description("是否有消息列")]
    [Category("组件")]
    [DefaultValue(false)]
    [PropertyDef(PropertyNames.Deletable, typeof(bool))]
    public bool HasMESSAGE {
      get { return (_MESSAGE != null); }
      set {
        // Avoids rebuilding the column when the state is unchanged.
        if (HasMESSAGE == value) return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }

    /// <summary>消息列</summary>
    [Property(PropertyNames.Property)]
    [Category(CategoryNames.Component)]
    [Description("消息列")]
    public AyDataGridViewTextBoxColumn MESSAGE {
      get { return _MESSAGE; }
      set {
        if (_MESSAGE == value) return;
        var eArg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        // Grid update first, subscribers second.
        OnMESSAGEChanged(eArg);
        MESSAGEChanged?.Invoke(this, eArg);
      }
    }

    /// <summary>消息列变化 事件</summary>
    [Description("消息列变化")]
    [Category("属性变化")]
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

    /// <summary>消息列变化 处理</summary>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        // Fresh columns are initialized with "MESSAGE".
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion 消息

    #region 备注
    /// <summary>缺省备注</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      // Default factory for the SCRIPT column, the last one DefineComponent enables.
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>是否有备注</summary>
    [Description("是否有备注列")]
    [Category("组件")]
    [DefaultValue(false)]
    [PropertyDef(PropertyNames.Deletable, typeof(bool))]
    public bool HasSCRIPT {
      get { return (_SCRIPT != null); }
      set {
        // The same presence guard as the other seven columns.
        if (HasSCRIPT == value) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }

    /// <summary>备注列</summary>
    [Property(PropertyNames.Property)]
    [Category(CategoryNames.Component)]
    [Description("备注列")]
    public AyDataGridViewTextBoxColumn SCRIPT {
      get { return _SCRIPT; }
      set {
        if (_SCRIPT == value) return;
        var eArg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        // Handler then event, with _SCRIPT already holding the new value.
        OnSCRIPTChanged(eArg);
        SCRIPTChanged?.Invoke(this, eArg);
      }
    }

    /// <summary>备注列变化 事件</summary>
    [Description("备注列变化")]
    [Category("属性变化")]
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

    /// <summary>备注列变化 处理</summary>
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        // "SCRIPT" is passed to Init for columns not yet initialized.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion 备注
    #endregion 组件公开属性

    #region 构造

    /// <summary>构造</summary>
    public EditEditGrid() { }
    #endregion 构造

    #region 公开函数

    /// <summary>缺省部件文件路径</summary>
    protected override string DefaultDesignPath() {
      // A fixed dotted path built from this type's full name, with a leading and a trailing dot.
      return ".DORLADOR.Fi.TorriRia.Ac.EditEditGrid.";
    }

    /// <summary>初始化参数</summary>
    protected override void InitializePara() {
      // Base defaults are applied first, so these three assignments override whatever the base
      // set.
      base.InitializePara();
      ModName = "TorriRia";
      TableName = "Ac";
      VieName = "Edit";
    }

    /// <summary>定义组件</summary>
    protected override void DefineComponent() {
      // The base runs first, so any columns it adds come before these eight.
      base.DefineComponent();
      // Switching the columns on in this sequence fixes their left-to-right order: CDIR, TITLE,
      // READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE, SCRIPT.
      HasCDIR = true;
      HasTITLE = true;
      HasREADABLE = true;
      HasWRITEABLE = true;
      HasHOSTVER = true;
      HasHOSTTITLE = true;
      HasMESSAGE = true;
      // After this line every column property is non-null, which InitializeComponent relies on
      // when it sets column properties without null checks.
      HasSCRIPT = true;
    }

    /// <summary>初始化组件</summary>
    protected override void InitializeComponent() {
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
      Title = "编辑";
    }

    /// <summary>组件初始化后</summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    /// <summary>菜单变化</summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      // All menu handling comes from the base handler; a non-null new menu gets no extra setup
      // here.
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {
      }
    }
    #endregion 公开函数
  }
}
