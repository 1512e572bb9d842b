/*
 * Defines a grid form whose eight text columns are each held by one property and switched on or
 * off through a matching Has flag. Setting a Has flag to true builds a column from its Default
 * method, and the column setter passes the old and new columns to an On…Changed hook and then
 * raises an event. The hook removes and disposes the old column, then initialises the new one
 * against DataGridView and adds it. DefineComponent turns all eight flags on, and
 * InitializeComponent then fills in each column's binding name, header text, width and value type.
 * InitializeComponent dereferences every column, so all eight must exist by the time it runs.
 */
using CN.Common;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmB.Ac {
  /// <summary>起草</summary>
  public class CreateEditGrid : FormGridView {
    #region Components
    protected virtual void InitializeComboBox() {
      // Builds a table named "comboBox" with four string columns: DIR, CDIR, TITLE and
      // DEFAULTVALUE.
      this.comboBoxTable = new DataTable("comboBox");
      this.comboBoxTable.Columns.AddRange(new DataColumn[] {
         new DataColumn("DIR", typeof(string))
        , new DataColumn("CDIR", typeof(string))
        , new DataColumn("TITLE", typeof(string))
         ,new DataColumn("DEFAULTVALUE", typeof(string))
      });
      // Makes string comparisons inside this table case-sensitive, so filtering or sorting on
      // these columns tells "a" from "A".
      this.comboBoxTable.CaseSensitive = true;
      this.comboBoxTable.BeginLoadData();
      this.comboBoxTable.EndLoadData();
    }
    /// <summary>编号</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
      // Returns a new column with nothing set; its binding, header and width are assigned later in
      // InitializeComponent.
      return new AyDataGridViewTextBoxColumn {
      };
    }

    /// <summary>
    /// A null value means the column is absent; HasCDIR is derived from this field rather than
    /// stored separately.
    /// </summary>
    private AyDataGridViewTextBoxColumn _CDIR;
    /// <summary>
    /// The attribute is only a designer hint: the field starts as null, so HasCDIR reads false
    /// until something sets it.
    /// </summary>
    [DefaultValue(true)]
    public bool HasCDIR {
      get { return _CDIR != null; }
      set {
        // Without this guard, setting true when the column already exists would replace it with a
        // fresh default column and dispose the existing one.
        if (HasCDIR == value) return;
        CDIR = value ? DefaultCDIR() : null;
      }
    }
    public AyDataGridViewTextBoxColumn CDIR {
      get { return _CDIR; }
      set {
        // Reference check: reassigning the same column would otherwise reach OnCDIRChanged with
        // old and new equal, which would remove and dispose that column and then add the disposed
        // object back.
        if (_CDIR == value) return;
        // The old value is captured before the field is overwritten so the hook and subscribers
        // receive both columns.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        // The field is updated before the hook and the event run, so code reading CDIR inside
        // either sees the new column.
        _CDIR = value;
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// The grid owns the column it holds: replacing or clearing CDIR disposes the previous column,
    /// so a caller must not keep using a column after swapping it out.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Turned on before the new column is initialised against DataGridView and added to it.
        HasDataGridView = true;
        // Only a column not yet initialised gets Init, with nameof yielding the literal "CDIR"; a
        // column that was initialised earlier is added as it is.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(CDIR));
        DataGridView.Columns.Add((DataGridViewColumn)e.NewValue);
      }
    }
    /// <summary>标题</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
      // Same pattern as CDIR: the flag, setter, hook and event below behave identically for the
      // title column.
      return new AyDataGridViewTextBoxColumn {
      };
    }

    private AyDataGridViewTextBoxColumn _TITLE;
    [DefaultValue(true)]
    public bool HasTITLE {
      get { return _TITLE != null; }
      set {
        if (HasTITLE == value) return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }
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
        // nameof(TITLE) passes the string "TITLE", matching the DataPropertyName set in
        // InitializeComponent.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(TITLE));
        DataGridView.Columns.Add((DataGridViewColumn)e.NewValue);
      }
    }
    /// <summary>允许读取</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
      // Default for the READABLE column; as with the others, it is configured only in
      // InitializeComponent.
      return new AyDataGridViewTextBoxColumn {
      };
    }

    private AyDataGridViewTextBoxColumn _READABLE;
    [DefaultValue(true)]
    public bool HasREADABLE {
      get { return _READABLE != null; }
      set {
        if (HasREADABLE == value) return;
        READABLE = value ? DefaultREADABLE() : null;
      }
    }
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(READABLE));
        DataGridView.Columns.Add((DataGridViewColumn)e.NewValue);
      }
    }
    /// <summary>允许写入</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      // Default for the WRITEABLE column, following the same create, hook and dispose cycle.
      return new AyDataGridViewTextBoxColumn {
      };
    }

    private AyDataGridViewTextBoxColumn _WRITEABLE;
    [DefaultValue(true)]
    public bool HasWRITEABLE {
      get { return _WRITEABLE != null; }
      set {
        if (HasWRITEABLE == value) return;
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(WRITEABLE));
        DataGridView.Columns.Add((DataGridViewColumn)e.NewValue);
      }
    }
    /// <summary>主版本</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      // Default for HOSTVER, the only column that InitializeComponent gives an int value type and
      // right alignment.
      return new AyDataGridViewTextBoxColumn {
      };
    }

    private AyDataGridViewTextBoxColumn _HOSTVER;
    [DefaultValue(true)]
    public bool HasHOSTVER {
      get { return _HOSTVER != null; }
      set {
        if (HasHOSTVER == value) return;
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(HOSTVER));
        DataGridView.Columns.Add((DataGridViewColumn)e.NewValue);
      }
    }
    /// <summary>主标题</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      // Default for the HOSTTITLE column.
      return new AyDataGridViewTextBoxColumn {
      };
    }

    private AyDataGridViewTextBoxColumn _HOSTTITLE;
    [DefaultValue(true)]
    public bool HasHOSTTITLE {
      get { return _HOSTTITLE != null; }
      set {
        if (HasHOSTTITLE == value) return;
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(HOSTTITLE));
        DataGridView.Columns.Add((DataGridViewColumn)e.NewValue);
      }
    }
    /// <summary>消息</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      // Default for the MESSAGE column.
      return new AyDataGridViewTextBoxColumn {
      };
    }

    private AyDataGridViewTextBoxColumn _MESSAGE;
    [DefaultValue(true)]
    public bool HasMESSAGE {
      get { return _MESSAGE != null; }
      set {
        if (HasMESSAGE == value) return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(MESSAGE));
        DataGridView.Columns.Add((DataGridViewColumn)e.NewValue);
      }
    }
    /// <summary>备注</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      // Default for the SCRIPT column.
      return new AyDataGridViewTextBoxColumn {
      };
    }

    private AyDataGridViewTextBoxColumn _SCRIPT;
    [DefaultValue(true)]
    public bool HasSCRIPT {
      get { return _SCRIPT != null; }
      set {
        if (HasSCRIPT == value) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, nameof(SCRIPT));
        DataGridView.Columns.Add((DataGridViewColumn)e.NewValue);
      }
    }

    #endregion

    #region General Methodes
    public CreateEditGrid() {
    }
    protected override string DefaultDesignPath() {
      // The path carries a leading and a trailing dot around the full class name.
      return ".DORLADOR.Fi.BmB.Ac.CreateEditGrid.";
    }
    /// <summary>
    /// The base parameters are set first, and then the module "BmB", table "Ac" and view "Create"
    /// are overridden.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      this.ModName = "BmB";
      this.TableName = "Ac";
      this.VieName = "Create";
    }
    protected override void DefineComponent() {
      base.DefineComponent();

      // C# evaluates chained assignments from the innermost outward, so HasSCRIPT's setter runs
      // first and HasCDIR's last. Each Columns.Add therefore appends SCRIPT first and CDIR last,
      // which fixes their order in the grid's column collection.
      this.HasCDIR =
      this.HasTITLE =
      this.HasREADABLE =
      this.HasWRITEABLE =
      this.HasHOSTVER =
      this.HasHOSTTITLE =
      this.HasMESSAGE =
      this.HasSCRIPT =
      true;
    }
    #endregion

    /// <summary>
    /// Every column is dereferenced below, so calling this while any Has flag is false would throw
    /// a NullReferenceException. HOSTVER is typed int and right-aligned; all other columns are
    /// strings with the default alignment, and every column gets a minimum width of 40.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();

      // 
      // CDIR
      // 
      this.CDIR.DataPropertyName = "CDIR";
      this.CDIR.HeaderText = "编号";
      this.CDIR.MinimumWidth = 40;
      this.CDIR.Name = "CDIR";
      this.CDIR.ValueType = typeof(string);
      // 
      // TITLE
      // 
      this.TITLE.DataPropertyName = "TITLE";
      this.TITLE.HeaderText = "标题";
      this.TITLE.MinimumWidth = 40;
      this.TITLE.Name = "TITLE";
      this.TITLE.ValueType = typeof(string);
      // 
      // READABLE
      // 
      this.READABLE.DataPropertyName = "READABLE";
      this.READABLE.HeaderText = "允许读取";
      this.READABLE.MinimumWidth = 40;
      this.READABLE.Name = "READABLE";
      this.READABLE.ValueType = typeof(string);
      // 
      // WRITEABLE
      // 
      this.WRITEABLE.DataPropertyName = "WRITEABLE";
      this.WRITEABLE.HeaderText = "允许写入";
      this.WRITEABLE.MinimumWidth = 40;
      this.WRITEABLE.Name = "WRITEABLE";
      this.WRITEABLE.ValueType = typeof(string);
      // 
      // HOSTVER
      // 
      this.HOSTVER.DataPropertyName = "HOSTVER";
      this.HOSTVER.HeaderText = "主版本";
      this.HOSTVER.MinimumWidth = 40;
      this.HOSTVER.Name = "HOSTVER";
      this.HOSTVER.ValueType = typeof(int);
      this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
      // 
      // HOSTTITLE
      // 
      this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
      this.HOSTTITLE.HeaderText = "主标题";
      this.HOSTTITLE.MinimumWidth = 40;
      this.HOSTTITLE.Name = "HOSTTITLE";
      this.HOSTTITLE.ValueType = typeof(string);
      // 
      // MESSAGE
      // 
      this.MESSAGE.DataPropertyName = "MESSAGE";
      this.MESSAGE.HeaderText = "消息";
      this.MESSAGE.MinimumWidth = 40;
      this.MESSAGE.Name = "MESSAGE";
      this.MESSAGE.ValueType = typeof(string);
      // 
      // SCRIPT
      // 
      this.SCRIPT.DataPropertyName = "SCRIPT";
      this.SCRIPT.HeaderText = "备注";
      this.SCRIPT.MinimumWidth = 40;
      this.SCRIPT.Name = "SCRIPT";
      this.SCRIPT.ValueType = typeof(string);

      InitializeComboBox();
      Title = "起草";
    }

    /// <summary>
    /// Adds nothing to the base behaviour and is kept as an override point.
    /// </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// The base handler runs first, so the base class has processed the new menu strip before any
    /// branch below.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {
      }
    }
  }
}
