/*
 * Builds a grid for the Proc view of table Ac in module FAFc, with eight text-box columns: CDIR,
 * TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each column is held in a
 * private field and exposed through a column property, a Has flag, a Default factory and a Changed
 * event. Setting a column property calls its protected OnXChanged handler. That handler removes
 * and disposes the old column, then initializes and adds the new one to the grid. DefineComponent
 * switches all eight flags on so the columns exist, and InitializeComponent then reads every
 * column property to set its binding name, header, width and type, so it needs those columns to be
 * present first.
 */
#region 引用
using System;
using System.Data;
using System.Windows.Forms;

using CN.Common;
#endregion

namespace DORLADOR.FA.FAFc.Ac {
  /// <summary>事件过程编辑</summary>
  public class ProcEditGrid : CN.Common.FormGridView {
    #region 私有属性
    #region DataGridView 组件
    /// <summary>
    /// Holds the CDIR column; null means the grid has no such column. The seven fields below follow
    /// the same rule for their own columns.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _CDIR = null;
    private CN.Common.AyDataGridViewTextBoxColumn _TITLE = null;
    private CN.Common.AyDataGridViewTextBoxColumn _READABLE = null;
    private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE = null;
    private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER = null;
    private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE = null;
    private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE = null;
    private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT = null;
    #endregion

    /// <summary>初始化数据源定义</summary>
    protected virtual void InitializeComboBox() {
      // Replaces comboBoxTable with a new table named comboBox whose four columns are all strings.
      // Whatever table the field held before is dropped, not cleared.
      comboBoxTable = new System.Data.DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
        new System.Data.DataColumn("DIR", typeof(string)),
        new System.Data.DataColumn("CDIR", typeof(string)),
        new System.Data.DataColumn("TITLE", typeof(string)),
        new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
      // With CaseSensitive true, string comparisons in this table's sorts, searches and filters
      // treat upper and lower case as different.
      comboBoxTable.CaseSensitive = true;
      // No rows are loaded between these two calls, so the table leaves this method empty.
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }
    #endregion

    #region DataGridView 组件
    /// <summary>声明缺省编号数据列</summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR() {
      // Called by the HasCDIR setter when it is set to true. A subclass can override it to return
      // a column that is already configured.
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>是否拥有编号数据列</summary>
    public bool HasCDIR {
      // The flag is not stored on its own; it reflects whether the backing field is non-null.
      get { return _CDIR != null; }
      set {
        // The early return stops a second true from swapping the current column for a fresh
        // default. It also stops a second false from doing any work.
        if (HasCDIR == value) return;
        // True builds a column through DefaultCDIR. False passes null, and the CDIR setter then
        // removes and disposes the current column.
        CDIR = value? DefaultCDIR(): null;
      }
    }

    /// <summary>编号数据列</summary>
    public CN.Common.AyDataGridViewTextBoxColumn CDIR {
      get { return _CDIR; }
      set {
        // Reference comparison: assigning the column already held raises neither the handler nor
        // the event.
        if (_CDIR == value) return;
        // The args are built before the field is overwritten, so handlers see both the outgoing
        // and the incoming column.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR = value;
        // The protected handler runs before the public event, so subscribers already find the grid
        // updated.
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }

    /// <summary>编号数据列改变事件</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

    /// <summary>编号数据列改变事件方法</summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      // The old column is taken out of the grid and disposed, so a column must not be reused after
      // it has been replaced or cleared.
      if (e.OldValue != null) {
        (DataGridView as DataGridView).Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // HasDataGridView is set true before DataGridView is read by Init and Add below.
        HasDataGridView = true;
        // The IsInited check lets an already initialized column be added without a second Init. A
        // new one is initialized under the name CDIR.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        (DataGridView as DataGridView).Columns.Add(e.NewValue);
      }
    }

    /// <summary>声明缺省标题数据列</summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE() {
      // Factory for the TITLE column, used when HasTITLE goes from false to true.
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>是否拥有标题数据列</summary>
    public bool HasTITLE {
      get { return _TITLE != null; }
      set {
        // Same guard as HasCDIR: repeating the current state does nothing.
        if (HasTITLE == value) return;
        TITLE = value? DefaultTITLE(): null;
      }
    }

    /// <summary>标题数据列</summary>
    public CN.Common.AyDataGridViewTextBoxColumn TITLE {
      get { return _TITLE; }
      set {
        // Same reference check and args capture as CDIR, applied to the TITLE field.
        if (_TITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }

    /// <summary>标题数据列改变事件</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

    /// <summary>标题数据列改变事件方法</summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      // Same remove, dispose, init and add steps as OnCDIRChanged, with the name TITLE.
      if (e.OldValue != null) {
        (DataGridView as DataGridView).Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
        (DataGridView as DataGridView).Columns.Add(e.NewValue);
      }
    }

    /// <summary>声明缺省允许读取数据列</summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE() {
      // Factory for the READABLE column, used when HasREADABLE is turned on.
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>是否拥有允许读取数据列</summary>
    public bool HasREADABLE {
      get { return _READABLE != null; }
      set {
        // Repeating the current state is ignored, so an existing READABLE column is kept.
        if (HasREADABLE == value) return;
        READABLE = value? DefaultREADABLE(): null;
      }
    }

    /// <summary>允许读取数据列</summary>
    public CN.Common.AyDataGridViewTextBoxColumn READABLE {
      get { return _READABLE; }
      set {
        // Assigning the column already held raises nothing.
        if (_READABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
    }

    /// <summary>允许读取数据列改变事件</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

    /// <summary>允许读取数据列改变事件方法</summary>
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      // Same steps as OnCDIRChanged, with the name READABLE.
      if (e.OldValue != null) {
        (DataGridView as DataGridView).Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
        (DataGridView as DataGridView).Columns.Add(e.NewValue);
      }
    }

    /// <summary>声明缺省允许写入数据列</summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      // Factory for the WRITEABLE column, used when HasWRITEABLE is turned on.
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>是否拥有允许写入数据列</summary>
    public bool HasWRITEABLE {
      get { return _WRITEABLE != null; }
      set {
        // Repeating the current state is ignored.
        if (HasWRITEABLE == value) return;
        WRITEABLE = value? DefaultWRITEABLE(): null;
      }
    }

    /// <summary>允许写入数据列</summary>
    public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE {
      get { return _WRITEABLE; }
      set {
        // Assigning the column already held raises nothing.
        if (_WRITEABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
    }

    /// <summary>允许写入数据列改变事件</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

    /// <summary>允许写入数据列改变事件方法</summary>
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      // Same steps as OnCDIRChanged, with the name WRITEABLE.
      if (e.OldValue != null) {
        (DataGridView as DataGridView).Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
        (DataGridView as DataGridView).Columns.Add(e.NewValue);
      }
    }

    /// <summary>声明缺省主版本数据列</summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      // Factory for the HOSTVER column, which InitializeComponent later types as int and
      // right-aligns.
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>是否拥有主版本数据列</summary>
    public bool HasHOSTVER {
      get { return _HOSTVER != null; }
      set {
        // Repeating the current state is ignored.
        if (HasHOSTVER == value) return;
        HOSTVER = value? DefaultHOSTVER(): null;
      }
    }

    /// <summary>主版本数据列</summary>
    public CN.Common.AyDataGridViewTextBoxColumn HOSTVER {
      get { return _HOSTVER; }
      set {
        // Assigning the column already held raises nothing.
        if (_HOSTVER == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
    }

    /// <summary>主版本数据列改变事件</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

    /// <summary>主版本数据列改变事件方法</summary>
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      // Same steps as OnCDIRChanged, with the name HOSTVER.
      if (e.OldValue != null) {
        (DataGridView as DataGridView).Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
        (DataGridView as DataGridView).Columns.Add(e.NewValue);
      }
    }

    /// <summary>声明缺省主标题数据列</summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      // Factory for the HOSTTITLE column, used when HasHOSTTITLE is turned on.
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>是否拥有主标题数据列</summary>
    public bool HasHOSTTITLE {
      get { return _HOSTTITLE != null; }
      set {
        // Repeating the current state is ignored.
        if (HasHOSTTITLE == value) return;
        HOSTTITLE = value? DefaultHOSTTITLE(): null;
      }
    }

    /// <summary>主标题数据列</summary>
    public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE {
      get { return _HOSTTITLE; }
      set {
        // Assigning the column already held raises nothing.
        if (_HOSTTITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
    }

    /// <summary>主标题数据列改变事件</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

    /// <summary>主标题数据列改变事件方法</summary>
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      // Same steps as OnCDIRChanged, with the name HOSTTITLE.
      if (e.OldValue != null) {
        (DataGridView as DataGridView).Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        (DataGridView as DataGridView).Columns.Add(e.NewValue);
      }
    }

    /// <summary>声明缺省消息数据列</summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      // Factory for the MESSAGE column, used when HasMESSAGE is turned on.
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>是否拥有消息数据列</summary>
    public bool HasMESSAGE {
      get { return _MESSAGE != null; }
      set {
        // Repeating the current state is ignored.
        if (HasMESSAGE == value) return;
        MESSAGE = value? DefaultMESSAGE(): null;
      }
    }

    /// <summary>消息数据列</summary>
    public CN.Common.AyDataGridViewTextBoxColumn MESSAGE {
      get { return _MESSAGE; }
      set {
        // Assigning the column already held raises nothing.
        if (_MESSAGE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }

    /// <summary>消息数据列改变事件</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

    /// <summary>消息数据列改变事件方法</summary>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      // Same steps as OnCDIRChanged, with the name MESSAGE.
      if (e.OldValue != null) {
        (DataGridView as DataGridView).Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
        (DataGridView as DataGridView).Columns.Add(e.NewValue);
      }
    }

    /// <summary>声明缺省脚本数据列</summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      // Factory for the SCRIPT column. InitializeComponent gives it the header 备注 while it stays
      // bound to SCRIPT.
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>是否拥有脚本数据列</summary>
    public bool HasSCRIPT {
      get { return _SCRIPT != null; }
      set {
        // Repeating the current state is ignored.
        if (HasSCRIPT == value) return;
        SCRIPT = value? DefaultSCRIPT(): null;
      }
    }

    /// <summary>脚本数据列</summary>
    public CN.Common.AyDataGridViewTextBoxColumn SCRIPT {
      get { return _SCRIPT; }
      set {
        // Assigning the column already held raises nothing.
        if (_SCRIPT == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }

    /// <summary>脚本数据列改变事件</summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

    /// <summary>脚本数据列改变事件方法</summary>
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      // Same steps as OnCDIRChanged, with the name SCRIPT.
      if (e.OldValue != null) {
        (DataGridView as DataGridView).Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
        (DataGridView as DataGridView).Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region Method
    /// <summary>声明缺省设计器构造路径</summary>
    protected override string DefaultDesignPath() {
      // The designer path is the namespace plus the class name, with a dot at each end.
      return ".DORLADOR.FA.FAFc.Ac.ProcEditGrid.";
    }

    /// <summary>初始化属性</summary>
    protected override void InitializePara() {
      // The base runs first, so the three names set here override any values the base assigned.
      base.InitializePara();
      // Module, table and view names for this grid: FAFc, Ac and Proc.
      ModName = "FAFc";
      TableName = "Ac";
      VieName = "Proc";
    }

    /// <summary>构造组件</summary>
    protected override void DefineComponent() {
      // The base components are built before the columns are added.
      base.DefineComponent();
      // Each flag that is still false creates its default column, initializes it under its own
      // name and adds it to the grid. The eight lines run in order, so the columns are added from
      // CDIR through SCRIPT. A flag that is already true leaves its existing column in place.
      HasCDIR = true;
      HasTITLE = true;
      HasREADABLE = true;
      HasWRITEABLE = true;
      HasHOSTVER = true;
      HasHOSTTITLE = true;
      HasMESSAGE = true;
      // After this line all eight column properties are non-null, which InitializeComponent relies
      // on when it sets their properties.
      HasSCRIPT = true;
    }

    /// <summary>初始组件</summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      #region DataGridView Columns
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

      #endregion
      InitializeComboBox();
      Title = "办理";
    }

    /// <summary>构造组件后初始组件</summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }
    #endregion

    #region EventHandle
    /// <summary>菜单改变方法</summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      // Base handling of the menu change runs before this override looks at the new menu.
      base.OnMenuStripChanged(e);
      // When a menu is assigned, this branch adds nothing to what the base already did.
      if (e.NewValue != null) {
      }
    }
    #endregion
  }
}
