/*
 * Defines a data grid for the Proc view of the Ac table in the GalneTra module, showing eight
 * text-box columns: CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each
 * column is held in a private field behind a property. A matching Has* flag either creates the
 * column through an overridable Default* factory or removes it by setting the property to null.
 * Every column assignment follows the same path: a change-args object records the old and new
 * values, the protected On*Changed handler swaps the column in the DataGridView, and then the
 * public *Changed event fires. DefineComponent switches all eight flags on, and
 * InitializeComponent then binds and captions the columns, so the columns must exist before
 * InitializeComponent runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.GalneTra.Ac {
  public class ProcEditGrid : CN.Common.FormGridView {

    /// <summary>
    /// Builds a table named comboBox with four string columns: DIR, CDIR, TITLE and DEFAULTVALUE.
    /// Nothing is loaded between BeginLoadData and EndLoadData, so the table keeps its schema and
    /// has no rows. InitializeComponent calls this after configuring the grid columns.
    /// </summary>
    protected virtual void InitializeComboBox() {
      comboBoxTable = new DataTable("comboBox");

      comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });

      // String comparisons in this table, such as in filters, searches and sorting, treat values
      // that differ only in letter case as different.
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// Reading reports whether the CDIR column currently exists. Writing true builds one from
    /// DefaultCDIR, and writing false assigns null, which removes and disposes the existing column.
    /// Writing the value already held does nothing, so a second true never replaces an existing
    /// column.
    /// </summary>
    public bool HasCDIR {
      get { return _CDIR != null; }
      set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; }
    }

    /// <summary>
    /// Factory used only by HasCDIR; a subclass can override it to supply a preconfigured column or
    /// one of a derived type.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _CDIR;
    public AyDataGridViewTextBoxColumn CDIR {
      get { return _CDIR; }
      set {
        // Assigning the same instance returns early, so no change args are built and neither the
        // handler nor the event runs.
        if (_CDIR == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        // The field is updated before OnCDIRChanged and the event run, so handlers that read CDIR
        // already see the new column.
        _CDIR = value;
        OnCDIRChanged(e);
        if (CDIRChanged != null) CDIRChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

    /// <summary>
    /// Swaps the old column for the new one in the grid. The old column is removed and disposed, so
    /// after CDIR is replaced or cleared the caller must not reuse the previous instance.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        // HasDataGridView is switched on before DataGridView is passed to Init and Columns.Add.
        HasDataGridView = true;
        // Init runs only for columns not yet initialized, so a column prepared elsewhere keeps its
        // setup; the string passed is the column's own name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// TITLE and the six column groups after it repeat the CDIR pattern exactly, differing only in
    /// the field, factory, event and name passed to Init.
    /// </summary>
    public bool HasTITLE {
      get { return _TITLE != null; }
      set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _TITLE;
    public AyDataGridViewTextBoxColumn TITLE {
      get { return _TITLE; }
      set {
        if (_TITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        if (TITLEChanged != null) TITLEChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    public bool HasREADABLE {
      get { return _READABLE != null; }
      set { if (HasREADABLE == value) return; READABLE = value ? DefaultREADABLE() : null; }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _READABLE;
    public AyDataGridViewTextBoxColumn READABLE {
      get { return _READABLE; }
      set {
        if (_READABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        if (READABLEChanged != null) READABLEChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    public bool HasWRITEABLE {
      get { return _WRITEABLE != null; }
      set { if (HasWRITEABLE == value) return; WRITEABLE = value ? DefaultWRITEABLE() : null; }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _WRITEABLE;
    public AyDataGridViewTextBoxColumn WRITEABLE {
      get { return _WRITEABLE; }
      set {
        if (_WRITEABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// HOSTVER uses the same text-box column type as the others; InitializeComponent later gives it
    /// an int value type and right alignment.
    /// </summary>
    public bool HasHOSTVER {
      get { return _HOSTVER != null; }
      set { if (HasHOSTVER == value) return; HOSTVER = value ? DefaultHOSTVER() : null; }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _HOSTVER;
    public AyDataGridViewTextBoxColumn HOSTVER {
      get { return _HOSTVER; }
      set {
        if (_HOSTVER == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        if (HOSTVERChanged != null) HOSTVERChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    public bool HasHOSTTITLE {
      get { return _HOSTTITLE != null; }
      set { if (HasHOSTTITLE == value) return; HOSTTITLE = value ? DefaultHOSTTITLE() : null; }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _HOSTTITLE;
    public AyDataGridViewTextBoxColumn HOSTTITLE {
      get { return _HOSTTITLE; }
      set {
        if (_HOSTTITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    public bool HasMESSAGE {
      get { return _MESSAGE != null; }
      set { if (HasMESSAGE == value) return; MESSAGE = value ? DefaultMESSAGE() : null; }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _MESSAGE;
    public AyDataGridViewTextBoxColumn MESSAGE {
      get { return _MESSAGE; }
      set {
        if (_MESSAGE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        if (MESSAGEChanged != null) MESSAGEChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    public bool HasSCRIPT {
      get { return _SCRIPT != null; }
      set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; }
    }

    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _SCRIPT;
    public AyDataGridViewTextBoxColumn SCRIPT {
      get { return _SCRIPT; }
      set {
        if (_SCRIPT == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        if (SCRIPTChanged != null) SCRIPTChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose();
      }

      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// The constructor adds nothing; columns come into being only when the Has* flags are set, as
    /// in DefineComponent.
    /// </summary>
    public ProcEditGrid() {
    }

    /// <summary>
    /// Returns a fixed path string, with a leading and trailing dot, built from this class's
    /// namespace and name.
    /// </summary>
    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.GalneTra.Ac.ProcEditGrid.";
    }

    /// <summary>
    /// Calls the base first, then sets the module, table and view names to GalneTra, Ac and Proc.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();

      ModName = "GalneTra";
      TableName = "Ac";
      VieName = "Proc";
    }

    /// <summary>
    /// The base runs before any columns are created, so its setup comes first. Columns are appended
    /// in the order the flags are set here, CDIR first and SCRIPT last, because each handler adds
    /// with Columns.Add.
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
    /// Every column property is dereferenced here without a null check, so all eight Has* flags
    /// must be true by this point. Turning one off in an override of DefineComponent would throw a
    /// NullReferenceException here. Each column binds to a data property, gets a Name matching that
    /// property, and takes a header caption and a minimum width of 40. HOSTVER alone uses int as
    /// its value type with right-aligned cell text; the rest use string. The empty combo-box table
    /// is then built and the grid title set.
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

    /// <summary>
    /// Adds nothing beyond the base step.
    /// </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// Passes the change to the base; the branch for a new strip adds no further handling.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);

      if (e.NewValue != null) {
      }
    }
  }
}
