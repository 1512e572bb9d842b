/*
 * Defines an editing grid with eight text columns bound to data fields, plus an empty four-column
 * lookup table. Every column follows one pattern: a HasX flag creates a column through DefaultX or
 * drops it, and the X property acts only when the reference changes. OnXChanged then removes and
 * disposes the old column and initializes and appends the new one to DataGridView. DefineComponent
 * switches all eight columns on, and InitializeComponent then sets their binding, header, width
 * and value type. That last step needs the columns to exist, since a column switched off leaves
 * its property null.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

/*****************************************************
 *  网格编辑                                 *
 * ****************************************************/

namespace DORLADOR.FA.FiInb.Ac {
  /// <summary>
  /// Grid for the Ac table's Edit view, built by overriding FormGridView's initialization hooks.
  /// </summary>
  public class EditEditGrid : FormGridView {

    /// <summary>
    /// Builds the lookup table with four string columns and no rows; the BeginLoadData/EndLoadData
    /// pair has nothing between the calls, so no data is loaded.
    /// </summary>
    protected virtual void InitializeComboBox() {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] {
        new DataColumn("DIR", typeof(string)),
        new DataColumn("CDIR", typeof(string)),
        new DataColumn("TITLE", typeof(string)),
        new DataColumn("DEFAULTVALUE", typeof(string))
      });
      // Makes string comparisons in this table case-sensitive, so "a" and "A" count as different
      // values in lookups and filters.
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// Factory that HasCDIR = true uses to make the column; overriding it lets a subclass supply a
    /// differently built column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
      return new AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Setting true while a column already exists, or false while none exists, returns early, so an
    /// existing column is never silently replaced; false assigns null, which removes and disposes
    /// the column.
    /// </summary>
    public bool HasCDIR {
      get { return _CDIR != null; }
      set {
        if (HasCDIR == value) {
          return;
        }
        CDIR = value ? DefaultCDIR() : null;
      }
    }
    /// <summary>
    /// Null means the grid currently has no CDIR column.
    /// </summary>
    AyDataGridViewTextBoxColumn _CDIR;
    public AyDataGridViewTextBoxColumn CDIR {
      get { return _CDIR; }
      set {
        // Reassigning the same instance must be a no-op; otherwise OnCDIRChanged would remove and
        // dispose the column and then add that disposed column back.
        if (ReferenceEquals(_CDIR, value)) {
          return;
        }
        // The args are built before the field changes so OldValue holds the previous column, and
        // the virtual hook runs before the public event so subscribers see the grid already
        // updated.
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR = value;
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// The old column is disposed after removal, so a column must not be reused once it has been
    /// replaced. HasDataGridView is set before Init and Columns.Add because both need the grid, and
    /// IsInited stops a column that was already initialized from being initialized again under the
    /// name "CDIR".
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) {
          e.NewValue.Init(false, DataGridView, "CDIR");
        }
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Same create, drop and replace pattern as CDIR, applied to the TITLE column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasTITLE {
      get { return _TITLE != null; }
      set {
        if (HasTITLE == value) {
          return;
        }
        TITLE = value ? DefaultTITLE() : null;
      }
    }
    AyDataGridViewTextBoxColumn _TITLE;
    public AyDataGridViewTextBoxColumn TITLE {
      get { return _TITLE; }
      set {
        if (ReferenceEquals(_TITLE, value)) {
          return;
        }
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    /// <summary>
    /// Mirrors OnCDIRChanged, with the column initialized under the name "TITLE".
    /// </summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) {
          e.NewValue.Init(false, DataGridView, "TITLE");
        }
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for the READABLE column, used when HasREADABLE is switched on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasREADABLE {
      get { return _READABLE != null; }
      set {
        if (HasREADABLE == value) {
          return;
        }
        READABLE = value ? DefaultREADABLE() : null;
      }
    }
    AyDataGridViewTextBoxColumn _READABLE;
    public AyDataGridViewTextBoxColumn READABLE {
      get { return _READABLE; }
      set {
        if (ReferenceEquals(_READABLE, value)) {
          return;
        }
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    /// <summary>
    /// Mirrors OnCDIRChanged for READABLE: the old column is removed and disposed, and the new one
    /// is initialized once and appended.
    /// </summary>
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) {
          e.NewValue.Init(false, DataGridView, "READABLE");
        }
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for the WRITEABLE column; it follows the same pattern as the others.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasWRITEABLE {
      get { return _WRITEABLE != null; }
      set {
        if (HasWRITEABLE == value) {
          return;
        }
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }
    AyDataGridViewTextBoxColumn _WRITEABLE;
    public AyDataGridViewTextBoxColumn WRITEABLE {
      get { return _WRITEABLE; }
      set {
        if (ReferenceEquals(_WRITEABLE, value)) {
          return;
        }
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    /// <summary>
    /// Mirrors OnCDIRChanged, with the column initialized under the name "WRITEABLE".
    /// </summary>
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) {
          e.NewValue.Init(false, DataGridView, "WRITEABLE");
        }
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for HOSTVER, the only one of these columns that InitializeComponent later types as
    /// int.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasHOSTVER {
      get { return _HOSTVER != null; }
      set {
        if (HasHOSTVER == value) {
          return;
        }
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }
    AyDataGridViewTextBoxColumn _HOSTVER;
    public AyDataGridViewTextBoxColumn HOSTVER {
      get { return _HOSTVER; }
      set {
        if (ReferenceEquals(_HOSTVER, value)) {
          return;
        }
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    /// <summary>
    /// Mirrors OnCDIRChanged, with the column initialized under the name "HOSTVER".
    /// </summary>
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) {
          e.NewValue.Init(false, DataGridView, "HOSTVER");
        }
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for the HOSTTITLE column, used when HasHOSTTITLE is switched on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasHOSTTITLE {
      get { return _HOSTTITLE != null; }
      set {
        if (HasHOSTTITLE == value) {
          return;
        }
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }
    AyDataGridViewTextBoxColumn _HOSTTITLE;
    public AyDataGridViewTextBoxColumn HOSTTITLE {
      get { return _HOSTTITLE; }
      set {
        if (ReferenceEquals(_HOSTTITLE, value)) {
          return;
        }
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    /// <summary>
    /// Mirrors OnCDIRChanged, with the column initialized under the name "HOSTTITLE".
    /// </summary>
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) {
          e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        }
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for the MESSAGE column; it follows the same pattern as the others.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasMESSAGE {
      get { return _MESSAGE != null; }
      set {
        if (HasMESSAGE == value) {
          return;
        }
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }
    AyDataGridViewTextBoxColumn _MESSAGE;
    public AyDataGridViewTextBoxColumn MESSAGE {
      get { return _MESSAGE; }
      set {
        if (ReferenceEquals(_MESSAGE, value)) {
          return;
        }
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    /// <summary>
    /// Mirrors OnCDIRChanged, with the column initialized under the name "MESSAGE".
    /// </summary>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) {
          e.NewValue.Init(false, DataGridView, "MESSAGE");
        }
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for the SCRIPT column, the last one DefineComponent creates.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      return new AyDataGridViewTextBoxColumn();
    }
    public bool HasSCRIPT {
      get { return _SCRIPT != null; }
      set {
        if (HasSCRIPT == value) {
          return;
        }
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }
    AyDataGridViewTextBoxColumn _SCRIPT;
    public AyDataGridViewTextBoxColumn SCRIPT {
      get { return _SCRIPT; }
      set {
        if (ReferenceEquals(_SCRIPT, value)) {
          return;
        }
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    /// <summary>
    /// Mirrors OnCDIRChanged, with the column initialized under the name "SCRIPT".
    /// </summary>
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) {
          e.NewValue.Init(false, DataGridView, "SCRIPT");
        }
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// The constructor adds nothing; all setup lives in the overridden initialization methods
    /// below.
    /// </summary>
    public EditEditGrid() {
    }

    /// <summary>
    /// The path is the namespace-qualified class name, with a leading and a trailing dot.
    /// </summary>
    protected override string DefaultDesignPath() {
      return @".DORLADOR.FA.FiInb.Ac.EditEditGrid.";
    }

    /// <summary>
    /// The base values are set first, and this grid then overrides the module, table and view
    /// names.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      ModName = @"FiInb";
      TableName = @"Ac";
      VieName = @"Edit";
    }
    /// <summary>
    /// Columns.Add appends, so the columns appear after any added by the base in this order: CDIR,
    /// TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE, SCRIPT. Switching one off here
    /// would make InitializeComponent dereference a null column.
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
    /// DataPropertyName ties each column to the data field of the same name, and each column gets a
    /// minimum width of 40. HOSTVER is typed int and right-aligned like a number, while the rest
    /// are strings. The lookup table and the window title are set after the columns.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();

      // 
      // CDIR
      // 
      CDIR.DataPropertyName = @"CDIR";
      CDIR.HeaderText = @"编号";
      CDIR.MinimumWidth = 40;
      CDIR.Name = @"CDIR";
      CDIR.ValueType = typeof(string);
      // 
      // TITLE
      // 
      TITLE.DataPropertyName = @"TITLE";
      TITLE.HeaderText = @"标题";
      TITLE.MinimumWidth = 40;
      TITLE.Name = @"TITLE";
      TITLE.ValueType = typeof(string);
      // 
      // READABLE
      // 
      READABLE.DataPropertyName = @"READABLE";
      READABLE.HeaderText = @"允许读取";
      READABLE.MinimumWidth = 40;
      READABLE.Name = @"READABLE";
      READABLE.ValueType = typeof(string);
      // 
      // WRITEABLE
      // 
      WRITEABLE.DataPropertyName = @"WRITEABLE";
      WRITEABLE.HeaderText = @"允许写入";
      WRITEABLE.MinimumWidth = 40;
      WRITEABLE.Name = @"WRITEABLE";
      WRITEABLE.ValueType = typeof(string);
      // 
      // HOSTVER
      // 
      HOSTVER.DataPropertyName = @"HOSTVER";
      HOSTVER.HeaderText = @"主版本";
      HOSTVER.MinimumWidth = 40;
      HOSTVER.Name = @"HOSTVER";
      HOSTVER.ValueType = typeof(int);
      HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
      // 
      // HOSTTITLE
      // 
      HOSTTITLE.DataPropertyName = @"HOSTTITLE";
      HOSTTITLE.HeaderText = @"主标题";
      HOSTTITLE.MinimumWidth = 40;
      HOSTTITLE.Name = @"HOSTTITLE";
      HOSTTITLE.ValueType = typeof(string);
      // 
      // MESSAGE
      // 
      MESSAGE.DataPropertyName = @"MESSAGE";
      MESSAGE.HeaderText = @"消息";
      MESSAGE.MinimumWidth = 40;
      MESSAGE.Name = @"MESSAGE";
      MESSAGE.ValueType = typeof(string);
      // 
      // SCRIPT
      // 
      SCRIPT.DataPropertyName = @"SCRIPT";
      SCRIPT.HeaderText = @"备注";
      SCRIPT.MinimumWidth = 40;
      SCRIPT.Name = @"SCRIPT";
      SCRIPT.ValueType = typeof(string);
      InitializeComboBox();



      Title = @"编辑";
    }
    /// <summary>
    /// Only calls the base; it is the place for steps that must follow column configuration.
    /// </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();



    }

    /// <summary>
    /// Defers to the base handling; the check on the new menu strip adds no behavior of its own.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {
      }
    }
  }
}
