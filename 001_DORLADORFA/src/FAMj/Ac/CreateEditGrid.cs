/*
 * Builds a grid view on top of FormGridView with eight text columns, bound by name to the fields
 * CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each column sits in a
 * private field behind a property. Its setter builds a change record of the old and new column,
 * stores the new one, lets the matching On...Changed hook swap it in the grid, then raises the
 * public event. DefineComponent turns every Has... flag on, which creates and appends the columns.
 * InitializeComponent then sets their binding, header, width and type, so it must run after the
 * columns exist.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMj.Ac {
  public class CreateEditGrid : FormGridView {
    /// <summary>
    /// Creates a new comboBox table with four String columns: DIR, CDIR, TITLE and DEFAULTVALUE.
    /// Each call replaces the field, so any reference taken earlier keeps the previous table.
    /// </summary>
    protected virtual void InitializeComboBox() {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] {
        new DataColumn("DIR", typeof(String)),
        new DataColumn("CDIR", typeof(String)),
        new DataColumn("TITLE", typeof(String)),
        new DataColumn("DEFAULTVALUE", typeof(String)),
      });
      // Makes string comparisons in searches, filters and sorts on this table distinguish upper
      // from lower case.
      comboBoxTable.CaseSensitive = true;
      // BeginLoadData suspends notifications, index upkeep and constraint checks until
      // EndLoadData. Nothing is loaded between the two calls, so the table is left with its
      // columns and no rows.
      comboBoxTable.BeginLoadData();

      comboBoxTable.EndLoadData();
    }
    #region CDIR
    /// <summary>
    /// Returns a bare column with no binding, header or width. A column created later through
    /// HasCDIR = true, after InitializeComponent has run, does not receive the settings made there.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
      AyDataGridViewTextBoxColumn Result = new AyDataGridViewTextBoxColumn();

      return Result;
    }

    /// <summary>
    /// Reading reports whether a column is present. Writing true creates one from DefaultCDIR, and
    /// writing false sends null through the CDIR setter, which removes and disposes the current
    /// column. Writing the current state returns early, so setting true twice keeps the same column
    /// instead of replacing it.
    /// </summary>
    public Boolean HasCDIR {
      get { return _CDIR != null; }
      set {
        if (HasCDIR == value) return;
        CDIR = value ? DefaultCDIR() : null;
      }
    }

    public AyDataGridViewTextBoxColumn CDIR {
      get { return _CDIR; }
      set {
        // Assigning the column already held does nothing: there is no remove, dispose or add cycle
        // and no event.
        if (_CDIR == value) return;
        // The record captures the outgoing column before the field is overwritten, because the
        // hook needs it to take that column out of the grid.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR = value;
        // The hook runs before the public event, so handlers see the grid already updated.
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }
    private AyDataGridViewTextBoxColumn _CDIR;

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

    /// <summary>
    /// Removes the outgoing column from DataGridView.Columns and disposes it, so a replaced column
    /// must not be reused by the caller. An incoming column that is not yet initialised gets Init
    /// with false, the grid and the name CDIR, then is appended at the end. A replacement therefore
    /// moves to the last position rather than the old one.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // HasDataGridView is switched on before DataGridView is passed to Init and given the new
        // column.
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region TITLE
    /// <summary>
    /// Follows the same factory, flag, setter and hook pattern as CDIR, with the column initialised
    /// under the name TITLE.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
      AyDataGridViewTextBoxColumn Result = new AyDataGridViewTextBoxColumn();

      return Result;
    }

    public Boolean HasTITLE {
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
    private AyDataGridViewTextBoxColumn _TITLE;

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

    /// <summary>
    /// Removing and disposing comes first, so setting TITLE to a new column never leaves two TITLE
    /// columns in the grid at once.
    /// </summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region READABLE
    /// <summary>
    /// Same pattern as CDIR, with the column initialised under the name READABLE.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
      AyDataGridViewTextBoxColumn Result = new AyDataGridViewTextBoxColumn();

      return Result;
    }

    public Boolean HasREADABLE {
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
    private AyDataGridViewTextBoxColumn _READABLE;

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region WRITEABLE
    /// <summary>
    /// Same pattern as CDIR, with the column initialised under the name WRITEABLE.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      AyDataGridViewTextBoxColumn Result = new AyDataGridViewTextBoxColumn();

      return Result;
    }

    public Boolean HasWRITEABLE {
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
    private AyDataGridViewTextBoxColumn _WRITEABLE;

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region HOSTVER
    /// <summary>
    /// Same pattern as CDIR, with the column initialised under the name HOSTVER.
    /// InitializeComponent later gives this column an Int32 value type.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      AyDataGridViewTextBoxColumn Result = new AyDataGridViewTextBoxColumn();

      return Result;
    }

    public Boolean HasHOSTVER {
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
    private AyDataGridViewTextBoxColumn _HOSTVER;

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region HOSTTITLE
    /// <summary>
    /// Same pattern as CDIR, with the column initialised under the name HOSTTITLE.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      AyDataGridViewTextBoxColumn Result = new AyDataGridViewTextBoxColumn();

      return Result;
    }

    public Boolean HasHOSTTITLE {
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
    private AyDataGridViewTextBoxColumn _HOSTTITLE;

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region MESSAGE
    /// <summary>
    /// Same pattern as CDIR, with the column initialised under the name MESSAGE.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      AyDataGridViewTextBoxColumn Result = new AyDataGridViewTextBoxColumn();

      return Result;
    }

    public Boolean HasMESSAGE {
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
    private AyDataGridViewTextBoxColumn _MESSAGE;

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region SCRIPT
    /// <summary>
    /// Same pattern as CDIR, with the column initialised under the name SCRIPT.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      AyDataGridViewTextBoxColumn Result = new AyDataGridViewTextBoxColumn();

      return Result;
    }

    public Boolean HasSCRIPT {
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
    private AyDataGridViewTextBoxColumn _SCRIPT;

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    public CreateEditGrid() {
    }

    /// <summary>
    /// Returns the namespace and class name wrapped in a leading and trailing dot as this grid's
    /// design path.
    /// </summary>
    protected override String DefaultDesignPath() {
      return ".DORLADOR.FA.FAMj.Ac.CreateEditGrid.";
    }

    /// <summary>
    /// Base values are set first, then the module, table and view names are overwritten with FAMj,
    /// Ac and Create.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      ModName = "FAMj";
      TableName = "Ac";
      VieName = "Create";
    }

    /// <summary>
    /// Each Has... = true appends a column to DataGridView.Columns, so the order of these lines
    /// sets the default left-to-right order of the grid. For example, TITLE lands at index 1 after
    /// CDIR at index 0, counted among the columns added here.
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
    /// Reads every column property, so each Has... flag must already be true or a
    /// NullReferenceException is thrown. DataPropertyName binds each column to the like-named field
    /// of the data source, and Name lets the column be found by that key. Every column is String
    /// typed except HOSTVER, which is Int32 and right-aligned. The combo table is rebuilt and the
    /// title is set last.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      // CDIR
      CDIR.DataPropertyName = "CDIR";
      CDIR.HeaderText = "编号";
      CDIR.MinimumWidth = 40;
      CDIR.Name = "CDIR";
      CDIR.ValueType = typeof(String);
      // TITLE
      TITLE.DataPropertyName = "TITLE";
      TITLE.HeaderText = "标题";
      TITLE.MinimumWidth = 40;
      TITLE.Name = "TITLE";
      TITLE.ValueType = typeof(String);
      // READABLE
      READABLE.DataPropertyName = "READABLE";
      READABLE.HeaderText = "允许读取";
      READABLE.MinimumWidth = 40;
      READABLE.Name = "READABLE";
      READABLE.ValueType = typeof(String);
      // WRITEABLE
      WRITEABLE.DataPropertyName = "WRITEABLE";
      WRITEABLE.HeaderText = "允许写入";
      WRITEABLE.MinimumWidth = 40;
      WRITEABLE.Name = "WRITEABLE";
      WRITEABLE.ValueType = typeof(String);
      // HOSTVER
      HOSTVER.DataPropertyName = "HOSTVER";
      HOSTVER.HeaderText = "主版本";
      HOSTVER.MinimumWidth = 40;
      HOSTVER.Name = "HOSTVER";
      HOSTVER.ValueType = typeof(Int32);
      HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
      // HOSTTITLE
      HOSTTITLE.DataPropertyName = "HOSTTITLE";
      HOSTTITLE.HeaderText = "主标题";
      HOSTTITLE.MinimumWidth = 40;
      HOSTTITLE.Name = "HOSTTITLE";
      HOSTTITLE.ValueType = typeof(String);
      // MESSAGE
      MESSAGE.DataPropertyName = "MESSAGE";
      MESSAGE.HeaderText = "消息";
      MESSAGE.MinimumWidth = 40;
      MESSAGE.Name = "MESSAGE";
      MESSAGE.ValueType = typeof(String);
      // SCRIPT
      SCRIPT.DataPropertyName = "SCRIPT";
      SCRIPT.HeaderText = "备注";
      SCRIPT.MinimumWidth = 40;
      SCRIPT.Name = "SCRIPT";
      SCRIPT.ValueType = typeof(String);
      InitializeComboBox();
      Title = "起草";
    }

    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {
      }
    }
  }
}
