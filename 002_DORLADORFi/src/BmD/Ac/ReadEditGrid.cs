/*
 * Defines a grid form with eight text columns, each bound to a data field of the same name, built
 * on the shared form grid base. Each column is held in a private field and exposed through a
 * column property and a matching Has flag. Setting the flag creates the column from its virtual
 * factory or clears it. Every column change goes through one virtual handler, which removes and
 * disposes the old column and initializes and appends the new one before the public change event
 * fires. The overridden setup steps name the module, table and view, switch all eight columns on,
 * then set binding names, headers, widths and value types and build the combo box table.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

#pragma warning restore IDE0130
namespace DORLADOR.Fi.BmD.Ac {
  public class ReadEditGrid : CN.Common.FormGridView {
    /// <summary>
    /// Backing fields for the eight columns; null means the column is absent from the grid, which
    /// is what the Has properties report.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
    private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
    private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
    private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
    private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
    private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
    private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
    private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
    /// <summary>
    /// Defines the schema of the inherited combo box table as four string columns; it is virtual,
    /// so a subclass can override it to shape or fill the table differently. It runs at the end of
    /// InitializeComponent.
    /// </summary>
    protected virtual void InitializeComboBox() {
      comboBoxTable = new System.Data.DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
        new System.Data.DataColumn("DIR", typeof(string)),
        new System.Data.DataColumn("CDIR", typeof(string)),
        new System.Data.DataColumn("TITLE", typeof(string)),
        new System.Data.DataColumn("DEFAULTVALUE", typeof(string)),
      });
      // Makes string comparisons, sorting and filtering within this table case sensitive, so
      // values that differ only in case stay distinct.
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }
    /// <summary>
    /// Factory used when HasCDIR is switched on; a subclass can override it to supply a
    /// preconfigured column, and the same pattern repeats for each of the other seven columns.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
    /// <summary>
    /// Presence flag for the CDIR column: reading it checks the backing field, writing true builds
    /// a column through DefaultCDIR, and writing false sets CDIR to null, which removes and
    /// disposes the current column.
    /// </summary>
    public bool HasCDIR {
      get { return _CDIR != null; }
      set {
        // Setting the flag to its current value does nothing, so turning it on twice never
        // replaces an existing column with a fresh one.
        if(HasCDIR == value) return;
        CDIR = value ? DefaultCDIR() : null;
      }
    }
    /// <summary>
    /// Assigning a column routes it through OnCDIRChanged and then raises CDIRChanged with the old
    /// and new values; the other seven column properties follow this same sequence.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn CDIR {
      get => _CDIR;
      set {
        // Reference comparison: reassigning the same column raises no event and leaves the grid
        // untouched.
        if(_CDIR == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        // The field is updated before the handler runs, so handler code and listeners that read
        // CDIR already see the new column.
        _CDIR = value;
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// Keeps the grid in step with the property: the old column is taken out of the grid before the
    /// new one goes in, so this path never leaves two CDIR columns in the grid.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        // The replaced column is disposed, so a caller must not put it back into this or any other
        // grid afterwards.
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Turns on the inherited grid before any column is added to it.
        HasDataGridView = true;
        // A column not yet initialized is bound to the grid here with its field name; a column
        // passed in already initialized keeps its own setup.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"CDIR");
        // Columns.Add appends, so a replaced column moves to the end of the grid rather than
        // keeping its former position.
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
    public bool HasTITLE {
      get { return _TITLE != null; }
      set {
        if(HasTITLE == value) return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }
    public CN.Common.AyDataGridViewTextBoxColumn TITLE {
      get => _TITLE;
      set {
        if(_TITLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;
    protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
    public bool HasREADABLE {
      get { return _READABLE != null; }
      set {
        if(HasREADABLE == value) return;
        READABLE = value ? DefaultREADABLE() : null;
      }
    }
    public CN.Common.AyDataGridViewTextBoxColumn READABLE {
      get => _READABLE;
      set {
        if(_READABLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
    public bool HasWRITEABLE {
      get { return _WRITEABLE != null; }
      set {
        if(HasWRITEABLE == value) return;
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }
    public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE {
      get => _WRITEABLE;
      set {
        if(_WRITEABLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Same pattern as CDIR; HOSTVER is later given an int value type and right alignment in
    /// InitializeComponent.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
    public bool HasHOSTVER {
      get { return _HOSTVER != null; }
      set {
        if(HasHOSTVER == value) return;
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }
    public CN.Common.AyDataGridViewTextBoxColumn HOSTVER {
      get => _HOSTVER;
      set {
        if(_HOSTVER == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
    public bool HasHOSTTITLE {
      get { return _HOSTTITLE != null; }
      set {
        if(HasHOSTTITLE == value) return;
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }
    public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE {
      get => _HOSTTITLE;
      set {
        if(_HOSTTITLE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
    public bool HasMESSAGE {
      get { return _MESSAGE != null; }
      set {
        if(HasMESSAGE == value) return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }
    public CN.Common.AyDataGridViewTextBoxColumn MESSAGE {
      get => _MESSAGE;
      set {
        if(_MESSAGE == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new CN.Common.AyDataGridViewTextBoxColumn(); }
    public bool HasSCRIPT {
      get { return _SCRIPT != null; }
      set {
        if(HasSCRIPT == value) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }
    public CN.Common.AyDataGridViewTextBoxColumn SCRIPT {
      get => _SCRIPT;
      set {
        if(_SCRIPT == value) return;
        var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Parameterless constructor; all setup runs through the base class and the overridden steps
    /// below.
    /// </summary>
    public ReadEditGrid() : base() { }
    /// <summary>
    /// Design path identifying this form by its full namespace and class name, wrapped in dots.
    /// </summary>
    protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmD.Ac.ReadEditGrid."; }
    /// <summary>
    /// Calls the base first so these module, table and view names overwrite any defaults it sets.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      base.ModName   = "BmD";
      base.TableName = "Ac";
      base.VieName   = "Read";
    }
    protected override void DefineComponent() {
      base.DefineComponent();
      // Each call creates a column and appends it, so this call order fixes the initial
      // left-to-right column order.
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
    /// Dereferences every column property, so it relies on DefineComponent having switched all
    /// eight on; a column left off by a subclass would leave its property null here. HOSTVER is
    /// typed as int and right-aligned while the other seven stay string, and the combo box table is
    /// built last, before the form title is set.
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
      Title = "办结";
    }
    /// <summary>
    /// Hook after component setup; adds nothing to the base behaviour.
    /// </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }
    /// <summary>
    /// Menu strip changes are passed to the base handler unchanged.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
    }
  }
}
