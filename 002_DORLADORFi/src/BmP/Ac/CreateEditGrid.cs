/*
 * Builds a form grid with eight text-box columns, each managed by the same trio: a nullable
 * backing field, a boolean Has flag that creates or drops the column, and a column property whose
 * setter swaps the column in DataGridView and raises a change event. DefineComponent switches
 * every flag on, and that is what creates the column objects. InitializeComponent then binds each
 * column to its data property and sets its header, width and value type. It dereferences every
 * column without a null check, so all eight must exist before it runs. It also builds an empty
 * lookup table and sets the form title.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CN.Common;

namespace DORLADOR.Fi.BmP.Ac {
  /// <summary>
  /// Subclass of FormGridView whose column set is fixed by DefineComponent below; subclasses can
  /// change it through the virtual Default and On...Changed members.
  /// </summary>
  public class CreateEditGrid : FormGridView {

    /// <summary>
    /// A null field means the column is absent; the Has properties read their answer directly from
    /// these fields.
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
    /// Replaces the inherited comboBoxTable with a new table of four string columns. CaseSensitive
    /// makes its string comparisons case-sensitive. No rows are loaded between BeginLoadData and
    /// EndLoadData, so the table starts empty.
    /// </summary>
    protected virtual void InitializeComboBox() {
      comboBoxTable = new System.Data.DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
        new System.Data.DataColumn("DIR", typeof(string)),
        new System.Data.DataColumn("CDIR", typeof(string)),
        new System.Data.DataColumn("TITLE", typeof(string)),
        new System.Data.DataColumn("DEFAULTVALUE",typeof(string)),
      });
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// Factory used only when HasCDIR goes from false to true; it is virtual so a subclass can
    /// supply a preconfigured column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Setting the current value again returns early, so HasCDIR = true twice keeps the existing
    /// column instead of replacing it. Setting false assigns null, which removes and disposes the
    /// column through OnCDIRChanged.
    /// </summary>
    public bool HasCDIR {
      get { return _CDIR != null; }
      set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; }
    }

    public AyDataGridViewTextBoxColumn CDIR {
      get { return _CDIR; }
      set {
        // The cast to object forces a reference comparison, so only the very same instance is
        // skipped. The args capture the old value before the field is overwritten, and the field
        // is updated before OnCDIRChanged, so overrides and handlers both see the new column in
        // place.
        if ((object)_CDIR == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e
          = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value); _CDIR = value;
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }
    /// <summary>
    /// Raised after OnCDIRChanged, so subscribers find the new column already added to the grid and
    /// the old one disposed.
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// An old column is removed from the grid and disposed, so it must not be reused after being
    /// replaced.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // HasDataGridView is set before DataGridView is touched, so the grid exists for the Init
        // and Add calls that follow.
        HasDataGridView = true;
        // Init runs only once per column object; the name passed here matches the Name and
        // DataPropertyName set in InitializeComponent.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Same factory pattern as DefaultCDIR, used when HasTITLE turns true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasTITLE {
      get { return _TITLE != null; }
      set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; }
    }

    public AyDataGridViewTextBoxColumn TITLE {
      get { return _TITLE; }
      set {
        if ((object)_TITLE == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e
          = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value); _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    /// <summary>
    /// Same swap logic as OnCDIRChanged; only the name passed to Init differs.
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

    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasREADABLE {
      get { return _READABLE != null; }
      set { if (HasREADABLE == value) return; READABLE = value ? DefaultREADABLE() : null; }
    }

    public AyDataGridViewTextBoxColumn READABLE {
      get { return _READABLE; }
      set {
        if ((object)_READABLE == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e
          = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value); _READABLE = value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    /// <summary>
    /// Same swap logic as OnCDIRChanged, initialising under the name READABLE.
    /// </summary>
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

    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasWRITEABLE {
      get { return _WRITEABLE != null; }
      set { if (HasWRITEABLE == value) return; WRITEABLE = value ? DefaultWRITEABLE() : null; }
    }

    public AyDataGridViewTextBoxColumn WRITEABLE {
      get { return _WRITEABLE; }
      set {
        if ((object)_WRITEABLE == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e
          = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value); _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    /// <summary>
    /// Same swap logic, initialising under the name WRITEABLE.
    /// </summary>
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

    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasHOSTVER {
      get { return _HOSTVER != null; }
      set { if (HasHOSTVER == value) return; HOSTVER = value ? DefaultHOSTVER() : null; }
    }

    public AyDataGridViewTextBoxColumn HOSTVER {
      get { return _HOSTVER; }
      set {
        if ((object)_HOSTVER == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e
          = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value); _HOSTVER = value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    /// <summary>
    /// Same swap logic. This column is later given Int32 values, unlike the seven string columns.
    /// </summary>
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

    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasHOSTTITLE {
      get { return _HOSTTITLE != null; }
      set { if (HasHOSTTITLE == value) return; HOSTTITLE = value ? DefaultHOSTTITLE() : null; }
    }

    public AyDataGridViewTextBoxColumn HOSTTITLE {
      get { return _HOSTTITLE; }
      set {
        if ((object)_HOSTTITLE == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e
          = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value); _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    /// <summary>
    /// Same swap logic, initialising under the name HOSTTITLE.
    /// </summary>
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
      set { if (HasMESSAGE == value) return; MESSAGE = value ? DefaultMESSAGE() : null; }
    }

    public AyDataGridViewTextBoxColumn MESSAGE {
      get { return _MESSAGE; }
      set {
        if ((object)_MESSAGE == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e
          = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value); _MESSAGE = value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    /// <summary>
    /// Same swap logic, initialising under the name MESSAGE.
    /// </summary>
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
      set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; }
    }

    public AyDataGridViewTextBoxColumn SCRIPT {
      get { return _SCRIPT; }
      set {
        if ((object)_SCRIPT == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e
          = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value); _SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    /// <summary>
    /// Same swap logic, initialising under the name SCRIPT.
    /// </summary>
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

    /// <summary>
    /// Creates no columns itself; they exist only after DefineComponent turns the Has flags on.
    /// </summary>
    public CreateEditGrid() { }

    /// <summary>
    /// The path is the namespace and class name wrapped in leading and trailing dots.
    /// </summary>
    protected override string DefaultDesignPath() {
      return (".DORLADOR.Fi.BmP.Ac.CreateEditGrid.");
    }

    /// <summary>
    /// Base values are set first, so the module, table and view names assigned here win over any
    /// set by the base.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      ModName = ("BmP");
      TableName = ("Ac");
      VieName = ("Create");
    }

    /// <summary>
    /// Each enabled column is appended with Columns.Add, so display order follows this order. After
    /// any columns the base adds, CDIR comes first and SCRIPT last; moving a line here reorders the
    /// grid.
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
    /// Each column gets a DataPropertyName equal to its Name, a minimum width of 40 and a value
    /// type. HOSTVER is Int32 with right-aligned cells; the other seven are String. Because the
    /// columns are used directly, turning any Has flag off beforehand makes this throw
    /// NullReferenceException. InitializeComboBox and the title are handled last.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      CDIR.DataPropertyName = ("CDIR");
      CDIR.HeaderText = ("编号");
      CDIR.MinimumWidth = (40);
      CDIR.Name = ("CDIR");
      CDIR.ValueType = typeof(System.String);
      TITLE.DataPropertyName = ("TITLE");
      TITLE.HeaderText = ("标题");
      TITLE.MinimumWidth = (40);
      TITLE.Name = ("TITLE");
      TITLE.ValueType = typeof(System.String);
      READABLE.DataPropertyName = ("READABLE");
      READABLE.HeaderText = ("允许读取");
      READABLE.MinimumWidth = (40);
      READABLE.Name = ("READABLE");
      READABLE.ValueType = typeof(System.String);
      WRITEABLE.DataPropertyName = ("WRITEABLE");
      WRITEABLE.HeaderText = ("允许写入");
      WRITEABLE.MinimumWidth = (40);
      WRITEABLE.Name = ("WRITEABLE");
      WRITEABLE.ValueType = typeof(System.String);
      HOSTVER.DataPropertyName = ("HOSTVER");
      HOSTVER.HeaderText = ("主版本");
      HOSTVER.MinimumWidth = (40);
      HOSTVER.Name = ("HOSTVER");
      HOSTVER.ValueType = typeof(System.Int32);
      HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      HOSTTITLE.DataPropertyName = ("HOSTTITLE");
      HOSTTITLE.HeaderText = ("主标题");
      HOSTTITLE.MinimumWidth = (40);
      HOSTTITLE.Name = ("HOSTTITLE");
      HOSTTITLE.ValueType = typeof(System.String);
      MESSAGE.DataPropertyName = ("MESSAGE");
      MESSAGE.HeaderText = ("消息");
      MESSAGE.MinimumWidth = (40);
      MESSAGE.Name = ("MESSAGE");
      MESSAGE.ValueType = typeof(System.String);
      SCRIPT.DataPropertyName = ("SCRIPT");
      SCRIPT.HeaderText = ("备注");
      SCRIPT.MinimumWidth = (40);
      SCRIPT.Name = ("SCRIPT");
      SCRIPT.ValueType = typeof(System.String);
      InitializeComboBox();
      Title = ("起草");
    }

    /// <summary>
    /// Only delegates to the base; it is the hook for work that needs fully configured columns.
    /// </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// Only delegates to the base; the menu strip gets no grid-specific handling here.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
    }
  }
}
