/*
 * Builds a grid of eight columns, each bound to the data field of the same name, for module
 * "BellaBex", table "Ac", view "Proc". InitializePara sets those three names. DefineComponent
 * switches each HasX flag on. That makes a column through DefaultX and passes it to the X
 * property, which removes and disposes the previous column, initializes and adds the new one, and
 * then raises XChanged. InitializeComponent then sets binding name, header, width and value type
 * on every column, so all eight must be non-null when it runs. It also builds an empty lookup
 * table.
 */
#pragma warning disable CS1591

using System;
using System.Data;
using CN.Common;

namespace DORLADOR.FA.BellaBex.Ac {
  /// <summary>
  /// Grid for the "Proc" view of table "Ac" in module "BellaBex". It has eight text columns, and each
  /// can be toggled through its HasX property or replaced through its column property.
  /// </summary>
  public class ProcEditGrid: FormGridView {
    #region CDIR
    /// <summary>
    /// Backing field for CDIR, written only by the CDIR setter; null means the grid has no CDIR
    /// column.
    /// </summary>
    private AyDataGridViewTextBoxColumn _CDIR;
    #endregion

    #region TITLE
    private AyDataGridViewTextBoxColumn _TITLE;
    #endregion

    #region READABLE
    private AyDataGridViewTextBoxColumn _READABLE;
    #endregion

    #region WRITEABLE
    private AyDataGridViewTextBoxColumn _WRITEABLE;
    #endregion

    #region HOSTVER
    private AyDataGridViewTextBoxColumn _HOSTVER;
    #endregion

    #region HOSTTITLE
    private AyDataGridViewTextBoxColumn _HOSTTITLE;
    #endregion

    #region MESSAGE
    private AyDataGridViewTextBoxColumn _MESSAGE;
    #endregion

    #region SCRIPT
    private AyDataGridViewTextBoxColumn _SCRIPT;
    #endregion

    /// <summary>
    /// Builds comboBoxTable as a table with four string columns and no rows. InitializeComponent
    /// calls it after the columns are configured, and subclasses may override it.
    /// </summary>
    protected virtual void InitializeComboBox() {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] {
        new DataColumn("DIR", typeof(string)),
        new DataColumn("CDIR", typeof(string)),
        new DataColumn("TITLE", typeof(string)),
        new DataColumn("DEFAULTVALUE", typeof(string)),
      });
      // With CaseSensitive set, filters and Select calls on this table treat "abc" and "ABC" as
      // different values.
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    #region CDIR
    /// <summary>
    /// Factory used only by HasCDIR when it is switched on. Overriding it lets a subclass supply
    /// its own column type or settings.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
      return new AyDataGridViewTextBoxColumn();
    }
    
    /// <summary>
    /// The flag is derived from whether CDIR is null, and it stores no state of its own. Setting it
    /// to the value it already has does nothing, so a custom column assigned through CDIR survives
    /// HasCDIR = true. Setting false assigns null, which removes and disposes the column.
    /// </summary>
    public Boolean HasCDIR {
      get { return(CDIR != null); }
      set {
        if(HasCDIR == value) return;
        CDIR = value? DefaultCDIR(): null; 
      }
    }

    public AyDataGridViewTextBoxColumn CDIR {
      get { return _CDIR; }
      set {
        // Without this guard, assigning the current instance again would remove and dispose it and
        // then re-add the disposed column.
        if(ReferenceEquals(_CDIR, value)) return;
        // The args capture the old column before the field is overwritten. The field is updated
        // before OnCDIRChanged, so code reached from there already reads the new column through
        // CDIR.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR = value;
        OnCDIRChanged(e);
        // Subscribers are notified only after the grid has been updated. The null check skips the
        // call when no handler is attached.
        if(CDIRChanged != null) CDIRChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// The grid takes ownership of every column it is given: a replaced column is disposed, so
    /// callers must not reuse it. Columns.Add appends, so on/off/on with HasCDIR moves CDIR from
    /// first to last position.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // HasDataGridView is switched on before DataGridView is used on the following lines.
        HasDataGridView = true;
        // A column that already reports IsInited keeps its own setup. Otherwise it is initialized
        // with the grid and the name "CDIR", which is the same name InitializeComponent later
        // gives it.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region TITLE
    /// <summary>
    /// Factory for the TITLE column, used when HasTITLE goes from false to true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }
    
    public Boolean HasTITLE {
      get { return(TITLE != null); }
      set {
        if(HasTITLE == value) return;
        TITLE = value? DefaultTITLE(): null; 
      }
    }

    /// <summary>
    /// Same swap sequence as CDIR: compare by reference, store, update the grid, then raise
    /// TITLEChanged.
    /// </summary>
    public AyDataGridViewTextBoxColumn TITLE {
      get { return _TITLE; }
      set {
        if(ReferenceEquals(_TITLE, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        if(TITLEChanged != null) TITLEChanged(this, e);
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
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region READABLE
    /// <summary>
    /// Factory for the READABLE column, used when HasREADABLE is switched on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
      return new AyDataGridViewTextBoxColumn();
    }
    
    public Boolean HasREADABLE {
      get { return(READABLE != null); }
      set {
        if(HasREADABLE == value) return;
        READABLE = value? DefaultREADABLE(): null; 
      }
    }

    public AyDataGridViewTextBoxColumn READABLE {
      get { return _READABLE; }
      set {
        if(ReferenceEquals(_READABLE, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        if(READABLEChanged != null) READABLEChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    /// <summary>
    /// The old READABLE column is removed and disposed before any new one is added, so the grid
    /// never holds two READABLE columns.
    /// </summary>
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region WRITEABLE
    /// <summary>
    /// Factory for the WRITEABLE column, used when HasWRITEABLE is switched on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      return new AyDataGridViewTextBoxColumn();
    }
    
    public Boolean HasWRITEABLE {
      get { return(WRITEABLE != null); }
      set {
        if(HasWRITEABLE == value) return;
        WRITEABLE = value? DefaultWRITEABLE(): null; 
      }
    }

    public AyDataGridViewTextBoxColumn WRITEABLE {
      get { return _WRITEABLE; }
      set {
        if(ReferenceEquals(_WRITEABLE, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        if(WRITEABLEChanged != null) WRITEABLEChanged(this, e);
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
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HOSTVER
    /// <summary>
    /// Factory for the HOSTVER column. InitializeComponent gives this column an int value type and
    /// right alignment, unlike the seven string columns.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      return new AyDataGridViewTextBoxColumn();
    }
    
    public Boolean HasHOSTVER {
      get { return(HOSTVER != null); }
      set {
        if(HasHOSTVER == value) return;
        HOSTVER = value? DefaultHOSTVER(): null; 
      }
    }

    public AyDataGridViewTextBoxColumn HOSTVER {
      get { return _HOSTVER; }
      set {
        if(ReferenceEquals(_HOSTVER, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        if(HOSTVERChanged != null) HOSTVERChanged(this, e);
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      // A HOSTVER column assigned after InitializeComponent has run does not get the int type or
      // alignment that InitializeComponent sets; a caller must configure it.
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HOSTTITLE
    /// <summary>
    /// Factory for the HOSTTITLE column, used when HasHOSTTITLE is switched on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }
    
    public Boolean HasHOSTTITLE {
      get { return(HOSTTITLE != null); }
      set {
        if(HasHOSTTITLE == value) return;
        HOSTTITLE = value? DefaultHOSTTITLE(): null; 
      }
    }

    public AyDataGridViewTextBoxColumn HOSTTITLE {
      get { return _HOSTTITLE; }
      set {
        if(ReferenceEquals(_HOSTTITLE, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        if(HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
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
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region MESSAGE
    /// <summary>
    /// Factory for the MESSAGE column, used when HasMESSAGE is switched on.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      return new AyDataGridViewTextBoxColumn();
    }
    
    public Boolean HasMESSAGE {
      get { return(MESSAGE != null); }
      set {
        if(HasMESSAGE == value) return;
        MESSAGE = value? DefaultMESSAGE(): null; 
      }
    }

    public AyDataGridViewTextBoxColumn MESSAGE {
      get { return _MESSAGE; }
      set {
        if(ReferenceEquals(_MESSAGE, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        if(MESSAGEChanged != null) MESSAGEChanged(this, e);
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
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region SCRIPT
    /// <summary>
    /// Factory for the SCRIPT column, the last one DefineComponent adds, so it appears rightmost by
    /// default.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      return new AyDataGridViewTextBoxColumn();
    }
    
    public Boolean HasSCRIPT {
      get { return(SCRIPT != null); }
      set {
        if(HasSCRIPT == value) return;
        SCRIPT = value? DefaultSCRIPT(): null; 
      }
    }

    public AyDataGridViewTextBoxColumn SCRIPT {
      get { return _SCRIPT; }
      set {
        if(ReferenceEquals(_SCRIPT, value)) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        if(SCRIPTChanged != null) SCRIPTChanged(this, e);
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
        if(!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    /// <summary>
    /// Does no work of its own; all setup lives in the overridden hooks below.
    /// </summary>
    public ProcEditGrid() {}

    /// <summary>
    /// Returns the namespace and class name wrapped in a leading and a trailing dot.
    /// </summary>
    protected override String DefaultDesignPath() {
      return ".DORLADOR.FA.BellaBex.Ac.ProcEditGrid.";
    }

    /// <summary>
    /// The base runs first, so these module, table and view names override anything it assigned.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      ModName = "BellaBex";
      TableName = "Ac";
      VieName = "Proc";
    }

    /// <summary>
    /// The order of these assignments sets the column order: CDIR is added first and lands at index
    /// 0, and SCRIPT is added last and lands at index 7. Reordering these lines reorders the grid.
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
    /// Every column is dereferenced here, so a HasX flag switched off beforehand makes this method
    /// throw. The casts route each assignment to the DataGridViewColumn member even where the Ay
    /// column type hides it. Each column gets a DataPropertyName equal to its Name and a minimum
    /// width of 40. Only HOSTVER is typed int and right-aligned through DefaultCellStyle.
    /// InitializeComboBox and the Title assignment run after all columns are configured.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      ((System.Windows.Forms.DataGridViewColumn)(CDIR)).DataPropertyName = "CDIR";
      ((System.Windows.Forms.DataGridViewColumn)(CDIR)).HeaderText = "编号";
      ((System.Windows.Forms.DataGridViewColumn)(CDIR)).MinimumWidth = 40;
      ((System.Windows.Forms.DataGridViewColumn)(CDIR)).Name = "CDIR";
      ((System.Windows.Forms.DataGridViewColumn)(CDIR)).ValueType = typeof(string);
      ((System.Windows.Forms.DataGridViewColumn)(TITLE)).DataPropertyName = "TITLE";
      ((System.Windows.Forms.DataGridViewColumn)(TITLE)).HeaderText = "标题";
      ((System.Windows.Forms.DataGridViewColumn)(TITLE)).MinimumWidth = 40;
      ((System.Windows.Forms.DataGridViewColumn)(TITLE)).Name = "TITLE";
      ((System.Windows.Forms.DataGridViewColumn)(TITLE)).ValueType = typeof(string);
      ((System.Windows.Forms.DataGridViewColumn)(READABLE)).DataPropertyName = "READABLE";
      ((System.Windows.Forms.DataGridViewColumn)(READABLE)).HeaderText = "允许读取";
      ((System.Windows.Forms.DataGridViewColumn)(READABLE)).MinimumWidth = 40;
      ((System.Windows.Forms.DataGridViewColumn)(READABLE)).Name = "READABLE";
      ((System.Windows.Forms.DataGridViewColumn)(READABLE)).ValueType = typeof(string);
      ((System.Windows.Forms.DataGridViewColumn)(WRITEABLE)).DataPropertyName = "WRITEABLE";
      ((System.Windows.Forms.DataGridViewColumn)(WRITEABLE)).HeaderText = "允许写入";
      ((System.Windows.Forms.DataGridViewColumn)(WRITEABLE)).MinimumWidth = 40;
      ((System.Windows.Forms.DataGridViewColumn)(WRITEABLE)).Name = "WRITEABLE";
      ((System.Windows.Forms.DataGridViewColumn)(WRITEABLE)).ValueType = typeof(string);
      ((System.Windows.Forms.DataGridViewColumn)(HOSTVER)).DataPropertyName = "HOSTVER";
      ((System.Windows.Forms.DataGridViewColumn)(HOSTVER)).HeaderText = "主版本";
      ((System.Windows.Forms.DataGridViewColumn)(HOSTVER)).MinimumWidth = 40;
      ((System.Windows.Forms.DataGridViewColumn)(HOSTVER)).Name = "HOSTVER";
      ((System.Windows.Forms.DataGridViewColumn)(HOSTVER)).ValueType = typeof(int);
      ((System.Windows.Forms.DataGridViewBand)(HOSTVER)).DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      ((System.Windows.Forms.DataGridViewColumn)(HOSTTITLE)).DataPropertyName = "HOSTTITLE";
      ((System.Windows.Forms.DataGridViewColumn)(HOSTTITLE)).HeaderText = "主标题";
      ((System.Windows.Forms.DataGridViewColumn)(HOSTTITLE)).MinimumWidth = 40;
      ((System.Windows.Forms.DataGridViewColumn)(HOSTTITLE)).Name = "HOSTTITLE";
      ((System.Windows.Forms.DataGridViewColumn)(HOSTTITLE)).ValueType = typeof(string);
      ((System.Windows.Forms.DataGridViewColumn)(MESSAGE)).DataPropertyName = "MESSAGE";
      ((System.Windows.Forms.DataGridViewColumn)(MESSAGE)).HeaderText = "消息";
      ((System.Windows.Forms.DataGridViewColumn)(MESSAGE)).MinimumWidth = 40;
      ((System.Windows.Forms.DataGridViewColumn)(MESSAGE)).Name = "MESSAGE";
      ((System.Windows.Forms.DataGridViewColumn)(MESSAGE)).ValueType = typeof(string);
      ((System.Windows.Forms.DataGridViewColumn)(SCRIPT)).DataPropertyName = "SCRIPT";
      ((System.Windows.Forms.DataGridViewColumn)(SCRIPT)).HeaderText = "备注";
      ((System.Windows.Forms.DataGridViewColumn)(SCRIPT)).MinimumWidth = 40;
      ((System.Windows.Forms.DataGridViewColumn)(SCRIPT)).Name = "SCRIPT";
      ((System.Windows.Forms.DataGridViewColumn)(SCRIPT)).ValueType = typeof(string);
      InitializeComboBox();

      Title = "办理";
    }

    /// <summary>
    /// Adds no steps beyond the base class.
    /// </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }
    /// <summary>
    /// Passes the menu strip change to the base class before looking at the new value.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null) {
      }
    }
  }
}
#pragma warning restore CS1591
