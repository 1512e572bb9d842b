/*
 * Defines an edit grid that manages eight text-box columns, each bound to a data field, and builds
 * an empty four-column lookup table for combo-box use. Turning a Has switch on creates a column
 * through its factory and assigns it to the column property. That setter runs the change hook,
 * which detaches and disposes the old column and initializes and appends the new one, then raises
 * the public event. DefineComponent switches all eight columns on, and InitializeComponent then
 * sets their binding, header, width and value type, so it depends on every column already
 * existing.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.Fi.TelleZo.Ac {
  /// <summary>
  /// Grid for the Ac table in the TelleZo module. Each of its eight columns has the same shape: a
  /// backing field, a DefaultX factory, a HasX switch, an X property, an XChanged event and an
  /// OnXChanged hook that moves the column in and out of DataGridView.
  /// </summary>
  public class EditEditGrid: FormGridView {

    /// <summary>
    /// Assigns a fresh table to comboBoxTable each time it runs, replacing any earlier one, with
    /// four string columns and no rows.
    /// </summary>
    protected virtual void InitializeComboBox() {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] {
        new DataColumn("DIR", typeof(string)),
        new DataColumn("CDIR", typeof(string)),
        new DataColumn("TITLE", typeof(string)),
        new DataColumn("DEFAULTVALUE", typeof(string))
      });
      // String comparisons in this table, such as Select filters and sorting, treat case as
      // significant, so "a" and "A" do not match.
      comboBoxTable.CaseSensitive = true;
      // Nothing is added between BeginLoadData and EndLoadData, so the table still has no rows
      // when the method returns.
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// Null means the CDIR column is absent, and HasCDIR reports exactly that.
    /// </summary>
    private AyDataGridViewTextBoxColumn _CDIR;

    /// <summary>
    /// Override to supply a derived column type; it is called only when HasCDIR goes from false to
    /// true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasCDIR {
      get { return _CDIR != null; }
      set {
        // Without this early return, setting true a second time would replace and dispose the live
        // column with a new default one.
        if (HasCDIR == value) return;
        CDIR = value ? DefaultCDIR() : null;
      }
    }

    public AyDataGridViewTextBoxColumn CDIR {
      get { return _CDIR; }
      set {
        // The comparison is by reference, so assigning the same instance does nothing and raises
        // no event.
        if (_CDIR == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args =
          new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        // The field is updated before the hook and the event, so code they call that reads CDIR
        // already sees the new column.
        _CDIR = value;
        OnCDIRChanged(args);
        CDIRChanged?.Invoke(this, args);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// The old column is removed from DataGridView and disposed, so a column that has been replaced
    /// cannot be reused. The new column gets HasDataGridView = true before DataGridView is touched,
    /// is initialized once with the data name "CDIR", and is appended last. An override that skips
    /// base leaves the column unattached.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        // Init runs only for columns not yet initialized, so a column that was initialized before
        // being assigned keeps its existing setup.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR", new object[0]);
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Follows the same pattern as CDIR, with "TITLE" as the name given to Init.
    /// </summary>
    private AyDataGridViewTextBoxColumn _TITLE;

    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }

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
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args =
          new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(args);
        TITLEChanged?.Invoke(this, args);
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE", new object[0]);
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Follows the same pattern as CDIR, with "READABLE" as the name given to Init.
    /// </summary>
    private AyDataGridViewTextBoxColumn _READABLE;

    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
      return new AyDataGridViewTextBoxColumn();
    }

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
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args =
          new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(args);
        READABLEChanged?.Invoke(this, args);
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE", new object[0]);
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Follows the same pattern as CDIR, with "WRITEABLE" as the name given to Init.
    /// </summary>
    private AyDataGridViewTextBoxColumn _WRITEABLE;

    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      return new AyDataGridViewTextBoxColumn();
    }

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
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args =
          new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(args);
        WRITEABLEChanged?.Invoke(this, args);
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE", new object[0]);
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Follows the same pattern as CDIR, with "HOSTVER" as the name given to Init. This is the only
    /// one of the eight columns that InitializeComponent types as int.
    /// </summary>
    private AyDataGridViewTextBoxColumn _HOSTVER;

    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      return new AyDataGridViewTextBoxColumn();
    }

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
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args =
          new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(args);
        HOSTVERChanged?.Invoke(this, args);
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER", new object[0]);
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Follows the same pattern as CDIR, with "HOSTTITLE" as the name given to Init.
    /// </summary>
    private AyDataGridViewTextBoxColumn _HOSTTITLE;

    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }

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
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args =
          new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(args);
        HOSTTITLEChanged?.Invoke(this, args);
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE", new object[0]);
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Follows the same pattern as CDIR, with "MESSAGE" as the name given to Init.
    /// </summary>
    private AyDataGridViewTextBoxColumn _MESSAGE;

    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      return new AyDataGridViewTextBoxColumn();
    }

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
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args =
          new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(args);
        MESSAGEChanged?.Invoke(this, args);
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE", new object[0]);
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Follows the same pattern as CDIR, with "SCRIPT" as the name given to Init.
    /// </summary>
    private AyDataGridViewTextBoxColumn _SCRIPT;

    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      return new AyDataGridViewTextBoxColumn();
    }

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
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> args =
          new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(args);
        SCRIPTChanged?.Invoke(this, args);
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
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT", new object[0]);
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// The constructor does no work of its own; setup happens in the overridden initialization
    /// steps.
    /// </summary>
    public EditEditGrid() {
    }

    protected override string DefaultDesignPath() {
      return ".DORLADOR.Fi.TelleZo.Ac.EditEditGrid.";
    }

    /// <summary>
    /// These values are set after base.InitializePara, so they replace whatever the base assigned.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      ModName = "TelleZo";
      TableName = "Ac";
      VieName = "Edit";
    }

    /// <summary>
    /// Each switch appends its column to DataGridView, so the default left-to-right order is the
    /// order of these lines. A subclass that leaves any switch off must also override
    /// InitializeComponent, which dereferences every column.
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
    /// Runs base setup first and then configures each column. Every column property is dereferenced
    /// without a null check, so a column left off throws NullReferenceException here. HOSTVER is
    /// the only int column and is right-aligned; the others are strings. The lookup table and the
    /// title are set last.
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
      Title = "编辑";
    }

    /// <summary>
    /// Adds nothing to the base step and remains as an override point.
    /// </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// Forwards to the base handler; this class attaches nothing to a new menu strip.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {
      }
    }
  }
}
