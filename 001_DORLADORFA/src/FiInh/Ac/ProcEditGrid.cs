/*
 * Shows a grid of eight data-bound text columns. Each column is optional and can be replaced at
 * runtime. Every column has a factory method, a Has flag and a property setter; the setter raises
 * a protected hook and a public event, and the hook removes and disposes the old column, then
 * initializes the new one and adds it to DataGridView. DefineComponent creates all eight columns
 * by switching their flags on, and InitializeComponent then sets their binding names, headers,
 * widths and value types. InitializeComponent dereferences each column, so the columns must
 * already exist when it runs.
 */
using System;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Data;

namespace DORLADOR.FA.FiInh.Ac{
  /// <summary>
  /// Column fields are null until the matching Has flag or property is set. A null field means that
  /// column is not in the grid.
  /// </summary>
  public class ProcEditGrid : CN.Common.FormGridView {
    #region 组件定义
    /// <summary>
    /// Backing field for CDIR. Assign it only through the CDIR property so that the grid's column
    /// collection stays in step with the field.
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
    /// Replaces comboBoxTable with a new table of four string columns. Nothing is loaded between
    /// BeginLoadData and EndLoadData, so the table has zero rows when this method returns.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
      comboBoxTable = new System.Data.DataTable("comboBox");
      comboBoxTable.Columns.AddRange(
                                     new DataColumn[]{
                                     new System.Data.DataColumn("DIR", typeof(string)),
                                     new System.Data.DataColumn("CDIR", typeof(string)),
                                     new System.Data.DataColumn("TITLE", typeof(string)),
                                     new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
      // Makes string comparisons in this table, such as Select filters, tell case apart, so "a"
      // and "A" do not match.
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }
    /// <summary>
    /// Called only when HasCDIR changes from false to true. A subclass can override it to supply a
    /// preconfigured column instead of a plain one.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Setting the current value returns early, so turning the flag on again does not replace a
    /// column that was assigned explicitly. Setting false assigns null through CDIR, which removes
    /// and disposes the column.
    /// </summary>
    public bool HasCDIR {
      get { return _CDIR != null; }
      set {
        if ( HasCDIR == value ) return;
        CDIR = value ? DefaultCDIR() : null;
      }
    }
    /// <summary>
    /// Reference-equality guard: assigning the column already held does nothing. Without it, the
    /// hook would remove and dispose the same column it is about to add.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn CDIR {
      get { return _CDIR; }
      set {
        if ( _CDIR == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
        // The field changes before the hook and the event run, so handlers that read CDIR already
        // see the new column.
        _CDIR = value;
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// The grid owns its columns. A column that is replaced is disposed here and must not be reused
    /// afterward. The old value can only be non-null if an earlier add already made DataGridView
    /// available.
    /// </summary>
    protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e){
      if ( e.OldValue != null ) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null ) {
        // Ensures the grid exists before a column is added to it.
        HasDataGridView = true;
        // Init runs only once per column, using "CDIR" as its name. A column that was initialized
        // elsewhere keeps its own setup.
        if ( !e.NewValue.IsInited )
          e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for TITLE, used only when HasTITLE changes from false to true.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasTITLE {
      get { return _TITLE != null; }
      set {
        if ( HasTITLE == value ) return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }
    /// <summary>
    /// Same guard, assign, hook, event order as CDIR.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn TITLE {
      get { return _TITLE; }
      set {
        if ( _TITLE == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;
    /// <summary>
    /// Removes and disposes the old TITLE column, then initializes the new one once under "TITLE"
    /// and appends it.
    /// </summary>
    protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e){
      if ( e.OldValue != null ) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null ) {
        HasDataGridView = true;
        if ( !e.NewValue.IsInited )
          e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for READABLE. Override it to supply a customized column.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasREADABLE {
      get { return _READABLE != null; }
      set {
        if ( HasREADABLE == value ) return;
        READABLE = value ? DefaultREADABLE() : null;
      }
    }
    /// <summary>
    /// The early return on the same reference keeps the column from being disposed and then
    /// re-added.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn READABLE {
      get { return _READABLE; }
      set {
        if ( _READABLE == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;
    /// <summary>
    /// Same remove, dispose, init and add sequence as CDIR, keyed by "READABLE".
    /// </summary>
    protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e){
      if ( e.OldValue != null ) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null ) {
        HasDataGridView = true;
        if ( !e.NewValue.IsInited )
          e.NewValue.Init(false, DataGridView, "READABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for WRITEABLE, reached only through HasWRITEABLE.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasWRITEABLE {
      get { return _WRITEABLE != null; }
      set {
        if ( HasWRITEABLE == value ) return;
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }
    /// <summary>
    /// Raises OnWRITEABLEChanged before WRITEABLEChanged, so the grid is updated before outside
    /// handlers run.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE {
      get { return _WRITEABLE; }
      set {
        if ( _WRITEABLE == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    /// <summary>
    /// Swaps the WRITEABLE column in the grid. A new column is appended at the end of the
    /// collection, not at the old column's position.
    /// </summary>
    protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e){
      if ( e.OldValue != null ) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null ) {
        HasDataGridView = true;
        if ( !e.NewValue.IsInited )
          e.NewValue.Init(false, DataGridView, "WRITEABLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for HOSTVER. InitializeComponent later gives this column an int value type and right
    /// alignment.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasHOSTVER {
      get { return _HOSTVER != null; }
      set {
        if ( HasHOSTVER == value ) return;
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }
    /// <summary>
    /// Same property pattern. Setting null removes the HOSTVER column from the grid.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn HOSTVER {
      get { return _HOSTVER; }
      set {
        if ( _HOSTVER == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;
    /// <summary>
    /// Replaces the HOSTVER column, initializing a new column once under "HOSTVER".
    /// </summary>
    protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e){
      if ( e.OldValue != null ) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null ) {
        HasDataGridView = true;
        if ( !e.NewValue.IsInited )
          e.NewValue.Init(false, DataGridView, "HOSTVER");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for HOSTTITLE, used when HasHOSTTITLE changes from false to true.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasHOSTTITLE {
      get { return _HOSTTITLE != null; }
      set {
        if ( HasHOSTTITLE == value ) return;
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }
    /// <summary>
    /// The field changes before the hook runs, so HOSTTITLE already returns the new column inside
    /// OnHOSTTITLEChanged.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE {
      get { return _HOSTTITLE; }
      set {
        if ( _HOSTTITLE == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    /// <summary>
    /// Disposes the replaced HOSTTITLE column, then adds the new one after initializing it once.
    /// </summary>
    protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e){
      if ( e.OldValue != null ) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null ) {
        HasDataGridView = true;
        if ( !e.NewValue.IsInited )
          e.NewValue.Init(false, DataGridView, "HOSTTITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for MESSAGE. Override it to customize the default column.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasMESSAGE {
      get { return _MESSAGE != null; }
      set {
        if ( HasMESSAGE == value ) return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }
    /// <summary>
    /// Same guard, assign, hook, event order as the other columns.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn MESSAGE {
      get { return _MESSAGE; }
      set {
        if ( _MESSAGE == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;
    /// <summary>
    /// Same grid update as CDIR, keyed by "MESSAGE".
    /// </summary>
    protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e){
      if ( e.OldValue != null ) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null ) {
        HasDataGridView = true;
        if ( !e.NewValue.IsInited )
          e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    /// <summary>
    /// Factory for SCRIPT, the last column created by DefineComponent.
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasSCRIPT {
      get { return _SCRIPT != null; }
      set {
        if ( HasSCRIPT == value ) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }
    /// <summary>
    /// Assigning a different column removes the current SCRIPT column, disposes it and appends the
    /// new one.
    /// </summary>
    public CN.Common.AyDataGridViewTextBoxColumn SCRIPT {
      get { return _SCRIPT; }
      set {
        if ( _SCRIPT == value ) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
    /// <summary>
    /// Removes and disposes the old SCRIPT column, then initializes the new one once under "SCRIPT"
    /// and appends it.
    /// </summary>
    protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e){
      if ( e.OldValue != null ) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if ( e.NewValue != null ) {
        HasDataGridView = true;
        if ( !e.NewValue.IsInited )
          e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion 组件定义

    #region 构造函数
    public ProcEditGrid()
    {
    }
    #endregion 构造函数

    #region 组件初始化
    protected override string DefaultDesignPath(){
      return ".DORLADOR.FA.FiInh.Ac.ProcEditGrid.";
    }

    /// <summary>
    /// Calls base first, then overwrites the module, table and view names with this grid's values.
    /// </summary>
    protected override void InitializePara(){
      base.InitializePara();
      ModName = "FiInh";
      TableName = "Ac";
      VieName = "Proc";
    }

    /// <summary>
    /// Each flag runs its property setter, which creates, initializes and appends a column. The
    /// columns are therefore added in the order CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
    /// HOSTTITLE, MESSAGE, SCRIPT, and that order becomes their index in the grid. A subclass that
    /// turns a flag off here must also change InitializeComponent.
    /// </summary>
    protected override void DefineComponent(){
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
    /// Requires all eight columns to be non-null. Each column's DataPropertyName and Name match the
    /// field it binds to. HOSTVER is the only column typed int, and it is right-aligned. The combo
    /// table and the title are set after all columns are configured.
    /// </summary>
    protected override void InitializeComponent(){
      base.InitializeComponent();
      //---CDIR---
      CDIR.DataPropertyName = "CDIR";
      CDIR.HeaderText = "编号";
      CDIR.MinimumWidth = 40;
      CDIR.Name = "CDIR";
      CDIR.ValueType = typeof(string);
      //---TITLE---
      TITLE.DataPropertyName = "TITLE";
      TITLE.HeaderText = "标题";
      TITLE.MinimumWidth = 40;
      TITLE.Name = "TITLE";
      TITLE.ValueType = typeof(string);
      //---READABLE---
      READABLE.DataPropertyName = "READABLE";
      READABLE.HeaderText = "允许读取";
      READABLE.MinimumWidth = 40;
      READABLE.Name = "READABLE";
      READABLE.ValueType = typeof(string);
      //---WRITEABLE---
      WRITEABLE.DataPropertyName = "WRITEABLE";
      WRITEABLE.HeaderText = "允许写入";
      WRITEABLE.MinimumWidth = 40;
      WRITEABLE.Name = "WRITEABLE";
      WRITEABLE.ValueType = typeof(string);
      //---HOSTVER---
      HOSTVER.DataPropertyName = "HOSTVER";
      HOSTVER.HeaderText = "主版本";
      HOSTVER.MinimumWidth = 40;
      HOSTVER.Name = "HOSTVER";
      HOSTVER.ValueType = typeof(int);
      HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      //---HOSTTITLE---
      HOSTTITLE.DataPropertyName = "HOSTTITLE";
      HOSTTITLE.HeaderText = "主标题";
      HOSTTITLE.MinimumWidth = 40;
      HOSTTITLE.Name = "HOSTTITLE";
      HOSTTITLE.ValueType = typeof(string);
      //---MESSAGE---
      MESSAGE.DataPropertyName = "MESSAGE";
      MESSAGE.HeaderText = "消息";
      MESSAGE.MinimumWidth = 40;
      MESSAGE.Name = "MESSAGE";
      MESSAGE.ValueType = typeof(string);
      //---SCRIPT---
      SCRIPT.DataPropertyName = "SCRIPT";
      SCRIPT.HeaderText = "备注";
      SCRIPT.MinimumWidth = 40;
      SCRIPT.Name = "SCRIPT";
      SCRIPT.ValueType = typeof(string);
      InitializeComboBox();
      Title = "办理";
    }
    protected override void AfterInitializeComponent(){
      base.AfterInitializeComponent();
    }
    /// <summary>
    /// Runs the base handling. This grid adds no menu behaviour of its own.
    /// </summary>
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e){
      base.OnMenuStripChanged(e);
      if ( e.NewValue != null ) {
      }
    }
    #endregion 组件初始化
  }
}
