/*
 * Defines a grid form with eight optional text-box columns, each handled the same way: a Has flag,
 * a column property, a change event and a virtual change handler that keeps the DataGridView
 * column collection in step with the property. Setting a Has flag to true builds a column through
 * the matching Default factory and assigns it. Setting it to false assigns null, which removes the
 * current column from the grid and disposes it. DefineComponent switches all eight on.
 * InitializeComponent then binds each column, sets its header, width and value type, builds the
 * combo-box table and sets the title. InitializeComponent reads every column without a null check,
 * so each must already exist when it runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.DalveTia.Ac
{
  public class CreateEditGrid : FormGridView
  {
    /// <summary>
    /// Replaces comboBoxTable with a new table on every call, with four string columns. No rows are
    /// added between BeginLoadData and EndLoadData, so the table starts empty.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[]{
        new DataColumn("DIR", typeof(string)),
        new DataColumn("CDIR", typeof(string)),
        new DataColumn("TITLE", typeof(string)),
        new DataColumn("DEFAULTVALUE", typeof(string))});
      // Makes string comparisons inside the table case-sensitive, such as Select filters, sorting
      // and uniqueness checks.
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// Backing field for the CDIR column; null means the grid has no such column.
    /// </summary>
    AyDataGridViewTextBoxColumn _CDIR;
    /// <summary>
    /// Factory that subclasses can override to supply a differently configured CDIR column when
    /// HasCDIR is switched on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// The getter is derived from the field. The setter returns early when nothing changes, so
    /// setting true twice keeps the existing column instead of replacing and disposing it.
    /// </summary>
    public bool HasCDIR { get => _CDIR != null; set {
      if(HasCDIR == value) return;
      CDIR = (value)?DefaultCDIR():null; }}
    public AyDataGridViewTextBoxColumn CDIR {
      get => _CDIR;
      set {
        // Reference-equality guard. Without it, reassigning the same column would remove it,
        // dispose it and then add the disposed column back.
        if(_CDIR==value) return;
        // The old value is captured before the field is overwritten, so the handler can still find
        // and remove the previous column.
        var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR=value;
        // The virtual handler runs before the public event, so subscribers already see the grid
        // with the new column in place.
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// The previous column is taken out of the grid and disposed, so a column that has been
    /// replaced must not be assigned again. The new column is initialised once and appended to the
    /// end of the grid's columns.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        // Set before DataGridView.Columns is used on the following lines.
        HasDataGridView=true;
        // Init receives false, the grid and the key "CDIR". It is skipped for a column that
        // reports IsInited, so a prepared column is not initialised twice.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Same pattern as CDIR; the handler passes the key "TITLE" to Init.
    /// </summary>
    AyDataGridViewTextBoxColumn _TITLE;
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasTITLE { get => _TITLE != null; set {
      if(HasTITLE == value) return;
      TITLE = (value)?DefaultTITLE():null; }}
    public AyDataGridViewTextBoxColumn TITLE {
      get => _TITLE;
      set {
        if(_TITLE==value) return;
        var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE=value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Same pattern as CDIR; the handler passes the key "READABLE" to Init.
    /// </summary>
    AyDataGridViewTextBoxColumn _READABLE;
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasREADABLE { get => _READABLE != null; set {
      if(HasREADABLE == value) return;
      READABLE = (value)?DefaultREADABLE():null; }}
    public AyDataGridViewTextBoxColumn READABLE {
      get => _READABLE;
      set {
        if(_READABLE==value) return;
        var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE=value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Same pattern as CDIR; the handler passes the key "WRITEABLE" to Init.
    /// </summary>
    AyDataGridViewTextBoxColumn _WRITEABLE;
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasWRITEABLE { get => _WRITEABLE != null; set {
      if(HasWRITEABLE == value) return;
      WRITEABLE = (value)?DefaultWRITEABLE():null; }}
    public AyDataGridViewTextBoxColumn WRITEABLE {
      get => _WRITEABLE;
      set {
        if(_WRITEABLE==value) return;
        var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE=value;
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Same pattern as CDIR; the handler passes the key "HOSTVER" to Init. InitializeComponent
    /// later gives this column an int value type.
    /// </summary>
    AyDataGridViewTextBoxColumn _HOSTVER;
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasHOSTVER { get => _HOSTVER != null; set {
      if(HasHOSTVER == value) return;
      HOSTVER = (value)?DefaultHOSTVER():null; }}
    public AyDataGridViewTextBoxColumn HOSTVER {
      get => _HOSTVER;
      set {
        if(_HOSTVER==value) return;
        var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER=value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Same pattern as CDIR; the handler passes the key "HOSTTITLE" to Init.
    /// </summary>
    AyDataGridViewTextBoxColumn _HOSTTITLE;
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasHOSTTITLE { get => _HOSTTITLE != null; set {
      if(HasHOSTTITLE == value) return;
      HOSTTITLE = (value)?DefaultHOSTTITLE():null; }}
    public AyDataGridViewTextBoxColumn HOSTTITLE {
      get => _HOSTTITLE;
      set {
        if(_HOSTTITLE==value) return;
        var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE=value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Same pattern as CDIR; the handler passes the key "MESSAGE" to Init.
    /// </summary>
    AyDataGridViewTextBoxColumn _MESSAGE;
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasMESSAGE { get => _MESSAGE != null; set {
      if(HasMESSAGE == value) return;
      MESSAGE = (value)?DefaultMESSAGE():null; }}
    public AyDataGridViewTextBoxColumn MESSAGE {
      get => _MESSAGE;
      set {
        if(_MESSAGE==value) return;
        var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE=value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Same pattern as CDIR; the handler passes the key "SCRIPT" to Init.
    /// </summary>
    AyDataGridViewTextBoxColumn _SCRIPT;
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
    {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasSCRIPT { get => _SCRIPT != null; set {
      if(HasSCRIPT == value) return;
      SCRIPT = (value)?DefaultSCRIPT():null; }}
    public AyDataGridViewTextBoxColumn SCRIPT {
      get => _SCRIPT;
      set {
        if(_SCRIPT==value) return;
        var e=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT=value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
      if(e.OldValue!=null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue!=null) {
        HasDataGridView=true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    public CreateEditGrid() : base()
    {
    }

    /// <summary>
    /// The path is the namespace and class name with a dot added at each end.
    /// </summary>
    protected override string DefaultDesignPath()
    {
      return ".DORLADOR.Fi.DalveTia.Ac.CreateEditGrid.";
    }

    /// <summary>
    /// The base runs first, so the module, table and view names set here replace any values the
    /// base assigns.
    /// </summary>
    protected override void InitializePara()
    {
      base.InitializePara();
      ModName="DalveTia";
      TableName="Ac";
      VieName="Create";
    }

    /// <summary>
    /// Each flag creates and appends its column in turn. Because Columns.Add appends, this order,
    /// CDIR through SCRIPT, becomes the initial left-to-right column order.
    /// </summary>
    protected override void DefineComponent()
    {
      base.DefineComponent();
      HasCDIR=true;
      HasTITLE=true;
      HasREADABLE=true;
      HasWRITEABLE=true;
      HasHOSTVER=true;
      HasHOSTTITLE=true;
      HasMESSAGE=true;
      HasSCRIPT=true;
    }

    /// <summary>
    /// Binds each column to the data field of the same name with a 40-pixel minimum width. HOSTVER
    /// is the only column typed as int and the only one right-aligned; all the others are string.
    /// The combo-box table is built after the columns, and the form title is set last.
    /// </summary>
    protected override void InitializeComponent()
    {
      base.InitializeComponent();

      CDIR.DataPropertyName="CDIR";
      CDIR.HeaderText="编号";
      CDIR.MinimumWidth=40;
      CDIR.Name="CDIR";
      CDIR.ValueType=typeof(string);

      TITLE.DataPropertyName="TITLE";
      TITLE.HeaderText="标题";
      TITLE.MinimumWidth=40;
      TITLE.Name="TITLE";
      TITLE.ValueType=typeof(string);

      READABLE.DataPropertyName="READABLE";
      READABLE.HeaderText="允许读取";
      READABLE.MinimumWidth=40;
      READABLE.Name="READABLE";
      READABLE.ValueType=typeof(string);

      WRITEABLE.DataPropertyName="WRITEABLE";
      WRITEABLE.HeaderText="允许写入";
      WRITEABLE.MinimumWidth=40;
      WRITEABLE.Name="WRITEABLE";
      WRITEABLE.ValueType=typeof(string);

      HOSTVER.DataPropertyName="HOSTVER";
      HOSTVER.HeaderText="主版本";
      HOSTVER.MinimumWidth=40;
      HOSTVER.Name="HOSTVER";
      HOSTVER.ValueType=typeof(int);
      HOSTVER.DefaultCellStyle.Alignment=DataGridViewContentAlignment.MiddleRight;

      HOSTTITLE.DataPropertyName="HOSTTITLE";
      HOSTTITLE.HeaderText="主标题";
      HOSTTITLE.MinimumWidth=40;
      HOSTTITLE.Name="HOSTTITLE";
      HOSTTITLE.ValueType=typeof(string);

      MESSAGE.DataPropertyName="MESSAGE";
      MESSAGE.HeaderText="消息";
      MESSAGE.MinimumWidth=40;
      MESSAGE.Name="MESSAGE";
      MESSAGE.ValueType=typeof(string);

      SCRIPT.DataPropertyName="SCRIPT";
      SCRIPT.HeaderText="备注";
      SCRIPT.MinimumWidth=40;
      SCRIPT.Name="SCRIPT";
      SCRIPT.ValueType=typeof(string);
      InitializeComboBox();

      // CreateEditGrid
      Title="起草";
    }

    /// <summary>
    /// Adds nothing beyond the base step that follows component initialisation.
    /// </summary>
    protected override void AfterInitializeComponent()
    {
      base.AfterInitializeComponent();
    }

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
      // The base handler runs first, before any check on the new menu strip.
      base.OnMenuStripChanged(e);
      if(e.NewValue!=null) {
      }
    }

  }
}
