/*
 * Defines a grid editor with eight text columns, CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE and SCRIPT, bound to the Proc view of table Ac in module FAMn. Each column
 * uses the same pattern: a Has flag, a column property, a changed event, and a virtual hook. The
 * hook detaches and disposes the old column object, then initializes the new one and adds it to
 * DataGridView. DefineComponent turns all eight columns on. InitializeComponent then reads each
 * column property to set its binding, header, minimum width and value type, so it relies on those
 * columns already existing. InitializeComponent also builds an empty combo-box definition table
 * and sets the grid title.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMn.Ac {
  /// <summary>
  /// Gets its loading and layout behaviour from FormGridView through overrides. Every column's
  /// lifetime is controlled only through the paired Has and column properties below.
  /// </summary>
  public class ProcEditGrid : FormGridView {
    /// <summary>
    /// 初始化 ComboBox 的值范围定义表。
    /// </summary>
    protected virtual void InitializeComboBox() {
      // The table has four string columns: DIR, CDIR, TITLE and DEFAULTVALUE. No primary key or
      // constraints are defined.
      this.comboBoxTable = new DataTable("comboBox");
      this.comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string))});
      // String comparisons in this table, such as in Select filters or sorting, treat "a" and "A"
      // as different values.
      this.comboBoxTable.CaseSensitive = true;
      // Nothing is loaded between BeginLoadData and EndLoadData, so the table is left empty.
      this.comboBoxTable.BeginLoadData();
      this.comboBoxTable.EndLoadData();
    }
    #region CDIR
    /// <summary>
    /// Null means the grid has no CDIR column. The Has property and the setter below keep this
    /// field in step with DataGridView.Columns.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _CDIR;
    /// <summary>
    /// 默认的 CDIR 创建。
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Reading returns whether a column object currently exists. Setting true creates one through
    /// DefaultCDIR, and setting false assigns null, which removes and disposes the current column.
    /// </summary>
    public bool HasCDIR {
      get { return (this._CDIR != null); }
      set {
        // Setting the flag to the value it already has does nothing, so an existing or custom
        // column is never replaced by a fresh default one.
        if (this.HasCDIR == value) return;
        this.CDIR = (value ? this.DefaultCDIR() : null);
      }
    }
    public CN.Common.AyDataGridViewTextBoxColumn CDIR {
      get {
        return this._CDIR;
      }
      set {
        // Assigning the same instance again must not reach the hook. Otherwise the hook would
        // remove and dispose that column and then re-add the disposed object.
        if (object.ReferenceEquals(this._CDIR, value)) return;
        // The old value is captured before the field is overwritten, so the hook and event
        // handlers receive both the outgoing and incoming columns.
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._CDIR, value);
        this._CDIR = value;
        // The protected hook runs before external subscribers. By the time CDIRChanged fires, the
        // grid's column list already reflects the change.
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;
    protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      // The old column is removed from the grid before it is disposed, so the grid never holds a
      // disposed column.
      if (e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // HasDataGridView is set true before DataGridView is used in the next two lines.
        this.HasDataGridView = true;
        // Init runs only for a column not yet initialized, so a column that was prepared in
        // advance keeps its settings. "CDIR" is the name passed to it.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region TITLE
    /// <summary>
    /// Null means no TITLE column. This field follows the same add, remove and dispose rules as the
    /// CDIR column.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _TITLE;
    /// <summary>
    /// 默认的 TITLE 创建。
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    /// <summary>
    /// Switching this on or off creates a default TITLE column or removes and disposes the existing
    /// one. Assigning the current value again does nothing.
    /// </summary>
    public bool HasTITLE {
      get { return (this._TITLE != null); }
      set {
        if (this.HasTITLE == value) return;
        this.TITLE = (value ? this.DefaultTITLE() : null);
      }
    }
    public CN.Common.AyDataGridViewTextBoxColumn TITLE {
      get {
        return this._TITLE;
      }
      set {
        // An identity check, not an equality check. Two different column objects always count as a
        // change.
        if (object.ReferenceEquals(this._TITLE, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._TITLE, value);
        this._TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;
    protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      // Same order as for CDIR: remove the column from the grid, then dispose it.
      if (e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        this.HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region READABLE
    /// <summary>
    /// Null means no READABLE column. The column is typed as string here, not as a check box.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _READABLE;
    /// <summary>
    /// 默认的 READABLE 创建。
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasREADABLE {
      get { return (this._READABLE != null); }
      set {
        // Repeating the current flag value does nothing, so any column already attached survives.
        if (this.HasREADABLE == value) return;
        this.READABLE = (value ? this.DefaultREADABLE() : null);
      }
    }
    public CN.Common.AyDataGridViewTextBoxColumn READABLE {
      get {
        return this._READABLE;
      }
      set {
        if (object.ReferenceEquals(this._READABLE, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._READABLE, value);
        this._READABLE = value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;
    /// <summary>
    /// Replacing READABLE with a new column object disposes the old one, so callers must not keep
    /// using the previous instance afterwards.
    /// </summary>
    protected virtual void OnREADABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        this.HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region WRITEABLE
    /// <summary>
    /// Null means no WRITEABLE column. It follows the same ownership rules: once assigned, the grid
    /// disposes the column when it is replaced.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
    /// <summary>
    /// 默认的 WRITEABLE 创建。
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasWRITEABLE {
      get { return (this._WRITEABLE != null); }
      set {
        if (this.HasWRITEABLE == value) return;
        this.WRITEABLE = (value ? this.DefaultWRITEABLE() : null);
      }
    }
    public CN.Common.AyDataGridViewTextBoxColumn WRITEABLE {
      get {
        return this._WRITEABLE;
      }
      set {
        if (object.ReferenceEquals(this._WRITEABLE, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
        this._WRITEABLE = value;
        // The hook updates the grid first, and only then is WRITEABLEChanged raised.
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    protected virtual void OnWRITEABLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        this.HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HOSTVER
    /// <summary>
    /// Null means no HOSTVER column. This is the only column given an int value type and right
    /// alignment, in InitializeComponent.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
    /// <summary>
    /// 默认的 HOSTVER 创建。
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasHOSTVER {
      get { return (this._HOSTVER != null); }
      set {
        if (this.HasHOSTVER == value) return;
        this.HOSTVER = (value ? this.DefaultHOSTVER() : null);
      }
    }
    public CN.Common.AyDataGridViewTextBoxColumn HOSTVER {
      get {
        return this._HOSTVER;
      }
      set {
        if (object.ReferenceEquals(this._HOSTVER, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
        this._HOSTVER = value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;
    protected virtual void OnHOSTVERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        this.HasDataGridView = true;
        // Init receives "HOSTVER" as the column's name.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region HOSTTITLE
    /// <summary>
    /// Null means no HOSTTITLE column.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
    /// <summary>
    /// 默认的 HOSTTITLE 创建。
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasHOSTTITLE {
      get { return (this._HOSTTITLE != null); }
      set {
        if (this.HasHOSTTITLE == value) return;
        this.HOSTTITLE = (value ? this.DefaultHOSTTITLE() : null);
      }
    }
    public CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE {
      get {
        return this._HOSTTITLE;
      }
      set {
        if (object.ReferenceEquals(this._HOSTTITLE, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
        this._HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    /// <summary>
    /// An override should call base so that the column move in the grid and the disposal still
    /// happen.
    /// </summary>
    protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        this.HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region MESSAGE
    /// <summary>
    /// Null means no MESSAGE column.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
    /// <summary>
    /// 默认的 MESSAGE 创建。
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasMESSAGE {
      get { return (this._MESSAGE != null); }
      set {
        if (this.HasMESSAGE == value) return;
        this.MESSAGE = (value ? this.DefaultMESSAGE() : null);
      }
    }
    public CN.Common.AyDataGridViewTextBoxColumn MESSAGE {
      get {
        return this._MESSAGE;
      }
      set {
        if (object.ReferenceEquals(this._MESSAGE, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
        this._MESSAGE = value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;
    protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        this.HasDataGridView = true;
        // A column added later goes to the end of DataGridView.Columns, so the display order
        // follows the order in which the Has flags were switched on.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region SCRIPT
    /// <summary>
    /// Null means no SCRIPT column. Its header is set to "备注" in InitializeComponent.
    /// </summary>
    private CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
    /// <summary>
    /// 默认的 SCRIPT 创建。
    /// </summary>
    protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }
    public bool HasSCRIPT {
      get { return (this._SCRIPT != null); }
      set {
        if (this.HasSCRIPT == value) return;
        this.SCRIPT = (value ? this.DefaultSCRIPT() : null);
      }
    }
    public CN.Common.AyDataGridViewTextBoxColumn SCRIPT {
      get {
        return this._SCRIPT;
      }
      set {
        if (object.ReferenceEquals(this._SCRIPT, value)) return;
        CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
        this._SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
    protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        this.HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
        // SCRIPT is switched on last in DefineComponent, so it ends up as the right-most of the
        // eight columns.
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    /// <summary>
    /// The constructor has no body. All setup happens in the overridden steps that follow.
    /// </summary>
    public ProcEditGrid() {
    }
    /// <summary>
    /// Returns the fixed design path string built from this class's namespace and name.
    /// </summary>
    protected override string DefaultDesignPath() {
      return ".DORLADOR.FA.FAMn.Ac.ProcEditGrid.";
    }
    /// <summary>
    /// Base values are set first, then the module, table and view names that point the grid at
    /// FAMn, Ac and Proc.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      this.ModName = @"FAMn";
      this.TableName = @"Ac";
      this.VieName = @"Proc";
    }
    /// <summary>
    /// Switches all eight columns on, which adds them to the grid in this order.
    /// InitializeComponent dereferences each property, so a flag left false here would cause a
    /// NullReferenceException there.
    /// </summary>
    protected override void DefineComponent() {
      base.DefineComponent();
      this.HasCDIR = true;
      this.HasTITLE = true;
      this.HasREADABLE = true;
      this.HasWRITEABLE = true;
      this.HasHOSTVER = true;
      this.HasHOSTTITLE = true;
      this.HasMESSAGE = true;
      this.HasSCRIPT = true;
    }
    /// <summary>
    /// Sets each column's DataPropertyName to its own name, sets a 40-pixel minimum width and a
    /// Chinese header. HOSTVER is given an int value type with right alignment, and all other
    /// columns are strings. Then it builds the combo-box table and sets the grid title "办理".
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      // 
      // CDIR
      // 
      this.CDIR.DataPropertyName = "CDIR";
      this.CDIR.HeaderText = "编号";
      this.CDIR.MinimumWidth = 40;
      this.CDIR.Name = "CDIR";
      this.CDIR.ValueType = typeof(string);
      // 
      // TITLE
      // 
      this.TITLE.DataPropertyName = "TITLE";
      this.TITLE.HeaderText = "标题";
      this.TITLE.MinimumWidth = 40;
      this.TITLE.Name = "TITLE";
      this.TITLE.ValueType = typeof(string);
      // 
      // READABLE
      // 
      this.READABLE.DataPropertyName = "READABLE";
      this.READABLE.HeaderText = "允许读取";
      this.READABLE.MinimumWidth = 40;
      this.READABLE.Name = "READABLE";
      this.READABLE.ValueType = typeof(string);
      // 
      // WRITEABLE
      // 
      this.WRITEABLE.DataPropertyName = "WRITEABLE";
      this.WRITEABLE.HeaderText = "允许写入";
      this.WRITEABLE.MinimumWidth = 40;
      this.WRITEABLE.Name = "WRITEABLE";
      this.WRITEABLE.ValueType = typeof(string);
      // 
      // HOSTVER
      // 
      this.HOSTVER.DataPropertyName = "HOSTVER";
      this.HOSTVER.HeaderText = "主版本";
      this.HOSTVER.MinimumWidth = 40;
      this.HOSTVER.Name = "HOSTVER";
      this.HOSTVER.ValueType = typeof(int);
      this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
      // 
      // HOSTTITLE
      // 
      this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
      this.HOSTTITLE.HeaderText = "主标题";
      this.HOSTTITLE.MinimumWidth = 40;
      this.HOSTTITLE.Name = "HOSTTITLE";
      this.HOSTTITLE.ValueType = typeof(string);
      // 
      // MESSAGE
      // 
      this.MESSAGE.DataPropertyName = "MESSAGE";
      this.MESSAGE.HeaderText = "消息";
      this.MESSAGE.MinimumWidth = 40;
      this.MESSAGE.Name = "MESSAGE";
      this.MESSAGE.ValueType = typeof(string);
      // 
      // SCRIPT
      // 
      this.SCRIPT.DataPropertyName = "SCRIPT";
      this.SCRIPT.HeaderText = "备注";
      this.SCRIPT.MinimumWidth = 40;
      this.SCRIPT.Name = "SCRIPT";
      this.SCRIPT.ValueType = typeof(string);
      this.InitializeComboBox();
      // 
      // ProcEditGrid
      // 
      this.Title = "办理";
    }
    /// <summary>
    /// Adds nothing beyond what the base class does after initialization.
    /// </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }
    /// <summary>
    /// Forwards menu-strip changes to the base class. No extra menu handling is done here when a
    /// new strip is attached.
    /// </summary>
    protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {
      }
    }
  }
}
