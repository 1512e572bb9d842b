/*
 * Shows eight fields as text box columns in a grid. Each field follows the same pattern. A Default
 * method creates the column, and a Has flag adds or removes it. The column property's setter
 * stores the new column, then calls the protected On...Changed hook, then raises the public event.
 * The hook removes and disposes the old column and adds the new one to DataGridView, initializing
 * it first if needed. DefineComponent turns all eight columns on. InitializeComponent then reads
 * every column property to set its binding, header, width and value type, so each column must
 * exist by then or that access throws NullReferenceException.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIng.Ac
{
  /// <summary>
  /// 编辑编辑主文档数据表格视图
  /// </summary>
  public class EditEditGrid : FormGridView
  {
#region "列构件"

    /// <summary>
    /// 编号
    /// </summary>
    private AyDataGridViewTextBoxColumn _CDIR;
    /// <summary>
    /// 标题
    /// </summary>
    private AyDataGridViewTextBoxColumn _TITLE;
    /// <summary>
    /// 允许读取
    /// </summary>
    private AyDataGridViewTextBoxColumn _READABLE;
    /// <summary>
    /// 允许写入
    /// </summary>
    private AyDataGridViewTextBoxColumn _WRITEABLE;
    /// <summary>
    /// 主版本
    /// </summary>
    private AyDataGridViewTextBoxColumn _HOSTVER;
    /// <summary>
    /// 主标题
    /// </summary>
    private AyDataGridViewTextBoxColumn _HOSTTITLE;
    /// <summary>
    /// 消息
    /// </summary>
    private AyDataGridViewTextBoxColumn _MESSAGE;
    /// <summary>
    /// 备注
    /// </summary>
    private AyDataGridViewTextBoxColumn _SCRIPT;

#endregion

    /// <summary>
    /// 初始化组合框列。子类需要根据实际的解码或进行重写。
    /// </summary>
    protected virtual void InitializeComboBox()
    {
    // Replaces the inherited comboBoxTable with a new, empty table named "comboBox". No rows are
    // added here, so any lookup rows come from an override.
    comboBoxTable = new DataTable("comboBox");
    // All four columns (DIR, CDIR, TITLE, DEFAULTVALUE) are strings.
    comboBoxTable.Columns.AddRange(new DataColumn[] {
              new DataColumn("DIR", typeof(string)),
              new DataColumn("CDIR", typeof(string)),
              new DataColumn("TITLE", typeof(string)),
              new DataColumn("DEFAULTVALUE", typeof(string))});
    // With CaseSensitive on, Select, Find and sorting on this table treat "a" and "A" as different
    // values.
    comboBoxTable.CaseSensitive = true;
    // BeginLoadData suspends notifications, index upkeep and constraints until EndLoadData, so
    // rows loaded by an override should go between these two calls.
    comboBoxTable.BeginLoadData();
    comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// 为字段：编号增加文本框列
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
    { 
      // Returns a column with IsInited still false, so OnCDIRChanged will call Init on it with the
      // field name "CDIR". An override can return a column it has already set up.
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否上级已经拥有编辑主文档编号子视图
    /// </summary>
    public bool HasCDIR
    {
      // No separate flag is stored: the column counts as present exactly when _CDIR is not null.
      get
      {  return _CDIR != null;
      }
      set
      {  if(HasCDIR == value) return;
         // Setting true when the column is absent creates one through DefaultCDIR. Setting false
         // assigns null, which makes the CDIR setter remove and dispose the current column. The
         // early return means setting true again never replaces an existing column.
         CDIR = value ? DefaultCDIR() : null;
      }
    }

    /// <summary>
    /// 编辑主文档编号
    /// </summary>
    public AyDataGridViewTextBoxColumn CDIR
    {
      get
      { return _CDIR;
      }
      // The comparison is by reference. Assigning the instance already held does nothing: no event
      // fires, and the column is not removed and re-added.
      set
      { if(_CDIR == value) return;
        // Takes the old and new columns before the field changes, so handlers get both.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        // The field is updated before the hook and the event run, so the CDIR getter already
        // returns the new column inside them.
        _CDIR = value;
        // The protected hook runs before the public event, so subscribers see the grid already
        // updated.
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }// 编辑主文档编号

    /// <summary>
    /// 编辑主文档编号改变时引发此事件
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

    /// <summary>
    /// 编辑主文档编号改变时引发此事件
    /// </summary>
    /// <param name="e">属性改变事件参数</param>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    { if(e.OldValue != null)
      { DataGridView.Columns.Remove(e.OldValue);
        // The replaced column is disposed, not just detached. A caller must not reassign an old
        // column instance after it has been swapped out.
        e.OldValue.Dispose();
      }
      // A null new value means removal only, and nothing is added.
      if(e.NewValue != null)
      { HasDataGridView = true;
        // A column that reports it is already initialized is added as it is, and its settings are
        // kept.
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "CDIR");
        // Columns.Add appends at the end, so turning a column off and back on moves it to the last
        // position.
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// 为字段：标题增加文本框列
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
    { 
      // Factory for TITLE. As with the other Default methods, its result is initialized by
      // OnTITLEChanged with field name "TITLE".
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否上级已经拥有编辑标题子视图
    /// </summary>
    public bool HasTITLE
    {
      get
      {  return _TITLE != null;
      }
      set
      {  if(HasTITLE == value) return;
         // Follows the same toggle rule as HasCDIR: true creates the column through DefaultTITLE,
         // false removes and disposes it.
         TITLE = value ? DefaultTITLE() : null;
      }
    }

    /// <summary>
    /// 编辑标题
    /// </summary>
    public AyDataGridViewTextBoxColumn TITLE
    {
      get
      { return _TITLE;
      }
      set
      { if(_TITLE == value) return;
        // Old and new columns are both captured before _TITLE is overwritten.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }// 编辑标题

    /// <summary>
    /// 编辑标题改变时引发此事件
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

    /// <summary>
    /// 编辑标题改变时引发此事件
    /// </summary>
    /// <param name="e">属性改变事件参数</param>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    { if(e.OldValue != null)
      { DataGridView.Columns.Remove(e.OldValue);
        // The old TITLE column is disposed as soon as it leaves the grid.
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      { HasDataGridView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "TITLE");
        // The TITLE column is placed after any columns already in the grid.
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// 为字段：允许读取增加文本框列
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
    { 
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否上级已经拥有编辑允许读取子视图
    /// </summary>
    public bool HasREADABLE
    {
      get
      {  return _READABLE != null;
      }
      set
      {  if(HasREADABLE == value) return;
         // true creates a READABLE column through DefaultREADABLE; false removes and disposes the
         // current one.
         READABLE = value ? DefaultREADABLE() : null;
      }
    }

    /// <summary>
    /// 编辑允许读取
    /// </summary>
    public AyDataGridViewTextBoxColumn READABLE
    {
      get
      { return _READABLE;
      }
      set
      { if(_READABLE == value) return;
        // Builds the change arguments so OnREADABLEChanged can detach the old column.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
    }// 编辑允许读取

    /// <summary>
    /// 编辑允许读取改变时引发此事件
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

    /// <summary>
    /// 编辑允许读取改变时引发此事件
    /// </summary>
    /// <param name="e">属性改变事件参数</param>
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    { if(e.OldValue != null)
      { DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      { HasDataGridView = true;
        // Init binds the column to the field name "READABLE", but only for a column that is not
        // yet initialized.
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// 为字段：允许写入增加文本框列
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
    { 
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否上级已经拥有编辑允许写入子视图
    /// </summary>
    public bool HasWRITEABLE
    {
      get
      {  return _WRITEABLE != null;
      }
      set
      {  if(HasWRITEABLE == value) return;
         // true creates a WRITEABLE column through DefaultWRITEABLE; false removes and disposes
         // the current one.
         WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }

    /// <summary>
    /// 编辑允许写入
    /// </summary>
    public AyDataGridViewTextBoxColumn WRITEABLE
    {
      get
      { return _WRITEABLE;
      }
      set
      { if(_WRITEABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        // The grid is updated by the hook before WRITEABLEChanged subscribers run.
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
    }// 编辑允许写入

    /// <summary>
    /// 编辑允许写入改变时引发此事件
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

    /// <summary>
    /// 编辑允许写入改变时引发此事件
    /// </summary>
    /// <param name="e">属性改变事件参数</param>
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    { if(e.OldValue != null)
      { DataGridView.Columns.Remove(e.OldValue);
        // Disposing here means an external holder of the old WRITEABLE column is left with a
        // disposed object.
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      { HasDataGridView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// 为字段：主版本增加文本框列
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
    { 
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否上级已经拥有编辑主版本子视图
    /// </summary>
    public bool HasHOSTVER
    {
      get
      {  return _HOSTVER != null;
      }
      set
      {  if(HasHOSTVER == value) return;
         // true creates a HOSTVER column through DefaultHOSTVER; false removes and disposes the
         // current one.
         HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }

    /// <summary>
    /// 编辑主版本
    /// </summary>
    public AyDataGridViewTextBoxColumn HOSTVER
    {
      get
      { return _HOSTVER;
      }
      set
      { if(_HOSTVER == value) return;
        // Same swap sequence as the other columns: capture, store, hook, then event.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
    }// 编辑主版本

    /// <summary>
    /// 编辑主版本改变时引发此事件
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

    /// <summary>
    /// 编辑主版本改变时引发此事件
    /// </summary>
    /// <param name="e">属性改变事件参数</param>
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    { if(e.OldValue != null)
      { DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      { HasDataGridView = true;
        // The column is initialized with field name "HOSTVER"; InitializeComponent later gives it
        // an int value type.
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// 为字段：主标题增加文本框列
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
    { 
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否上级已经拥有编辑主标题子视图
    /// </summary>
    public bool HasHOSTTITLE
    {
      get
      {  return _HOSTTITLE != null;
      }
      set
      {  if(HasHOSTTITLE == value) return;
         // true creates a HOSTTITLE column through DefaultHOSTTITLE; false removes and disposes
         // the current one.
         HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }

    /// <summary>
    /// 编辑主标题
    /// </summary>
    public AyDataGridViewTextBoxColumn HOSTTITLE
    {
      get
      { return _HOSTTITLE;
      }
      set
      { if(_HOSTTITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        // OnHOSTTITLEChanged runs before the public HOSTTITLEChanged event.
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
    }// 编辑主标题

    /// <summary>
    /// 编辑主标题改变时引发此事件
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

    /// <summary>
    /// 编辑主标题改变时引发此事件
    /// </summary>
    /// <param name="e">属性改变事件参数</param>
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    { if(e.OldValue != null)
      { DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      { HasDataGridView = true;
        // Init is skipped for a column that is already initialized, so its earlier settings are
        // kept.
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// 为字段：消息增加文本框列
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
    { 
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否上级已经拥有编辑消息子视图
    /// </summary>
    public bool HasMESSAGE
    {
      get
      {  return _MESSAGE != null;
      }
      set
      {  if(HasMESSAGE == value) return;
         // true creates a MESSAGE column through DefaultMESSAGE; false removes and disposes the
         // current one.
         MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }

    /// <summary>
    /// 编辑消息
    /// </summary>
    public AyDataGridViewTextBoxColumn MESSAGE
    {
      get
      { return _MESSAGE;
      }
      set
      { if(_MESSAGE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        // The hook detaches the old MESSAGE column before the new one is appended.
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }// 编辑消息

    /// <summary>
    /// 编辑消息改变时引发此事件
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

    /// <summary>
    /// 编辑消息改变时引发此事件
    /// </summary>
    /// <param name="e">属性改变事件参数</param>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    { if(e.OldValue != null)
      { DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      { HasDataGridView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// 为字段：备注增加文本框列
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
    { 
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否上级已经拥有编辑备注子视图
    /// </summary>
    public bool HasSCRIPT
    {
      get
      {  return _SCRIPT != null;
      }
      set
      {  if(HasSCRIPT == value) return;
         // true creates a SCRIPT column through DefaultSCRIPT; false removes and disposes the
         // current one.
         SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }

    /// <summary>
    /// 编辑备注
    /// </summary>
    public AyDataGridViewTextBoxColumn SCRIPT
    {
      get
      { return _SCRIPT;
      }
      set
      { if(_SCRIPT == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        // SCRIPT uses the same swap sequence as the other seven columns.
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }// 编辑备注

    /// <summary>
    /// 编辑备注改变时引发此事件
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

    /// <summary>
    /// 编辑备注改变时引发此事件
    /// </summary>
    /// <param name="e">属性改变事件参数</param>
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    { if(e.OldValue != null)
      { DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null)
      { HasDataGridView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "SCRIPT");
        // SCRIPT is enabled last in DefineComponent, so it ends up as the rightmost of the eight
        // columns.
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// 默认构件
    /// </summary>
    public EditEditGrid()
    {
    }

    /// <summary>
    /// 默认设计文件夹的虚拟路径
    /// </summary>
    protected override string DefaultDesignPath()
    {
      // The design-folder path is dot-delimited: the namespace and class name, with a leading and
      // a trailing dot.
      return ".DORLADOR.FA.FiIng.Ac.EditEditGrid.";
    }

    /// <summary>
    /// 初始化参数
    /// </summary>
    protected override void InitializePara()
    {
      // The base call comes first, so the module, table and view names set below override any
      // values the base assigns.
      base.InitializePara();
      ModName = "FiIng";
      TableName = "Ac";
      VieName = "Edit";
    }

    /// <summary>
    /// 定义构件
    /// </summary>
    protected override void DefineComponent()
    {
      base.DefineComponent();
      // Each true appends a freshly created column, so the grid shows the columns in the order of
      // these lines.
      HasCDIR = true;
      HasTITLE = true;
      HasREADABLE = true;
      HasWRITEABLE = true;
      // HOSTVER is the one column that InitializeComponent types as int and right-aligns; the
      // other seven hold strings.
      HasHOSTVER = true;
      HasHOSTTITLE = true;
      HasMESSAGE = true;
      // All eight columns must exist before InitializeComponent runs. Leaving any of them false
      // here would make that method throw on the property access.
      HasSCRIPT = true;
    }

    /// <summary>
    /// 初始化组件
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
      Title = "编辑";
    }

    /// <summary>
    /// 初始化组件后执行
    /// </summary>
    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// 响应菜单属性改变
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      // Lets the base class handle the menu strip change before this grid does anything with the
      // new value.
      base.OnMenuStripChanged(e);
      if(e.NewValue != null)
      { 
      }
    }

  } // class EditEditGrid
} // namespace DORLADOR.FA.FiIng.Ac
