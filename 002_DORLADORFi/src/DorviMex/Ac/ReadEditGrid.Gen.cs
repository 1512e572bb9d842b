/*
 * Defines a grid form whose eight text-box columns can each be switched on, swapped or removed at
 * run time. Each column sits in a private field behind a column property, a Has toggle, a virtual
 * Default factory and a change event. Setting a column property removes and disposes the old
 * column, then initializes and appends the new one to DataGridView, and only then raises the
 * public event. DefineComponent switches all eight columns on, and InitializeComponent then
 * configures them, so it needs them to exist first. InitializeComponent also builds an empty
 * four-column combo box table and sets the form title.
 */
using System;
using System.Windows.Forms;
using System.Data;
using CN.Common;

namespace DORLADOR.Fi.DorviMex.Ac {
  public class ReadEditGrid : CN.Common.FormGridView {
    #region Events

    #endregion

    #region Fields
    #endregion

    #region Elements
    #region CDIR
    /// <summary>
    /// Holds the CDIR column, or null when the grid has no such column; HasCDIR reads its state
    /// from this field.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _CDIR;

    /// <summary>
    /// Turns the column on or off through the CDIR setter, so the grid is updated too. Setting the
    /// value it already has does nothing, so no column is created or disposed.
    /// </summary>
    public bool HasCDIR {
      get { return _CDIR != null; }
      set {
        if (HasCDIR == value) return;
        CDIR = value ? DefaultCDIR() : null;
      }
    }
    /// <summary>
    /// Virtual so a subclass can supply a different column. If the column it returns is already
    /// initialized, OnCDIRChanged skips Init for it.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Replacing the column goes through OnCDIRChanged, which puts the new column at the end of the
    /// grid rather than where the old one was.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn CDIR {
      get { return _CDIR; }
      set {
        // Reference equality: assigning the current column again returns here, so that column is
        // not removed and disposed while still in use.
        if (_CDIR == value) return;
        // Built before the field is overwritten so that OldValue still refers to the outgoing
        // column.
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR = value;
        // The protected hook runs before the public event, so subscribers already find the new
        // column in the grid.
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// Detaches and disposes the outgoing column, then makes sure the grid exists, initializes the
    /// new column if needed and appends it. Example: with all eight columns present, assigning a
    /// new CDIR removes index 0, the other seven shift down, and the new column is added at index
    /// 7.
    /// </summary>
    protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        // The old column is disposed here, so it cannot be assigned back later.
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // Must come before Init and Add, both of which use DataGridView.
        HasDataGridView = true;
        // Only columns not yet initialized get Init, so a column whose setup has already run keeps
        // it; the string passed is the column's own property name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region TITLE
    /// <summary>
    /// TITLE column, handled in the same way as CDIR.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _TITLE;

    public bool HasTITLE {
      get { return _TITLE != null; }
      set {
        if (HasTITLE == value) return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Replacing TITLE appends the new column at the end of the grid, as with CDIR.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn TITLE {
      get { return _TITLE; }
      set {
        if (_TITLE == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;
    protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region READABLE
    /// <summary>
    /// READABLE column, handled in the same way as CDIR.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _READABLE;

    public bool HasREADABLE {
      get { return _READABLE != null; }
      set {
        if (HasREADABLE == value) return;
        READABLE = value ? DefaultREADABLE() : null;
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// As with CDIR, the old column is disposed and the new one is appended last.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn READABLE {
      get { return _READABLE; }
      set {
        if (_READABLE == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;
    protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region WRITEABLE
    /// <summary>
    /// WRITEABLE column, handled in the same way as CDIR.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;

    public bool HasWRITEABLE {
      get { return _WRITEABLE != null; }
      set {
        if (HasWRITEABLE == value) return;
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// As with CDIR, the old column is disposed and the new one is appended last.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE {
      get { return _WRITEABLE; }
      set {
        if (_WRITEABLE == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HOSTVER
    /// <summary>
    /// HOSTVER column. It is the only column that InitializeComponent gives an int value type and
    /// right-aligned cells.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;

    public bool HasHOSTVER {
      get { return _HOSTVER != null; }
      set {
        if (HasHOSTVER == value) return;
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Same swap logic as CDIR. A replacement column keeps the int type and alignment only if
    /// InitializeComponent runs again.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn HOSTVER {
      get { return _HOSTVER; }
      set {
        if (_HOSTVER == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;
    protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HOSTTITLE
    /// <summary>
    /// HOSTTITLE column, handled in the same way as CDIR.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;

    public bool HasHOSTTITLE {
      get { return _HOSTTITLE != null; }
      set {
        if (HasHOSTTITLE == value) return;
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE {
      get { return _HOSTTITLE; }
      set {
        if (_HOSTTITLE == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region MESSAGE
    /// <summary>
    /// MESSAGE column, handled in the same way as CDIR.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;

    public bool HasMESSAGE {
      get { return _MESSAGE != null; }
      set {
        if (HasMESSAGE == value) return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    public CN.Common.AyDataGridViewTextBoxColumn MESSAGE {
      get { return _MESSAGE; }
      set {
        if (_MESSAGE == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;
    protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region SCRIPT
    /// <summary>
    /// SCRIPT column, handled in the same way as CDIR.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;

    public bool HasSCRIPT {
      get { return _SCRIPT != null; }
      set {
        if (HasSCRIPT == value) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// As with CDIR, the old column is disposed and the new one is appended last.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn SCRIPT {
      get { return _SCRIPT; }
      set {
        if (_SCRIPT == value) return;
        var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #endregion Elements
    #region InitializeComponents
    /// <summary>
    /// Replaces comboBoxTable with a new table of four string columns: DIR, CDIR, TITLE and
    /// DEFAULTVALUE. No rows are loaded between BeginLoadData and EndLoadData, so the table starts
    /// empty. CaseSensitive makes string comparisons in its filters and lookups case-sensitive.
    /// </summary>
    protected virtual void InitializeComboBox() {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new[] {
          new DataColumn("DIR", typeof(string)),
          new DataColumn("CDIR", typeof(string)),
          new DataColumn("TITLE", typeof(string)),
          new DataColumn("DEFAULTVALUE", typeof(string)),
        });
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }
    #endregion InitializeComponents
    #region Constructor
    public ReadEditGrid() : base() {
    }
    #endregion

    #region Method
        /// <summary>
        /// The design path is the namespace and class name, with a leading and a trailing dot.
        /// </summary>
        protected override string DefaultDesignPath() {
          return ".DORLADOR.Fi.DorviMex.Ac.ReadEditGrid.";
        }
      /// <summary>
      /// Calls base first, so the module, table and view names set here replace any values the base
      /// class assigned.
      /// </summary>
      protected override void InitializePara() {
        base.InitializePara();
       ModName = "DorviMex";
        TableName = "Ac";
        VieName = "Read";
      }
      /// <summary>
      /// Each Has toggle appends its column, so the order of these lines is the left-to-right order
      /// of the grid columns.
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
      /// Uses every column property directly, so all eight must be non-null at this point, which
      /// DefineComponent ensures. Each column binds to a data property of the same name, has a
      /// minimum width of 40 and a string value type, except HOSTVER, which is an int column with
      /// right-aligned cells.
      /// </summary>
      protected override void InitializeComponent() {
        base.InitializeComponent();
        //CDIR
        CDIR.DataPropertyName = "CDIR";
        CDIR.HeaderText = "编号";
        CDIR.MinimumWidth = 40;
        CDIR.Name = "CDIR";
        CDIR.ValueType = typeof(string);
        //TITLE
        TITLE.DataPropertyName = "TITLE";
        TITLE.HeaderText = "标题";
        TITLE.MinimumWidth = 40;
        TITLE.Name = "TITLE";
        TITLE.ValueType = typeof(string);
        //READABLE
        READABLE.DataPropertyName = "READABLE";
        READABLE.HeaderText = "允许读取";
        READABLE.MinimumWidth = 40;
        READABLE.Name = "READABLE";
        READABLE.ValueType = typeof(string);
        //WRITEABLE
        WRITEABLE.DataPropertyName = "WRITEABLE";
        WRITEABLE.HeaderText = "允许写入";
        WRITEABLE.MinimumWidth = 40;
        WRITEABLE.Name = "WRITEABLE";
        WRITEABLE.ValueType = typeof(string);
        //HOSTVER
        HOSTVER.DataPropertyName = "HOSTVER";
        HOSTVER.HeaderText = "主版本";
        HOSTVER.MinimumWidth = 40;
        HOSTVER.Name = "HOSTVER";
        HOSTVER.ValueType = typeof(int);
        HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        //HOSTTITLE
        HOSTTITLE.DataPropertyName = "HOSTTITLE";
        HOSTTITLE.HeaderText = "主标题";
        HOSTTITLE.MinimumWidth = 40;
        HOSTTITLE.Name = "HOSTTITLE";
        HOSTTITLE.ValueType = typeof(string);
        //MESSAGE
        MESSAGE.DataPropertyName = "MESSAGE";
        MESSAGE.HeaderText = "消息";
        MESSAGE.MinimumWidth = 40;
        MESSAGE.Name = "MESSAGE";
        MESSAGE.ValueType = typeof(string);
        //SCRIPT
        SCRIPT.DataPropertyName = "SCRIPT";
        SCRIPT.HeaderText = "备注";
        SCRIPT.MinimumWidth = 40;
        SCRIPT.Name = "SCRIPT";
        SCRIPT.ValueType = typeof(string);
        InitializeComboBox();
        Title = "办结";
      }
        /// <summary>
        /// Adds nothing to the base behaviour after initialization.
        /// </summary>
        protected override void AfterInitializeComponent() {
          base.AfterInitializeComponent();
        }
    /// <summary>
    /// Passes menu strip changes on to the base class.
    /// </summary>
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {

      }
    }
    #endregion

  }
}
