using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using CN.Common;

namespace DORLADOR.Fi.BmI1.Ac {
  /// <summary>
  /// A grid form with eight text columns. Each column has its own field and four members: a Has
  /// flag, the column property, a change event and a virtual hook. Turning a flag on or off is what
  /// adds a column to the grid or removes it.
  /// </summary>
  public class ProcEditGrid : CN.Common.FormGridView {
    /// <summary>
    /// Each of these fields is null while its column is absent from the grid. The matching Has
    /// property only reports whether the field is non-null.
    /// </summary>
    private AyDataGridViewTextBoxColumn _CDIR;
    private AyDataGridViewTextBoxColumn _TITLE;
    private AyDataGridViewTextBoxColumn _READABLE;
    private AyDataGridViewTextBoxColumn _WRITEABLE;
    private AyDataGridViewTextBoxColumn _HOSTVER;
    private AyDataGridViewTextBoxColumn _HOSTTITLE;
    private AyDataGridViewTextBoxColumn _MESSAGE;
    private AyDataGridViewTextBoxColumn _SCRIPT;
    
    /// <summary>
    /// Replaces comboBoxTable with a new table that has four string columns and no rows. Virtual,
    /// so a subclass can supply its own table.
    /// </summary>
    protected virtual void InitializeComboBox() {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new  DataColumn[] {
        new DataColumn("DIR", typeof(string)),
        new DataColumn("CDIR", typeof(string)),
        new DataColumn("TITLE", typeof(string)),
        new DataColumn("DEFAULTVALUE", typeof(string))});
      // With CaseSensitive true, string comparisons, sorting and filtering on this table treat
      // upper and lower case as different.
      comboBoxTable.CaseSensitive = true;
      // No rows are loaded between BeginLoadData and EndLoadData, so the table is left empty.
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// Factory that HasCDIR uses when it is switched on. Overriding it lets a subclass supply a
    /// differently configured column while the add and remove logic stays the same.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasCDIR {
      get { return _CDIR != null; }
      set {
        // Example: setting HasCDIR = true when a column already exists returns here, so the
        // existing column is kept rather than replaced by a fresh one.
        if (HasCDIR == value) return;
        // true builds a new column through DefaultCDIR. false assigns null, which makes
        // OnCDIRChanged remove and dispose the current column.
        CDIR = value? DefaultCDIR(): null;
      }
    }

    public AyDataGridViewTextBoxColumn CDIR {
      get { return _CDIR; }
      set {
        // This is a reference comparison, so assigning the same column object again raises no
        // event and does not add it a second time.
        if (_CDIR == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        // The field is updated before the hook and the event run, so handlers that read CDIR
        // already see the new column.
        _CDIR = value;
        // The virtual hook runs before outside subscribers, so with the default hook the grid
        // already holds the new column when CDIRChanged fires.
        OnCDIRChanged(e);
        if (CDIRChanged != null) CDIRChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

    /// <summary>
    /// Swaps columns in the grid: takes out the old one, then initialises and appends the new one.
    /// Passing null on either side skips that half.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        // The replaced column is removed and then disposed, so a column that was read from this
        // property must not be reused once it has been replaced.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Set before DataGridView is used to initialise and add the column.
        HasDataGridView = true;
        // The IsInited check stops a column that was passed in already initialised from being
        // initialised again. The string is the column's key, and each hook passes its own.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        // Columns are appended, so the order of the Has assignments in DefineComponent decides
        // their order in the grid's column collection.
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Same factory role as DefaultCDIR, used when HasTITLE is switched on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasTITLE {
      get { return _TITLE != null; }
      set {
        if (HasTITLE == value) return;
        TITLE = value? DefaultTITLE(): null;
      }
    }

    public AyDataGridViewTextBoxColumn TITLE {
      get { return _TITLE; }
      set {
        // Same rules as the CDIR setter: an equal reference is a no-op, and otherwise the field is
        // updated, then the hook runs, then the event fires.
        if (_TITLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        if (TITLEChanged != null) TITLEChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        // The old TITLE column is disposed after removal, just as for CDIR.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasREADABLE {
      get { return _READABLE != null; }
      set {
        if (HasREADABLE == value) return;
        // Like HasCDIR: false clears READABLE, which removes and disposes it, and true creates a
        // column only when none exists.
        READABLE = value? DefaultREADABLE(): null;
      }
    }

    public AyDataGridViewTextBoxColumn READABLE {
      get { return _READABLE; }
      set {
        if (_READABLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        if (READABLEChanged != null) READABLEChanged(this, e);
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
        // Initialised under the key "READABLE" unless the column arrived already initialised.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasWRITEABLE {
      get { return _WRITEABLE != null; }
      set {
        if (HasWRITEABLE == value) return;
        WRITEABLE = value? DefaultWRITEABLE(): null;
      }
    }

    public AyDataGridViewTextBoxColumn WRITEABLE {
      get { return _WRITEABLE; }
      set {
        // Early return on the same reference, so no duplicate column is added to the grid.
        if (_WRITEABLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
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
        // Key "WRITEABLE", used only when the new column is not yet initialised.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasHOSTVER {
      get { return _HOSTVER != null; }
      set {
        if (HasHOSTVER == value) return;
        // Switching HasHOSTVER on builds a fresh column through DefaultHOSTVER.
        HOSTVER = value? DefaultHOSTVER(): null;
      }
    }

    public AyDataGridViewTextBoxColumn HOSTVER {
      get { return _HOSTVER; }
      set {
        if (_HOSTVER == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        if (HOSTVERChanged != null) HOSTVERChanged(this, e);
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
        // Key "HOSTVER". This column is later given an int value type rather than string.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasHOSTTITLE {
      get { return _HOSTTITLE != null; }
      set {
        if (HasHOSTTITLE == value) return;
        HOSTTITLE = value? DefaultHOSTTITLE(): null;
      }
    }

    public AyDataGridViewTextBoxColumn HOSTTITLE {
      get { return _HOSTTITLE; }
      set {
        // Assigning null here disposes the current HOSTTITLE column through the hook.
        if (_HOSTTITLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasMESSAGE {
      get { return _MESSAGE != null; }
      set {
        if (HasMESSAGE == value) return;
        // false sets MESSAGE to null, which takes the column out of the grid and disposes it.
        MESSAGE = value? DefaultMESSAGE(): null;
      }
    }

    public AyDataGridViewTextBoxColumn MESSAGE {
      get { return _MESSAGE; }
      set {
        if (_MESSAGE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        if (MESSAGEChanged != null) MESSAGEChanged(this, e);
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasSCRIPT {
      get { return _SCRIPT != null; }
      set {
        if (HasSCRIPT == value) return;
        // Same toggle rule as the other Has properties, applied to the SCRIPT column.
        SCRIPT = value? DefaultSCRIPT(): null;
      }
    }

    public AyDataGridViewTextBoxColumn SCRIPT {
      get { return _SCRIPT; }
      set {
        if (_SCRIPT == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        if (SCRIPTChanged != null) SCRIPTChanged(this, e);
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
        // Key "SCRIPT". This is the last of the eight columns that DefineComponent appends.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }


    /// <summary>
    /// Does nothing itself; the columns are created in DefineComponent, not here.
    /// </summary>
    public ProcEditGrid() {
    }

    /// <summary>
    /// Returns this class's namespace and name, wrapped in dots.
    /// </summary>
    protected override string DefaultDesignPath() { return  ".DORLADOR.Fi.BmI1.Ac.ProcEditGrid."; }

    /// <summary>
    /// The module, table and view names are set after the base initialisation, so these are the
    /// values left on the object.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      ModName = "BmI1";
      TableName = "Ac";
      VieName = "Proc";
    }

    /// <summary>
    /// Switches on all eight columns in this order. Each assignment goes through its Has setter, so
    /// a column is created, initialised and appended only if it is not already present.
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
    /// Sets each column's binding name, header, minimum width of 40 and value type. Every column
    /// property is dereferenced, so each column must already exist, as DefineComponent arranges, or
    /// a NullReferenceException follows. HOSTVER is the only int column and is right-aligned. The
    /// combo-box table is built next, and the title is set last.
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
      Title = "办理";
    }

    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// Forwards the menu strip change to the base class first.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {
      }
    }
  }
}
