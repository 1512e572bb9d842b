/*
 * Builds an editable grid of eight text columns on top of CN.Common.FormGridView: CDIR, TITLE,
 * READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each column has a backing field, a
 * Has flag that creates or clears it, and a property whose setter calls a virtual OnXChanged and
 * then raises XChanged. That handler keeps DataGridView.Columns in step by removing and disposing
 * the old column and initializing and adding the new one. DefineComponent switches all eight on,
 * and InitializeComponent then reads every column property to set its binding, header, width and
 * type, so none may be null by then.
 */
namespace DORLADOR.Fi.DorviMex.Ac {
  /// <summary>
  /// 编辑列表，允许编辑。
  /// </summary>
  public class EditEditGrid : CN.Common.FormGridView {
    #region VariableCDIR
    /// <summary>
    /// Holds the current CDIR column, or null when the grid has none; only the CDIR setter writes
    /// it, so every change passes through OnCDIRChanged.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _CDIR;

    /// <summary>
    /// Replaces comboBoxTable with a new table on each call, so whatever an earlier table held is
    /// dropped rather than merged.
    /// </summary>
    protected virtual void InitializeComboBox() {
      comboBoxTable = new System.Data.DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
        new System.Data.DataColumn("DIR", typeof(string)),
        new System.Data.DataColumn("CDIR", typeof(string)),
        new System.Data.DataColumn("TITLE", typeof(string)),
        new System.Data.DataColumn("DEFAULTVALUE", typeof(string)),
      });
      // With case-sensitive comparison, lookups, filters and sorts on this table treat values that
      // differ only in letter case as distinct.
      comboBoxTable.CaseSensitive = true;
      // The BeginLoadData/EndLoadData pair encloses no row loads, so the table leaves this method
      // with its four string columns and no rows.
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }
    /// <summary>
    /// Factory used by HasCDIR when the column is switched on; a subclass can override it to supply
    /// a differently configured column.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否具有编号。
    /// </summary>
    public bool HasCDIR {
      get => _CDIR != null;
      set {
        // Returning when the state already matches keeps an existing column from being replaced
        // and disposed if true is assigned twice.
        if(HasCDIR == value) return;
        // true builds a fresh column through DefaultCDIR; false assigns null, which makes
        // OnCDIRChanged remove and dispose the current column.
        CDIR = value ? DefaultCDIR() : null;
      }
    }

    /// <summary>
    /// 编号。
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn CDIR {
      get => _CDIR;
      set {
        // Reference comparison: assigning the same column object again raises nothing and leaves
        // the grid untouched.
        if(_CDIR == value) return;
        var oldValue = _CDIR;
        // The field is updated before the handler runs, so OnCDIRChanged and any CDIRChanged
        // listener already see the new value through CDIR and HasCDIR.
        _CDIR = value;
        var args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
        // The virtual handler runs before the public event, so subscribers are notified only after
        // the grid's columns have been updated.
        OnCDIRChanged(args);
        CDIRChanged?.Invoke(this, args);
      }
    }

    /// <summary>
    /// 编号改变时引发，这是编号的属性事件。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;

    /// <summary>
    /// 编号改变时引发，这是编号的虚方法。
    /// </summary>
    protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        // The old column is taken out of the grid and then disposed, so a caller must not keep a
        // replaced column and assign it back later.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // HasDataGridView is set to true before the new column is initialized against DataGridView
        // and added to it.
        HasDataGridView = true;
        // A column that already reports IsInited keeps its setup; only an uninitialized one is
        // bound here under the key CDIR.
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "CDIR");
        // Columns are appended, so switching a column off and on again moves it to the end of the
        // grid's column order.
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region VariableTITLE
    /// <summary>
    /// Backing field for the TITLE column; it follows the same create, replace and dispose pattern
    /// as CDIR.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _TITLE;

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否具有标题。
    /// </summary>
    public bool HasTITLE {
      get => _TITLE != null;
      set {
        // As with CDIR, an unchanged flag returns at once, so an existing TITLE column survives a
        // repeated true.
        if(HasTITLE == value) return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }

    /// <summary>
    /// 标题。
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn TITLE {
      get => _TITLE;
      set {
        if(_TITLE == value) return;
        var oldValue = _TITLE;
        _TITLE = value;
        var args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
        // The handler updates the grid before TITLEChanged subscribers run, matching the order
        // used for CDIR.
        OnTITLEChanged(args);
        TITLEChanged?.Invoke(this, args);
      }
    }

    /// <summary>
    /// 标题改变时引发，这是标题的属性事件。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;

    /// <summary>
    /// 标题改变时引发，这是标题的虚方法。
    /// </summary>
    protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      // Removal comes before disposal so the grid never holds a disposed TITLE column.
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region VariableREADABLE
    /// <summary>
    /// Backing field for the READABLE column; null means the grid shows no such column.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _READABLE;

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否具有允许读取。
    /// </summary>
    public bool HasREADABLE {
      get => _READABLE != null;
      set {
        if(HasREADABLE == value) return;
        // true creates the column through the overridable DefaultREADABLE; false clears it and
        // triggers removal from the grid.
        READABLE = value ? DefaultREADABLE() : null;
      }
    }

    /// <summary>
    /// 允许读取。
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn READABLE {
      get => _READABLE;
      set {
        if(_READABLE == value) return;
        var oldValue = _READABLE;
        _READABLE = value;
        var args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
        OnREADABLEChanged(args);
        READABLEChanged?.Invoke(this, args);
      }
    }

    /// <summary>
    /// 允许读取改变时引发，这是允许读取的属性事件。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;

    /// <summary>
    /// 允许读取改变时引发，这是允许读取的虚方法。
    /// </summary>
    protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        // Init is skipped for a column already initialized, so a caller can build and set up a
        // column before assigning READABLE.
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region VariableWRITEABLE
    /// <summary>
    /// Backing field for the WRITEABLE column, managed only through the WRITEABLE setter.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否具有允许写入。
    /// </summary>
    public bool HasWRITEABLE {
      get => _WRITEABLE != null;
      set {
        if(HasWRITEABLE == value) return;
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }

    /// <summary>
    /// 允许写入。
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE {
      get => _WRITEABLE;
      set {
        // Assigning the same column object again is ignored, so no event fires and nothing is
        // disposed.
        if(_WRITEABLE == value) return;
        var oldValue = _WRITEABLE;
        _WRITEABLE = value;
        var args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
        OnWRITEABLEChanged(args);
        WRITEABLEChanged?.Invoke(this, args);
      }
    }

    /// <summary>
    /// 允许写入改变时引发，这是允许写入的属性事件。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;

    /// <summary>
    /// 允许写入改变时引发，这是允许写入的虚方法。
    /// </summary>
    protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region VariableHOSTVER
    /// <summary>
    /// Backs the HOSTVER column, the only one of the eight that InitializeComponent types as int
    /// and aligns right.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否具有主版本。
    /// </summary>
    public bool HasHOSTVER {
      get => _HOSTVER != null;
      set {
        if(HasHOSTVER == value) return;
        // Switching HOSTVER off assigns null, which removes and disposes its column like the
        // others.
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }

    /// <summary>
    /// 主版本。
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn HOSTVER {
      get => _HOSTVER;
      set {
        if(_HOSTVER == value) return;
        var oldValue = _HOSTVER;
        _HOSTVER = value;
        var args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
        OnHOSTVERChanged(args);
        HOSTVERChanged?.Invoke(this, args);
      }
    }

    /// <summary>
    /// 主版本改变时引发，这是主版本的属性事件。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;

    /// <summary>
    /// 主版本改变时引发，这是主版本的虚方法。
    /// </summary>
    protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region VariableHOSTTITLE
    /// <summary>
    /// Backing field for the HOSTTITLE column; null means the grid shows no such column.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否具有主标题。
    /// </summary>
    public bool HasHOSTTITLE {
      get => _HOSTTITLE != null;
      set {
        if(HasHOSTTITLE == value) return;
        // true builds the column through DefaultHOSTTITLE, which a subclass can override.
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }

    /// <summary>
    /// 主标题。
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE {
      get => _HOSTTITLE;
      set {
        if(_HOSTTITLE == value) return;
        var oldValue = _HOSTTITLE;
        _HOSTTITLE = value;
        var args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
        OnHOSTTITLEChanged(args);
        HOSTTITLEChanged?.Invoke(this, args);
      }
    }

    /// <summary>
    /// 主标题改变时引发，这是主标题的属性事件。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

    /// <summary>
    /// 主标题改变时引发，这是主标题的虚方法。
    /// </summary>
    protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      // The replaced HOSTTITLE column is disposed after removal, so it cannot be reused.
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region VariableMESSAGE
    /// <summary>
    /// Backing field for the MESSAGE column, written only by the MESSAGE setter.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否具有消息。
    /// </summary>
    public bool HasMESSAGE {
      get => _MESSAGE != null;
      set {
        if(HasMESSAGE == value) return;
        // Turning MESSAGE on twice keeps the first column, because the flag check returns early.
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }

    /// <summary>
    /// 消息。
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn MESSAGE {
      get => _MESSAGE;
      set {
        if(_MESSAGE == value) return;
        var oldValue = _MESSAGE;
        _MESSAGE = value;
        var args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
        OnMESSAGEChanged(args);
        // Listeners receive both the old and the new column, and the old one has already been
        // disposed by the handler when they run.
        MESSAGEChanged?.Invoke(this, args);
      }
    }

    /// <summary>
    /// 消息改变时引发，这是消息的属性事件。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;

    /// <summary>
    /// 消息改变时引发，这是消息的虚方法。
    /// </summary>
    protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region VariableSCRIPT
    /// <summary>
    /// Backing field for the SCRIPT column, the last of the eight added by DefineComponent.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否具有备注。
    /// </summary>
    public bool HasSCRIPT {
      get => _SCRIPT != null;
      set {
        if(HasSCRIPT == value) return;
        // true creates the column through DefaultSCRIPT; false clears and disposes the current
        // one.
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }

    /// <summary>
    /// 备注。
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn SCRIPT {
      get => _SCRIPT;
      set {
        if(_SCRIPT == value) return;
        var oldValue = _SCRIPT;
        _SCRIPT = value;
        var args = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(oldValue, value);
        OnSCRIPTChanged(args);
        SCRIPTChanged?.Invoke(this, args);
      }
    }

    /// <summary>
    /// 备注改变时引发，这是备注的属性事件。
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;

    /// <summary>
    /// 备注改变时引发，这是备注的虚方法。
    /// </summary>
    protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "SCRIPT");
        // Appending SCRIPT last leaves it as the rightmost column when DefineComponent enables all
        // eight in order.
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    /// <summary>
    /// 初始化编辑列表。
    /// </summary>
    public EditEditGrid() {
    }

    /// <summary>
    /// 默认的脚本化文档名称。
    /// </summary>
    protected override string DefaultDesignPath() {
      // The returned name wraps the namespace-qualified class name in a leading and a trailing
      // dot.
      return ".DORLADOR.Fi.DorviMex.Ac.EditEditGrid.";
    }

    /// <summary>
    /// 初始化部件参数。
    /// </summary>
    protected override void InitializePara() {
      // The base runs first, so these three assignments override any values it gives ModName,
      // TableName and VieName.
      base.InitializePara();
      ModName = "DorviMex";
      TableName = "Ac";
      VieName = "Edit";
    }
    /// <summary>
    /// 定义部件。
    /// </summary>
    protected override void DefineComponent() {
      base.DefineComponent();
      // While the flags are still false, each assignment creates a default column and appends it,
      // so this sequence fixes the grid's initial column order.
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
    /// 初始化部件。
    /// </summary>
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
      InitializeComboBox();
      Title = "编辑";
    }
    /// <summary>
    /// 部件初始化结束后。
    /// </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// 菜单组件改变时。
    /// </summary>
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
      // Only forwards to the base; this override adds no behaviour of its own when the menu strip
      // changes.
      base.OnMenuStripChanged(e);
    }
  }
}
