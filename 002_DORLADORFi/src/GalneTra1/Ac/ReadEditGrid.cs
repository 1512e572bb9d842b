/*
 * Builds an editable grid of eight text-box columns, each held in its own field and managed by the
 * same three members: a HasX flag, an X property and an OnXChanged handler. Turning a flag on
 * creates a default column through DefaultX. The X setter stores it, and OnXChanged initialises it
 * under its key and appends it to DataGridView. Turning the flag off removes and disposes the
 * column. DefineComponent switches all eight on, and only then can InitializeComponent dereference
 * each column to set its binding name, header, minimum width and value type, with HOSTVER a
 * right-aligned int. InitializePara names the module, table and view.
 */
namespace DORLADOR.Fi.GalneTra1.Ac
{
  using System;
  using System.ComponentModel;
  using System.Data;
  
  using CN.Common;
  
  /// <summary>办结编辑表。</summary>
  public class ReadEditGrid : FormGridView
  {
    #region 节点(fields)。
    
    #region 编号。
    
    /// <summary>
    /// Backing field for CDIR; null means the grid has no such column, which is exactly what
    /// HasCDIR reports. Only the CDIR setter should write it, so the field and the grid's column
    /// list stay in step.
    /// </summary>
    AyDataGridViewTextBoxColumn _CDIR;
    #endregion
    
    #region 标题。
    
    /// <summary>
    /// Backing field for TITLE; null while HasTITLE is false.
    /// </summary>
    AyDataGridViewTextBoxColumn _TITLE;
    #endregion
    
    #region 允许读取。
    
    /// <summary>
    /// Backing field for READABLE; null while HasREADABLE is false.
    /// </summary>
    AyDataGridViewTextBoxColumn _READABLE;
    #endregion
    
    #region 允许写入。
    
    /// <summary>
    /// Backing field for WRITEABLE; null while HasWRITEABLE is false.
    /// </summary>
    AyDataGridViewTextBoxColumn _WRITEABLE;
    #endregion
    
    #region 主版本。
    
    /// <summary>
    /// Backing field for HOSTVER, the one column InitializeComponent types as int rather than
    /// string.
    /// </summary>
    AyDataGridViewTextBoxColumn _HOSTVER;
    #endregion
    
    #region 主标题。
    
    /// <summary>
    /// Backing field for HOSTTITLE; null while HasHOSTTITLE is false.
    /// </summary>
    AyDataGridViewTextBoxColumn _HOSTTITLE;
    #endregion
    
    #region 消息。
    
    /// <summary>
    /// Backing field for MESSAGE; null while HasMESSAGE is false.
    /// </summary>
    AyDataGridViewTextBoxColumn _MESSAGE;
    #endregion
    
    #region 备注。
    
    /// <summary>
    /// Backing field for SCRIPT; null while HasSCRIPT is false.
    /// </summary>
    AyDataGridViewTextBoxColumn _SCRIPT;
    #endregion
    #endregion
    
    #region 方法(methods)。
    
    #region 属性支持。
    
    #region 下拉表。
    
    /// <summary>初始化 ComboBox 组件选项表。</summary>
    protected virtual void InitializeComboBox()
    {
      // Each call assigns a new table named comboBox to comboBoxTable, replacing whatever table
      // that member held before; InitializeComponent calls this once near its end.
      comboBoxTable = new DataTable("comboBox");
      // The schema is four string columns, DIR, CDIR, TITLE and DEFAULTVALUE, and any rows put
      // into this table must fit these names.
      comboBoxTable.Columns.AddRange(new DataColumn[] {
      new DataColumn("DIR", typeof(string)),
      new DataColumn("CDIR", typeof(string)),
      new DataColumn("TITLE", typeof(string)),
      new DataColumn("DEFAULTVALUE", typeof(string))}
      );
      // Makes sorting, searching and filtering on this table distinguish upper from lower case, so
      // "a" and "A" count as different values.
      comboBoxTable.CaseSensitive = true;
      // BeginLoadData suspends notifications, index maintenance and constraint checks until the
      // matching EndLoadData, so rows loaded into the table belong between these two calls.
      comboBoxTable.BeginLoadData();
      
      comboBoxTable.EndLoadData();
    }
    #endregion
    
    #region 编号。
    
    /// <summary>获取属性“编号”的默认值。</summary>
    ///
    /// <returns>返回属性“编号”的默认值。</returns>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
    {
      // Returns a new, not yet initialised column on every call, so OnCDIRChanged will run Init on
      // it; a subclass can override this to supply a derived column instead.
      return new AyDataGridViewTextBoxColumn();
    }
    
    /// <summary>是否含有对象“编号”。</summary>
    
    [Category("组件")]
    [DefaultValue(false)]
    [Description("是否含有对象“编号”。")]
    [NotifyParentProperty(true)]
    [RefreshProperties(RefreshProperties.Repaint)]
    public bool HasCDIR
    {
      // Derived only from the backing field, so assigning CDIR directly, including to null,
      // changes this flag too.
      get { return _CDIR != null; }
      set
      {
        // The early return keeps the existing column when true is set again, instead of building a
        // new default column and disposing the old one.
        if (HasCDIR == value) return;
        // True builds a default column and false passes null, and either way the CDIR setter does
        // the grid work; for example, false on a present column removes it from the grid and
        // disposes it.
        CDIR = value ? DefaultCDIR() : null;
      }
    }
    // HasCDIR
    
    /// <summary>编号。</summary>
    
    [Category("组件")]
    [Description("编号。")]
    [Editor(typeof(SubComponentEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Localizable(true)]
    [NotifyParentProperty(true)]
    public AyDataGridViewTextBoxColumn CDIR
    {
      get { return _CDIR; }
      set
      {
        // Assigning the current column again does nothing, so it is not removed, disposed and
        // re-added.
        if (_CDIR == value) return;
        
        // The args capture the old column before the field is overwritten, and are the only way
        // OnCDIRChanged can still reach it to remove and dispose it.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        // Stored before OnCDIRChanged runs, so the handler and any subscriber already see CDIR
        // returning the new column.
        _CDIR = value;
        // The grid is updated before subscribers are told, so CDIRChanged handlers see a grid that
        // already holds the new column and no longer holds the old one.
        OnCDIRChanged(e);
        
        // Raised only when a handler is attached, and always after both the field and the grid
        // have changed.
        if (CDIRChanged != null) CDIRChanged(this, e);
      }
    }
    // CDIR
    
    /// <summary>
    /// 发生在改变属性“编号”的值之后。
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    
    /// <summary>
    /// 引发属性“编号”的事件 <see cref="CDIRChanged"/>。
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      // The old column is taken out of DataGridView before Dispose, so the grid never holds a
      // disposed column; since it is disposed here, a caller must not reuse a column after
      // replacing it.
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      
      if (e.NewValue != null)
      {
        // Turned on before DataGridView is used by Init and Columns.Add below.
        HasDataGridView = true;
        // Init runs only for a column not yet initialised and passes "CDIR" as its key; a column
        // already initialised elsewhere is added unchanged.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        // Columns.Add appends, so a replaced column moves to the end; for example, swapping CDIR
        // from column A to column B while all eight exist leaves B after SCRIPT.
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    // OnCDIRChanged
    #endregion
    
    #region 标题。
    
    /// <summary>获取属性“标题”的默认值。</summary>
    ///
    /// <returns>返回属性“标题”的默认值。</returns>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
    {
      // Like every DefaultX here, it hands out a fresh column each call, so two grids never share
      // one instance through this method.
      return new AyDataGridViewTextBoxColumn();
    }
    
    /// <summary>是否含有对象“标题”。</summary>
    
    [Category("组件")]
    [DefaultValue(false)]
    [Description("是否含有对象“标题”。")]
    [NotifyParentProperty(true)]
    [RefreshProperties(RefreshProperties.Repaint)]
    public bool HasTITLE
    {
      get { return _TITLE != null; }
      set
      {
        if (HasTITLE == value) return;
        // Setting false while TITLE is present passes null, which removes and disposes the title
        // column.
        TITLE = value ? DefaultTITLE() : null;
      }
    }
    // HasTITLE
    
    /// <summary>标题。</summary>
    
    [Category("组件")]
    [Description("标题。")]
    [Editor(typeof(SubComponentEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Localizable(true)]
    [NotifyParentProperty(true)]
    public AyDataGridViewTextBoxColumn TITLE
    {
      get { return _TITLE; }
      set
      {
        // Reassigning the same title column returns before any event arguments are built.
        if (_TITLE == value) return;
        
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        // Runs the grid update with the old and new columns captured just before the field
        // changed.
        OnTITLEChanged(e);
        
        if (TITLEChanged != null) TITLEChanged(this, e);
      }
    }
    // TITLE
    
    /// <summary>
    /// 发生在改变属性“标题”的值之后。
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    
    /// <summary>
    /// 引发属性“标题”的事件 <see cref="TITLEChanged"/>。
    /// </summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      // Skipped when TITLE was null, so the first assignment only adds.
      if (e.OldValue != null)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      
      if (e.NewValue != null)
      {
        HasDataGridView = true;
        // The key "TITLE" matches the DataPropertyName and Name that InitializeComponent later
        // gives this column.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    // OnTITLEChanged
    #endregion
    
    #region 允许读取。
    
    /// <summary>获取属性“允许读取”的默认值。</summary>
    ///
    /// <returns>返回属性“允许读取”的默认值。</returns>
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    
    /// <summary>是否含有对象“允许读取”。</summary>
    
    [Category("组件")]
    [DefaultValue(false)]
    [Description("是否含有对象“允许读取”。")]
    [NotifyParentProperty(true)]
    [RefreshProperties(RefreshProperties.Repaint)]
    public bool HasREADABLE
    {
      get { return _READABLE != null; }
      set
      {
        if (HasREADABLE == value) return;
        // A default READABLE column is created only when the flag actually flips from false to
        // true.
        READABLE = value ? DefaultREADABLE() : null;
      }
    }
    // HasREADABLE
    
    /// <summary>允许读取。</summary>
    
    [Category("组件")]
    [Description("允许读取。")]
    [Editor(typeof(SubComponentEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Localizable(true)]
    [NotifyParentProperty(true)]
    public AyDataGridViewTextBoxColumn READABLE
    {
      get { return _READABLE; }
      set
      {
        if (_READABLE == value) return;
        
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        // OnREADABLEChanged sees _READABLE already holding the new value.
        OnREADABLEChanged(e);
        
        if (READABLEChanged != null) READABLEChanged(this, e);
      }
    }
    // READABLE
    
    /// <summary>
    /// 发生在改变属性“允许读取”的值之后。
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    
    /// <summary>
    /// 引发属性“允许读取”的事件 <see cref="READABLEChanged"/>。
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
        // Initialised under the key "READABLE" unless the supplied column reports IsInited
        // already.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    // OnREADABLEChanged
    #endregion
    
    #region 允许写入。
    
    /// <summary>获取属性“允许写入”的默认值。</summary>
    ///
    /// <returns>返回属性“允许写入”的默认值。</returns>
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    
    /// <summary>是否含有对象“允许写入”。</summary>
    
    [Category("组件")]
    [DefaultValue(false)]
    [Description("是否含有对象“允许写入”。")]
    [NotifyParentProperty(true)]
    [RefreshProperties(RefreshProperties.Repaint)]
    public bool HasWRITEABLE
    {
      get { return _WRITEABLE != null; }
      set
      {
        if (HasWRITEABLE == value) return;
        // Flipping to false hands null to WRITEABLE, which disposes the current column.
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }
    // HasWRITEABLE
    
    /// <summary>允许写入。</summary>
    
    [Category("组件")]
    [Description("允许写入。")]
    [Editor(typeof(SubComponentEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Localizable(true)]
    [NotifyParentProperty(true)]
    public AyDataGridViewTextBoxColumn WRITEABLE
    {
      get { return _WRITEABLE; }
      set
      {
        if (_WRITEABLE == value) return;
        
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        // Grid removal and addition finish before WRITEABLEChanged fires.
        OnWRITEABLEChanged(e);
        
        if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
      }
    }
    // WRITEABLE
    
    /// <summary>
    /// 发生在改变属性“允许写入”的值之后。
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    
    /// <summary>
    /// 引发属性“允许写入”的事件 <see cref="WRITEABLEChanged"/>。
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
        // Initialised under the key "WRITEABLE" if needed, then appended after the columns already
        // present.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    // OnWRITEABLEChanged
    #endregion
    
    #region 主版本。
    
    /// <summary>获取属性“主版本”的默认值。</summary>
    ///
    /// <returns>返回属性“主版本”的默认值。</returns>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    
    /// <summary>是否含有对象“主版本”。</summary>
    
    [Category("组件")]
    [DefaultValue(false)]
    [Description("是否含有对象“主版本”。")]
    [NotifyParentProperty(true)]
    [RefreshProperties(RefreshProperties.Repaint)]
    public bool HasHOSTVER
    {
      get { return _HOSTVER != null; }
      set
      {
        if (HasHOSTVER == value) return;
        // The default column is a plain text-box column; InitializeComponent later sets its value
        // type to int and right-aligns its cells.
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }
    // HasHOSTVER
    
    /// <summary>主版本。</summary>
    
    [Category("组件")]
    [Description("主版本。")]
    [Editor(typeof(SubComponentEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Localizable(true)]
    [NotifyParentProperty(true)]
    public AyDataGridViewTextBoxColumn HOSTVER
    {
      get { return _HOSTVER; }
      set
      {
        if (_HOSTVER == value) return;
        
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        // Handler order matches the other seven columns: field first, then grid update, then the
        // event.
        OnHOSTVERChanged(e);
        
        if (HOSTVERChanged != null) HOSTVERChanged(this, e);
      }
    }
    // HOSTVER
    
    /// <summary>
    /// 发生在改变属性“主版本”的值之后。
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    
    /// <summary>
    /// 引发属性“主版本”的事件 <see cref="HOSTVERChanged"/>。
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
        // Initialised under the key "HOSTVER" only when IsInited is false.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    // OnHOSTVERChanged
    #endregion
    
    #region 主标题。
    
    /// <summary>获取属性“主标题”的默认值。</summary>
    ///
    /// <returns>返回属性“主标题”的默认值。</returns>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    
    /// <summary>是否含有对象“主标题”。</summary>
    
    [Category("组件")]
    [DefaultValue(false)]
    [Description("是否含有对象“主标题”。")]
    [NotifyParentProperty(true)]
    [RefreshProperties(RefreshProperties.Repaint)]
    public bool HasHOSTTITLE
    {
      get { return _HOSTTITLE != null; }
      set
      {
        if (HasHOSTTITLE == value) return;
        // Creates or drops the host-title column through the HOSTTITLE setter, never by touching
        // the field directly.
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }
    // HasHOSTTITLE
    
    /// <summary>主标题。</summary>
    
    [Category("组件")]
    [Description("主标题。")]
    [Editor(typeof(SubComponentEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Localizable(true)]
    [NotifyParentProperty(true)]
    public AyDataGridViewTextBoxColumn HOSTTITLE
    {
      get { return _HOSTTITLE; }
      set
      {
        if (_HOSTTITLE == value) return;
        
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        // The old HOSTTITLE column, if any, is removed and disposed inside this call.
        OnHOSTTITLEChanged(e);
        
        if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
      }
    }
    // HOSTTITLE
    
    /// <summary>
    /// 发生在改变属性“主标题”的值之后。
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    
    /// <summary>
    /// 引发属性“主标题”的事件 <see cref="HOSTTITLEChanged"/>。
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
        // Initialised under the key "HOSTTITLE" if not yet initialised, then appended.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    // OnHOSTTITLEChanged
    #endregion
    
    #region 消息。
    
    /// <summary>获取属性“消息”的默认值。</summary>
    ///
    /// <returns>返回属性“消息”的默认值。</returns>
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    
    /// <summary>是否含有对象“消息”。</summary>
    
    [Category("组件")]
    [DefaultValue(false)]
    [Description("是否含有对象“消息”。")]
    [NotifyParentProperty(true)]
    [RefreshProperties(RefreshProperties.Repaint)]
    public bool HasMESSAGE
    {
      get { return _MESSAGE != null; }
      set
      {
        if (HasMESSAGE == value) return;
        // No change when the flag already matches, so an existing MESSAGE column survives a
        // repeated true.
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }
    // HasMESSAGE
    
    /// <summary>消息。</summary>
    
    [Category("组件")]
    [Description("消息。")]
    [Editor(typeof(SubComponentEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Localizable(true)]
    [NotifyParentProperty(true)]
    public AyDataGridViewTextBoxColumn MESSAGE
    {
      get { return _MESSAGE; }
      set
      {
        if (_MESSAGE == value) return;
        
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        // Runs grid maintenance before MESSAGEChanged subscribers are notified.
        OnMESSAGEChanged(e);
        
        if (MESSAGEChanged != null) MESSAGEChanged(this, e);
      }
    }
    // MESSAGE
    
    /// <summary>
    /// 发生在改变属性“消息”的值之后。
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    
    /// <summary>
    /// 引发属性“消息”的事件 <see cref="MESSAGEChanged"/>。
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
        // Initialised under the key "MESSAGE" if needed, then appended to DataGridView.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    // OnMESSAGEChanged
    #endregion
    
    #region 备注。
    
    /// <summary>获取属性“备注”的默认值。</summary>
    ///
    /// <returns>返回属性“备注”的默认值。</returns>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    
    /// <summary>是否含有对象“备注”。</summary>
    
    [Category("组件")]
    [DefaultValue(false)]
    [Description("是否含有对象“备注”。")]
    [NotifyParentProperty(true)]
    [RefreshProperties(RefreshProperties.Repaint)]
    public bool HasSCRIPT
    {
      get { return _SCRIPT != null; }
      set
      {
        if (HasSCRIPT == value) return;
        // SCRIPT is the last flag DefineComponent turns on, so its column ends up last among the
        // eight.
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }
    // HasSCRIPT
    
    /// <summary>备注。</summary>
    
    [Category("组件")]
    [Description("备注。")]
    [Editor(typeof(SubComponentEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Localizable(true)]
    [NotifyParentProperty(true)]
    public AyDataGridViewTextBoxColumn SCRIPT
    {
      get { return _SCRIPT; }
      set
      {
        if (_SCRIPT == value) return;
        
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        // OnSCRIPTChanged receives both columns, so an override can still read the old one before
        // the base call disposes it.
        OnSCRIPTChanged(e);
        
        if (SCRIPTChanged != null) SCRIPTChanged(this, e);
      }
    }
    // SCRIPT
    
    /// <summary>
    /// 发生在改变属性“备注”的值之后。
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    
    /// <summary>
    /// 引发属性“备注”的事件 <see cref="SCRIPTChanged"/>。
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
        // Initialised under the key "SCRIPT" unless already initialised, then appended.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    // OnSCRIPTChanged
    #endregion
    #endregion
    #endregion
    
    #region 构造函数(constructors)。
    
    #region ReadEditGrid()
    
    /// <summary>
    /// 初始化新的类型为 <c>DORLADOR.Fi.GalneTra1.Ac.ReadEditGrid</c> 的对象。
    /// </summary>
    public ReadEditGrid()
    {
    }
    #endregion
    #endregion
    
    #region 对象函数
    
    #region 默认支持。
    
    /// <summary>获取组件模型的路径缺省值。</summary>
    ///
    /// <returns>返回组件模型的路径缺省值。</returns>
    protected override
    string DefaultDesignPath()
    {
      // Fixed path with a leading and a trailing dot, built from this class's full name; a
      // subclass that does not override it inherits this same path.
      return ".DORLADOR.Fi.GalneTra1.Ac.ReadEditGrid.";
    }
    // DefaultDesignPath

    /// <summary>初始化属性的缺省值。<c><para/>
    /// ModName = "GalneTra1"<para/>
    /// TableName = "Ac"<para/>
    /// VieName = "Read"<para/>
    /// </c></summary>
    protected override
    void InitializePara()
    {
      // Base defaults are set first, so the three names below overwrite anything the base
      // assigned.
      base.InitializePara();
      
      ModName = "GalneTra1";
      TableName = "Ac";
      // The tree form sets no VieName; this grid also names the view, as "Read".
      VieName = "Read";
    }
    // InitializePara
    
    /// <summary>定义组件，以使用设计器图面为向导决定需要生成组件的数量和类型。</summary>
    protected override
    void DefineComponent()
    {
      // Base definition runs first; the eight flags then follow in the order CDIR, TITLE,
      // READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT, each building a default
      // column and appending it. That order fixes the column order, and it must finish before
      // InitializeComponent, which dereferences every column without a null check.
      base.DefineComponent();
      
      #region 编号。
      
      /// <summary>是否含有对象“编号”。</summary>
      HasCDIR = true;
      #endregion
      
      #region 标题。
      
      /// <summary>是否含有对象“标题”。</summary>
      HasTITLE = true;
      #endregion
      
      #region 允许读取。
      
      /// <summary>是否含有对象“允许读取”。</summary>
      HasREADABLE = true;
      #endregion
      
      #region 允许写入。
      
      /// <summary>是否含有对象“允许写入”。</summary>
      HasWRITEABLE = true;
      #endregion
      
      #region 主版本。
      
      /// <summary>是否含有对象“主版本”。</summary>
      HasHOSTVER = true;
      #endregion
      
      #region 主标题。
      
      /// <summary>是否含有对象“主标题”。</summary>
      HasHOSTTITLE = true;
      #endregion
      
      #region 消息。
      
      /// <summary>是否含有对象“消息”。</summary>
      HasMESSAGE = true;
      #endregion
      
      #region 备注。
      
      /// <summary>是否含有对象“备注”。</summary>
      HasSCRIPT = true;
      #endregion
    }
    // DefineComponent
    
    /// <summary>为 Windows 窗体设计器支持所需的方法 - 不要使用代码编辑器修改
    /// 此方法的内容。<para/>
    /// 组件初始化<para/>
    /// 所有属性在定义时已经初始化到日常使用的值，然后再做一遍初始化只是为了体现这个工作<para/>
    /// 所有事件处理函数也是在初始化生成时连接，但可以在初始化和以后连接需要的任何事件处理<para/>
    /// 重复初始化属性没问题，重复初始化事件处理有问题<para/>
    /// </summary>
    protected override
    void InitializeComponent()
    {
      base.InitializeComponent();
      
      #region 编号。
      
      /// <summary>编号。</summary>
      CDIR.DataPropertyName = "CDIR";
      CDIR.HeaderText = "编号";
      CDIR.MinimumWidth = 40;
      CDIR.Name = "CDIR";
      CDIR.ValueType = typeof(string);
      #endregion
      
      #region 标题。
      
      /// <summary>标题。</summary>
      TITLE.DataPropertyName = "TITLE";
      TITLE.HeaderText = "标题";
      TITLE.MinimumWidth = 40;
      TITLE.Name = "TITLE";
      TITLE.ValueType = typeof(string);
      #endregion
      
      #region 允许读取。
      
      /// <summary>允许读取。</summary>
      READABLE.DataPropertyName = "READABLE";
      READABLE.HeaderText = "允许读取";
      READABLE.MinimumWidth = 40;
      READABLE.Name = "READABLE";
      READABLE.ValueType = typeof(string);
      #endregion
      
      #region 允许写入。
      
      /// <summary>允许写入。</summary>
      WRITEABLE.DataPropertyName = "WRITEABLE";
      WRITEABLE.HeaderText = "允许写入";
      WRITEABLE.MinimumWidth = 40;
      WRITEABLE.Name = "WRITEABLE";
      WRITEABLE.ValueType = typeof(string);
      #endregion
      
      #region 主版本。
      
      /// <summary>主版本。</summary>
      HOSTVER.DataPropertyName = "HOSTVER";
      HOSTVER.HeaderText = "主版本";
      HOSTVER.MinimumWidth = 40;
      HOSTVER.Name = "HOSTVER";
      HOSTVER.ValueType = typeof(int);
      HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      #endregion
      
      #region 主标题。
      
      /// <summary>主标题。</summary>
      HOSTTITLE.DataPropertyName = "HOSTTITLE";
      HOSTTITLE.HeaderText = "主标题";
      HOSTTITLE.MinimumWidth = 40;
      HOSTTITLE.Name = "HOSTTITLE";
      HOSTTITLE.ValueType = typeof(string);
      #endregion
      
      #region 消息。
      
      /// <summary>消息。</summary>
      MESSAGE.DataPropertyName = "MESSAGE";
      MESSAGE.HeaderText = "消息";
      MESSAGE.MinimumWidth = 40;
      MESSAGE.Name = "MESSAGE";
      MESSAGE.ValueType = typeof(string);
      #endregion
      
      #region 备注。
      
      /// <summary>备注。</summary>
      SCRIPT.DataPropertyName = "SCRIPT";
      SCRIPT.HeaderText = "备注";
      SCRIPT.MinimumWidth = 40;
      SCRIPT.Name = "SCRIPT";
      SCRIPT.ValueType = typeof(string);
      #endregion
      
      InitializeComboBox();
      
      Title = "办结";
    }
    // InitializeComponent
    
    /// <summary>初始化组件之后做的必要的工作。</summary>
    protected override
    void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }
    // AfterInitializeComponent
    #endregion
    
    #region 属性。
    
    /// <summary>引发属性“菜单”的事件 <see cref="MenuStripChanged"/>。</summary>
    protected override
    void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      // Base handling of the menu-strip change runs before anything this class adds.
      base.OnMenuStripChanged(e);
      
      if (e.NewValue != null)
      {
      }
    }
    // OnMenuStripChanged
    #endregion
    #endregion
  }
  // class ReadEditGrid
}
