/*
 * Defines a grid form for module "FAMi", table "Ac" and view "Create", with eight text-box columns
 * bound to data properties of the same names. Every column uses one pattern: a HasX flag creates
 * the column from a DefaultX factory or clears it, the X setter swaps the stored column, and
 * OnXChanged removes and disposes the old column from DataGridView, then initialises and adds the
 * new one. DefineComponent turns every flag on, so the columns exist. InitializeComponent then
 * sets their binding name, header, width and value type, and builds an empty combo-box lookup
 * table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMi.Ac
{
  /// <summary>
  /// Each column reaches DataGridView only through its property setter and OnXChanged handler. To
  /// add or replace a column, assign the property instead of calling DataGridView.Columns directly,
  /// or the stored field and the grid fall out of step.
  /// </summary>
  public class CreateEditGrid : FormGridView
  {
    #region ComboBox

    /// <summary>
    /// 下拉菜单列表
    /// </summary>
    protected virtual void InitializeComboBox()
    {
      // comboBoxTable
      comboBoxTable = new System.Data.DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
        new System.Data.DataColumn("DIR", typeof(string)),
        new System.Data.DataColumn("CDIR", typeof(string)),
        new System.Data.DataColumn("TITLE", typeof(string)),
        new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
      // With CaseSensitive on, string comparisons in this table's Select and filter expressions
      // tell upper case from lower case.
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    #endregion ComboBox

    #region CDIR
    /// <summary>
    /// HasCDIR = true calls this factory. Override it to supply a preconfigured or derived column
    /// in place of a plain one.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasCDIR
    {
      get
      {
        return null != CDIR;
      }
      set
      {
        // The early return matters: setting true on an existing column would otherwise replace it
        // and dispose the old one.
        if (HasCDIR == value) return;
        // Assigning null here goes through the CDIR setter, so the column is removed from the grid
        // and disposed.
        CDIR = value ? DefaultCDIR() : null;
      }
    }
    public AyDataGridViewTextBoxColumn CDIR
    {
      get { return _CDIR; }
      set
      {
        // Because the check is by reference, assigning the same instance again raises no event and
        // does not add the column twice.
        if (ReferenceEquals(_CDIR, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        // The field is stored before the handler and event run, so code reading CDIR inside them
        // gets the new column.
        _CDIR = value;
        OnCDIRChanged(e);
        // The event fires after OnCDIRChanged, so subscribers see the grid already updated.
        CDIRChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (null != e.OldValue)
      {
        // The old column is removed, then disposed. Any outside reference to it is left holding a
        // disposed object, so it must not be reassigned later.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (null != e.NewValue)
      {
        // This is set before DataGridView is used by Init and Columns.Add below.
        HasDataGridView = true;
        // The IsInited check keeps a column that was initialised before assignment from being
        // initialised again. The string names the column for Init.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    private AyDataGridViewTextBoxColumn _CDIR;
    #endregion CDIR

    #region TITLE
    /// <summary>
    /// Works like the CDIR region, with the name "TITLE" passed to Init.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasTITLE
    {
      get
      {
        return null != TITLE;
      }
      set
      {
        if (HasTITLE == value) return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }
    public AyDataGridViewTextBoxColumn TITLE
    {
      get { return _TITLE; }
      set
      {
        if (ReferenceEquals(_TITLE, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (null != e.OldValue)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (null != e.NewValue)
      {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    private AyDataGridViewTextBoxColumn _TITLE;
    #endregion TITLE

    #region READABLE
    /// <summary>
    /// Works like the CDIR region. Turning HasREADABLE off removes and disposes this column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasREADABLE
    {
      get
      {
        return null != READABLE;
      }
      set
      {
        if (HasREADABLE == value) return;
        READABLE = value ? DefaultREADABLE() : null;
      }
    }
    public AyDataGridViewTextBoxColumn READABLE
    {
      get { return _READABLE; }
      set
      {
        if (ReferenceEquals(_READABLE, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (null != e.OldValue)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (null != e.NewValue)
      {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    private AyDataGridViewTextBoxColumn _READABLE;
    #endregion READABLE

    #region WRITEABLE
    /// <summary>
    /// Works like the CDIR region, with the name "WRITEABLE" passed to Init.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasWRITEABLE
    {
      get
      {
        return null != WRITEABLE;
      }
      set
      {
        if (HasWRITEABLE == value) return;
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }
    public AyDataGridViewTextBoxColumn WRITEABLE
    {
      get { return _WRITEABLE; }
      set
      {
        if (ReferenceEquals(_WRITEABLE, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (null != e.OldValue)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (null != e.NewValue)
      {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    private AyDataGridViewTextBoxColumn _WRITEABLE;
    #endregion WRITEABLE

    #region HOSTVER
    /// <summary>
    /// Works like the CDIR region. InitializeComponent later gives this column an int value type.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasHOSTVER
    {
      get
      {
        return null != HOSTVER;
      }
      set
      {
        if (HasHOSTVER == value) return;
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }
    public AyDataGridViewTextBoxColumn HOSTVER
    {
      get { return _HOSTVER; }
      set
      {
        if (ReferenceEquals(_HOSTVER, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (null != e.OldValue)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (null != e.NewValue)
      {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    private AyDataGridViewTextBoxColumn _HOSTVER;
    #endregion HOSTVER

    #region HOSTTITLE
    /// <summary>
    /// Works like the CDIR region, with the name "HOSTTITLE" passed to Init.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasHOSTTITLE
    {
      get
      {
        return null != HOSTTITLE;
      }
      set
      {
        if (HasHOSTTITLE == value) return;
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }
    public AyDataGridViewTextBoxColumn HOSTTITLE
    {
      get { return _HOSTTITLE; }
      set
      {
        if (ReferenceEquals(_HOSTTITLE, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (null != e.OldValue)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (null != e.NewValue)
      {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    private AyDataGridViewTextBoxColumn _HOSTTITLE;
    #endregion HOSTTITLE

    #region MESSAGE
    /// <summary>
    /// Works like the CDIR region, with the name "MESSAGE" passed to Init.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasMESSAGE
    {
      get
      {
        return null != MESSAGE;
      }
      set
      {
        if (HasMESSAGE == value) return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }
    public AyDataGridViewTextBoxColumn MESSAGE
    {
      get { return _MESSAGE; }
      set
      {
        if (ReferenceEquals(_MESSAGE, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (null != e.OldValue)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (null != e.NewValue)
      {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    private AyDataGridViewTextBoxColumn _MESSAGE;
    #endregion MESSAGE

    #region SCRIPT
    /// <summary>
    /// Works like the CDIR region, with the name "SCRIPT" passed to Init.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasSCRIPT
    {
      get
      {
        return null != SCRIPT;
      }
      set
      {
        if (HasSCRIPT == value) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }
    public AyDataGridViewTextBoxColumn SCRIPT
    {
      get { return _SCRIPT; }
      set
      {
        if (ReferenceEquals(_SCRIPT, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if (null != e.OldValue)
      {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (null != e.NewValue)
      {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    private AyDataGridViewTextBoxColumn _SCRIPT;
    #endregion SCRIPT

    public CreateEditGrid() : base()
    {
    }

    /// <summary>
    /// The returned path begins and ends with a dot around the full namespace and class name.
    /// </summary>
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.FA.FAMi.Ac.CreateEditGrid.";
    }

    /// <summary>
    /// The base call comes first, so these three assignments override any values the base sets.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      ModName = "FAMi";
      TableName = "Ac";
      VieName = "Create";
    }

    /// <summary>
    /// The flags are turned on one by one, so the columns are added to DataGridView in this order:
    /// CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE, SCRIPT.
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
    /// Every column is dereferenced without a null check, so each must already exist. If an
    /// override of DefineComponent leaves any HasX flag off, this method throws
    /// NullReferenceException. HOSTVER alone is typed int and right-aligned; the other seven are
    /// strings. InitializeComboBox runs last, after all columns are configured.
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
      Title = "起草";
    }

    /// <summary>
    /// Only calls the base; no per-column work follows initialisation here.
    /// </summary>
    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// Passes the menu strip change to the base class; none of the column setup in this class
    /// depends on the new menu strip.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      base.OnMenuStripChanged(e);
      if (null != e.NewValue)
      {
      }
    }

  }
}
