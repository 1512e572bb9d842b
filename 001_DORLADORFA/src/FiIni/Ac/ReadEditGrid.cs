/*
 * Builds a grid form over the Ac table of module FiIni with view Read. The grid can hold eight
 * optional text columns: CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT.
 * Every column uses the same pattern: a backing field, a Default factory and a Has toggle. Its
 * property setter builds PropertyChangeArgs, calls the On...Changed hook and then raises the
 * public event. The hook removes and disposes the old column, then initializes the new one under
 * its name and adds it to DataGridView. DefineComponent turns all eight on, and
 * InitializeComponent then sets each column's binding, header, width and value type, builds the
 * combo box table and sets the title.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiIni.Ac {
  /// <summary>办结。
  /// </summary>
  public class ReadEditGrid : FormGridView {

    /// <summary>
    /// Creates comboBoxTable with four string columns (DIR, CDIR, TITLE, DEFAULTVALUE) and no rows.
    /// InitializeComponent calls it after all grid columns are configured, and each call replaces
    /// any table assigned earlier.
    /// </summary>
    protected virtual void InitializeComboBox() {
      this.comboBoxTable = new DataTable("comboBox");
      this.comboBoxTable.Columns.AddRange(new DataColumn[] {
        new DataColumn("DIR", typeof(string)),
        new DataColumn("CDIR", typeof(string)),
        new DataColumn("TITLE", typeof(string)),
        new DataColumn("DEFAULTVALUE", typeof(string))});
      // Makes string comparisons in this table, such as those done by Select or Find, tell upper
      // and lower case apart.
      this.comboBoxTable.CaseSensitive = true;
      this.comboBoxTable.BeginLoadData();
      this.comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// Column bound to CDIR. It is null whenever the column is not on the grid, and that null check
    /// is all HasCDIR reports.
    /// </summary>
    private AyDataGridViewTextBoxColumn _CDIR;

    /// <summary>
    /// Factory used by HasCDIR, so a subclass can return a customized column. If an override
    /// returns null, setting HasCDIR to true leaves it false, because CDIR receives null and its
    /// setter sees no change.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Toggle that creates or drops the column. Example: with _CDIR null, setting true calls
    /// DefaultCDIR and assigns the result to CDIR. Setting false later assigns null, which removes
    /// and disposes that column. Setting the value it already has does nothing.
    /// </summary>
    public bool HasCDIR {
      get {
        return (_CDIR != null);
      }
      set {
        if(HasCDIR == value) return;
        CDIR = (value ? DefaultCDIR() : null);
      }
    }

    /// <summary>
    /// 编号。
    /// </summary>
    public AyDataGridViewTextBoxColumn CDIR {
      get {
        return _CDIR;
      }
      set {
        // Assigning the column already held is a no-op, so that column is never removed, disposed
        // and re-added.
        if(_CDIR == value) return;
        // The args capture the previous column before the field is overwritten, so the hook can
        // still remove and dispose it.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR = value;
        // The hook runs before the public event, so subscribers see the grid already updated and
        // the field already holding the new column.
        OnCDIRChanged(e);
        if(CDIRChanged != null) CDIRChanged(this, e);
      }
    }

    /// <summary>
    /// 编号改变时发生。
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

    /// <summary>
    /// 引发 CDIRChanged 事件。
    /// </summary>
    /// <param name="e">包含事件数据的<see cref="PropertyChangeArgs{T}"/>。</param>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      // A replaced or cleared column is taken off the grid and disposed, so a caller must not
      // reuse a column after swapping it out.
      if(e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        // HasDataGridView is set before DataGridView is passed to Init and used for Add.
        HasDataGridView = true;
        // Init runs only for a column that is not yet initialized, so a column a caller prepared
        // keeps its setup. The name passed matches the property and binding name.
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR");
        // Columns.Add appends, so the new column goes after those already in the grid.
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Column bound to TITLE, with the same toggle, replace and dispose behaviour as CDIR.
    /// </summary>
    private AyDataGridViewTextBoxColumn _TITLE;

    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasTITLE {
      get {
        return (_TITLE != null);
      }
      set {
        if(HasTITLE == value) return;
        TITLE = (value ? DefaultTITLE() : null);
      }
    }

    /// <summary>
    /// 标题。
    /// </summary>
    public AyDataGridViewTextBoxColumn TITLE {
      get {
        return _TITLE;
      }
      set {
        if(_TITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        if(TITLEChanged != null) TITLEChanged(this, e);
      }
    }

    /// <summary>
    /// 标题改变时发生。
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

    /// <summary>
    /// 引发 TITLEChanged 事件。
    /// </summary>
    /// <param name="e">包含事件数据的<see cref="PropertyChangeArgs{T}"/>。</param>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Column bound to READABLE, set up in InitializeComponent with string values like every other
    /// column except HOSTVER.
    /// </summary>
    private AyDataGridViewTextBoxColumn _READABLE;

    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasREADABLE {
      get {
        return (_READABLE != null);
      }
      set {
        if(HasREADABLE == value) return;
        READABLE = (value ? DefaultREADABLE() : null);
      }
    }

    /// <summary>
    /// 允许读取。
    /// </summary>
    public AyDataGridViewTextBoxColumn READABLE {
      get {
        return _READABLE;
      }
      set {
        if(_READABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        if(READABLEChanged != null) READABLEChanged(this, e);
      }
    }

    /// <summary>
    /// 允许读取改变时发生。
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

    /// <summary>
    /// 引发 READABLEChanged 事件。
    /// </summary>
    /// <param name="e">包含事件数据的<see cref="PropertyChangeArgs{T}"/>。</param>
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Column bound to WRITEABLE, following the same pattern, with its own Default factory for
    /// subclasses.
    /// </summary>
    private AyDataGridViewTextBoxColumn _WRITEABLE;

    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasWRITEABLE {
      get {
        return (_WRITEABLE != null);
      }
      set {
        if(HasWRITEABLE == value) return;
        WRITEABLE = (value ? DefaultWRITEABLE() : null);
      }
    }

    /// <summary>
    /// 允许写入。
    /// </summary>
    public AyDataGridViewTextBoxColumn WRITEABLE {
      get {
        return _WRITEABLE;
      }
      set {
        if(_WRITEABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        if(WRITEABLEChanged != null) WRITEABLEChanged(this, e);
      }
    }

    /// <summary>
    /// 允许写入改变时发生。
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

    /// <summary>
    /// 引发 WRITEABLEChanged 事件。
    /// </summary>
    /// <param name="e">包含事件数据的<see cref="PropertyChangeArgs{T}"/>。</param>
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Column bound to HOSTVER. It is the only one of the eight given int values and right-aligned
    /// cells.
    /// </summary>
    private AyDataGridViewTextBoxColumn _HOSTVER;

    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasHOSTVER {
      get {
        return (_HOSTVER != null);
      }
      set {
        if(HasHOSTVER == value) return;
        HOSTVER = (value ? DefaultHOSTVER() : null);
      }
    }

    /// <summary>
    /// 主版本。
    /// </summary>
    public AyDataGridViewTextBoxColumn HOSTVER {
      get {
        return _HOSTVER;
      }
      set {
        if(_HOSTVER == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        if(HOSTVERChanged != null) HOSTVERChanged(this, e);
      }
    }

    /// <summary>
    /// 主版本改变时发生。
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

    /// <summary>
    /// 引发 HOSTVERChanged 事件。
    /// </summary>
    /// <param name="e">包含事件数据的<see cref="PropertyChangeArgs{T}"/>。</param>
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Column bound to HOSTTITLE, shown under the header 主标题.
    /// </summary>
    private AyDataGridViewTextBoxColumn _HOSTTITLE;

    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasHOSTTITLE {
      get {
        return (_HOSTTITLE != null);
      }
      set {
        if(HasHOSTTITLE == value) return;
        HOSTTITLE = (value ? DefaultHOSTTITLE() : null);
      }
    }

    /// <summary>
    /// 主标题。
    /// </summary>
    public AyDataGridViewTextBoxColumn HOSTTITLE {
      get {
        return _HOSTTITLE;
      }
      set {
        if(_HOSTTITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        if(HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
      }
    }

    /// <summary>
    /// 主标题改变时发生。
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

    /// <summary>
    /// 引发 HOSTTITLEChanged 事件。
    /// </summary>
    /// <param name="e">包含事件数据的<see cref="PropertyChangeArgs{T}"/>。</param>
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Column bound to MESSAGE, shown under the header 消息.
    /// </summary>
    private AyDataGridViewTextBoxColumn _MESSAGE;

    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasMESSAGE {
      get {
        return (_MESSAGE != null);
      }
      set {
        if(HasMESSAGE == value) return;
        MESSAGE = (value ? DefaultMESSAGE() : null);
      }
    }

    /// <summary>
    /// 消息。
    /// </summary>
    public AyDataGridViewTextBoxColumn MESSAGE {
      get {
        return _MESSAGE;
      }
      set {
        if(_MESSAGE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        if(MESSAGEChanged != null) MESSAGEChanged(this, e);
      }
    }

    /// <summary>
    /// 消息改变时发生。
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

    /// <summary>
    /// 引发 MESSAGEChanged 事件。
    /// </summary>
    /// <param name="e">包含事件数据的<see cref="PropertyChangeArgs{T}"/>。</param>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// Column bound to SCRIPT, shown under the header 备注.
    /// </summary>
    private AyDataGridViewTextBoxColumn _SCRIPT;

    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasSCRIPT {
      get {
        return (_SCRIPT != null);
      }
      set {
        if(HasSCRIPT == value) return;
        SCRIPT = (value ? DefaultSCRIPT() : null);
      }
    }

    /// <summary>
    /// 备注。
    /// </summary>
    public AyDataGridViewTextBoxColumn SCRIPT {
      get {
        return _SCRIPT;
      }
      set {
        if(_SCRIPT == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        if(SCRIPTChanged != null) SCRIPTChanged(this, e);
      }
    }

    /// <summary>
    /// 备注改变时发生。
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

    /// <summary>
    /// 引发 SCRIPTChanged 事件。
    /// </summary>
    /// <param name="e">包含事件数据的<see cref="PropertyChangeArgs{T}"/>。</param>
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null) {
        this.DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null) {
        HasDataGridView = true;
        if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT");
        this.DataGridView.Columns.Add(e.NewValue);
      }
    }

    public ReadEditGrid() : base() {}

    /// <summary>
    /// Returns this type's namespace and class name wrapped in leading and trailing dots.
    /// </summary>
    protected override string DefaultDesignPath() {
      return ".DORLADOR.FA.FiIni.Ac.ReadEditGrid.";
    }

    /// <summary>
    /// Base defaults are set first, then module FiIni, table Ac and view Read overwrite them.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      ModName = "FiIni";
      TableName = "Ac";
      VieName = "Read";
    }

    /// <summary>
    /// After base setup, creates all eight columns. Because each one is appended, this sequence is
    /// the order they are added to the grid.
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
    /// Reads every column property without null checks, so it depends on DefineComponent having
    /// created all eight. Any column switched off there would throw a NullReferenceException here.
    /// Each column gets a 40-pixel minimum width and a DataPropertyName equal to its Name.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      this.CDIR.DataPropertyName = "CDIR";
      this.CDIR.HeaderText = "编号";
      this.CDIR.MinimumWidth = 40;
      this.CDIR.Name = "CDIR";
      this.CDIR.ValueType = typeof(string);
      this.TITLE.DataPropertyName = "TITLE";
      this.TITLE.HeaderText = "标题";
      this.TITLE.MinimumWidth = 40;
      this.TITLE.Name = "TITLE";
      this.TITLE.ValueType = typeof(string);
      this.READABLE.DataPropertyName = "READABLE";
      this.READABLE.HeaderText = "允许读取";
      this.READABLE.MinimumWidth = 40;
      this.READABLE.Name = "READABLE";
      this.READABLE.ValueType = typeof(string);
      this.WRITEABLE.DataPropertyName = "WRITEABLE";
      this.WRITEABLE.HeaderText = "允许写入";
      this.WRITEABLE.MinimumWidth = 40;
      this.WRITEABLE.Name = "WRITEABLE";
      this.WRITEABLE.ValueType = typeof(string);
      this.HOSTVER.DataPropertyName = "HOSTVER";
      this.HOSTVER.HeaderText = "主版本";
      this.HOSTVER.MinimumWidth = 40;
      this.HOSTVER.Name = "HOSTVER";
      this.HOSTVER.ValueType = typeof(int);
      this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
      this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
      this.HOSTTITLE.HeaderText = "主标题";
      this.HOSTTITLE.MinimumWidth = 40;
      this.HOSTTITLE.Name = "HOSTTITLE";
      this.HOSTTITLE.ValueType = typeof(string);
      this.MESSAGE.DataPropertyName = "MESSAGE";
      this.MESSAGE.HeaderText = "消息";
      this.MESSAGE.MinimumWidth = 40;
      this.MESSAGE.Name = "MESSAGE";
      this.MESSAGE.ValueType = typeof(string);
      this.SCRIPT.DataPropertyName = "SCRIPT";
      this.SCRIPT.HeaderText = "备注";
      this.SCRIPT.MinimumWidth = 40;
      this.SCRIPT.Name = "SCRIPT";
      this.SCRIPT.ValueType = typeof(string);
      InitializeComboBox();
      Title = "办结";
    }

    /// <summary>
    /// Only defers to the base class.
    /// </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// Passes menu strip changes to the base class, which runs first for both a new strip and a
    /// removed one.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null) {
      }
    }
  }
}
