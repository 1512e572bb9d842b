/*
 * Builds an editable grid over table Ac of module DalveTia with eight optional text-box columns:
 * CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Every column follows
 * one pattern: a Has flag creates the column through its Default factory or sets it to null, and
 * the column setter passes the old and new values to an On...Changed method. That method removes
 * and disposes the old column, then initializes the new one and appends it to DataGridView.
 * DefineComponent switches all eight on, and InitializeComponent then sets each column's binding,
 * header, width and value type, so it needs every column to be non-null by then.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.DalveTia.Ac {
  /// <summary>
  /// This is the edit grid for table Ac in module DalveTia. It has one optional column per field, and
  /// each column can be switched on or off at run time through its Has property.
  /// </summary>
  public class EditEditGrid : FormGridView {
    #region CDIR
    /// <summary>
    /// Builds a fresh comboBoxTable holding only a schema of four string columns, replacing
    /// whatever the field held before; InitializeComponent calls it after the columns are
    /// configured.
    /// </summary>
    protected virtual void InitializeComboBox() {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] {
        new DataColumn("DIR", typeof(String)),
        new DataColumn("CDIR", typeof(String)),
        new DataColumn("TITLE", typeof(String)),
        new DataColumn("DEFAULTVALUE", typeof(String)),
      });
      // With CaseSensitive set, string comparisons in this table's sorts, filters and lookups
      // treat "a" and "A" as different values.
      comboBoxTable.CaseSensitive = true;
      
      comboBoxTable.BeginLoadData();

      comboBoxTable.EndLoadData();
    }
       
    /// <summary>
    /// Null means the CDIR column is switched off; HasCDIR reads exactly this null check.
    /// </summary>
    AyDataGridViewTextBoxColumn _CDIR;
    /// <summary>
    /// HasCDIR calls this factory when the column is switched on; a subclass can override it to
    /// supply a differently configured column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasCDIR {
      get { return _CDIR != null; }
      set {
        // The early return keeps an existing column in place, so setting true twice does not
        // replace it or dispose it.
        if(HasCDIR == value)
          return;
        // Turning the flag off goes through the CDIR setter with null, so the current column is
        // also removed from the grid and disposed.
        CDIR = value ? DefaultCDIR() : null;
      }
    }
    public AyDataGridViewTextBoxColumn CDIR {
      get { return _CDIR; }
      set {
        // Reference comparison: assigning the same column again raises no change and touches
        // nothing in the grid.
        if(_CDIR == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        // The field is written before OnCDIRChanged runs, so code reacting to the change already
        // sees the new column through CDIR, and the public event fires only after the grid has
        // been updated.
        _CDIR = value;
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        // The old column is taken out of the grid before it is disposed, so the grid never keeps a
        // disposed column; anyone still holding that reference holds a disposed object.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // HasDataGridView is set here, before DataGridView is used for Init and Columns.Add below.
        HasDataGridView = true;
        // A column that reports itself already initialized is added as it is; otherwise it is
        // initialized against this grid under the name "CDIR".
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "CDIR");
        // Columns.Add appends the column, so its position follows the order in which the columns
        // are switched on.
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region TITLE
    /// <summary>
    /// TITLE repeats the CDIR pattern: null means off, HasTITLE toggles it, and OnTITLEChanged
    /// swaps the column in the grid.
    /// </summary>
    AyDataGridViewTextBoxColumn _TITLE;
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasTITLE {
      get { return _TITLE != null; }
      set {
        if(HasTITLE == value)
          return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }
    public AyDataGridViewTextBoxColumn TITLE {
      get { return _TITLE; }
      set {
        if(_TITLE == value)
          return;
        // The old value is captured before the field is overwritten so OnTITLEChanged can still
        // remove and dispose it.
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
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
    #region READABLE
    /// <summary>
    /// READABLE uses the same optional-column pattern, initialized under the name "READABLE".
    /// </summary>
    AyDataGridViewTextBoxColumn _READABLE;
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasREADABLE {
      get { return _READABLE != null; }
      set {
        if(HasREADABLE == value)
          return;
        READABLE = value ? DefaultREADABLE() : null;
      }
    }
    public AyDataGridViewTextBoxColumn READABLE {
      get { return _READABLE; }
      set {
        if(_READABLE == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region WRITEABLE
    /// <summary>
    /// WRITEABLE uses the same optional-column pattern, initialized under the name "WRITEABLE".
    /// </summary>
    AyDataGridViewTextBoxColumn _WRITEABLE;
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasWRITEABLE {
      get { return _WRITEABLE != null; }
      set {
        if(HasWRITEABLE == value)
          return;
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }
    public AyDataGridViewTextBoxColumn WRITEABLE {
      get { return _WRITEABLE; }
      set {
        if(_WRITEABLE == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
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
    #region HOSTVER
    /// <summary>
    /// HOSTVER uses the same pattern; InitializeComponent later gives it an Int32 value type and
    /// right-aligned cells.
    /// </summary>
    AyDataGridViewTextBoxColumn _HOSTVER;
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasHOSTVER {
      get { return _HOSTVER != null; }
      set {
        if(HasHOSTVER == value)
          return;
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }
    public AyDataGridViewTextBoxColumn HOSTVER {
      get { return _HOSTVER; }
      set {
        if(_HOSTVER == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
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
    #region HOSTTITLE
    /// <summary>
    /// HOSTTITLE uses the same optional-column pattern, initialized under the name "HOSTTITLE".
    /// </summary>
    AyDataGridViewTextBoxColumn _HOSTTITLE;
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasHOSTTITLE {
      get { return _HOSTTITLE != null; }
      set {
        if(HasHOSTTITLE == value)
          return;
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }
    public AyDataGridViewTextBoxColumn HOSTTITLE {
      get { return _HOSTTITLE; }
      set {
        if(_HOSTTITLE == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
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
    #region MESSAGE
    /// <summary>
    /// MESSAGE uses the same optional-column pattern, initialized under the name "MESSAGE".
    /// </summary>
    AyDataGridViewTextBoxColumn _MESSAGE;
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasMESSAGE {
      get { return _MESSAGE != null; }
      set {
        if(HasMESSAGE == value)
          return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }
    public AyDataGridViewTextBoxColumn MESSAGE {
      get { return _MESSAGE; }
      set {
        if(_MESSAGE == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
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
    #region SCRIPT
    /// <summary>
    /// SCRIPT uses the same optional-column pattern and is the last one switched on in
    /// DefineComponent.
    /// </summary>
    AyDataGridViewTextBoxColumn _SCRIPT;
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasSCRIPT {
      get { return _SCRIPT != null; }
      set {
        if(HasSCRIPT == value)
          return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }
    public AyDataGridViewTextBoxColumn SCRIPT {
      get { return _SCRIPT; }
      set {
        if(_SCRIPT == value)
          return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region EditEditGrid
    /// <summary>
    /// The constructor does no work of its own; setup runs through the overridden initialization
    /// steps below.
    /// </summary>
    public EditEditGrid() {}
    protected override string DefaultDesignPath() { return ".DORLADOR.Fi.DalveTia.Ac.EditEditGrid." ; }
    /// <summary>
    /// Module, table and view names are assigned after the base call, so these values replace any
    /// the base sets.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      ModName = "DalveTia";
      TableName = "Ac";
      VieName = "Edit";
    }
    /// <summary>
    /// The base runs first, then the eight columns are switched on in a fixed order. Because each
    /// one is appended, a grid with no earlier columns ends up with CDIR at index 0 and SCRIPT at
    /// index 7; reordering these lines reorders the grid.
    /// </summary>
    protected override void DefineComponent() {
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
    /// Dereferences every column, so all eight Has flags must be true when this runs, or a
    /// NullReferenceException follows. Each column binds by DataPropertyName to the data field of
    /// the same name and gets a minimum width of 40. All columns take a String value type except
    /// HOSTVER, which takes Int32 with right alignment. The combo-box table and the title are set
    /// last.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();

      CDIR.DataPropertyName = "CDIR";
      CDIR.HeaderText = "编号";
      CDIR.MinimumWidth = 40;
      CDIR.Name = "CDIR";
      CDIR.ValueType = typeof(String);

      TITLE.DataPropertyName = "TITLE";
      TITLE.HeaderText = "标题";
      TITLE.MinimumWidth = 40;
      TITLE.Name = "TITLE";
      TITLE.ValueType = typeof(String);

      READABLE.DataPropertyName = "READABLE";
      READABLE.HeaderText = "允许读取";
      READABLE.MinimumWidth = 40;
      READABLE.Name = "READABLE";
      READABLE.ValueType = typeof(String);

      WRITEABLE.DataPropertyName = "WRITEABLE";
      WRITEABLE.HeaderText = "允许写入";
      WRITEABLE.MinimumWidth = 40;
      WRITEABLE.Name = "WRITEABLE";
      WRITEABLE.ValueType = typeof(String);

      HOSTVER.DataPropertyName = "HOSTVER";
      HOSTVER.HeaderText = "主版本";
      HOSTVER.MinimumWidth = 40;
      HOSTVER.Name = "HOSTVER";
      HOSTVER.ValueType = typeof(Int32);
      HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

      HOSTTITLE.DataPropertyName = "HOSTTITLE";
      HOSTTITLE.HeaderText = "主标题";
      HOSTTITLE.MinimumWidth = 40;
      HOSTTITLE.Name = "HOSTTITLE";
      HOSTTITLE.ValueType = typeof(String);

      MESSAGE.DataPropertyName = "MESSAGE";
      MESSAGE.HeaderText = "消息";
      MESSAGE.MinimumWidth = 40;
      MESSAGE.Name = "MESSAGE";
      MESSAGE.ValueType = typeof(String);

      SCRIPT.DataPropertyName = "SCRIPT";
      SCRIPT.HeaderText = "备注";
      SCRIPT.MinimumWidth = 40;
      SCRIPT.Name = "SCRIPT";
      SCRIPT.ValueType = typeof(String);

      InitializeComboBox();
      Title = "编辑";
    }
    /// <summary>
    /// Adds nothing beyond the base step; a subclass can override it to adjust the configured
    /// columns.
    /// </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }
    #region MenuStrip
    /// <summary>
    /// The base handles the menu-strip change first; this override adds nothing further when a new
    /// strip is assigned.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null) {
      }
    }
    #endregion
    #endregion
  }
}
