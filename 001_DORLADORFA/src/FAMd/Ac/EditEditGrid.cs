/*
 * Shows a grid form with eight text-box columns bound to the fields CDIR, TITLE, READABLE,
 * WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each column has the same four parts: a Has
 * flag that creates a default column or drops it, a column property that stores the value and then
 * calls a protected handler followed by a public event, and that handler, which removes and
 * disposes the old column and then initializes the new one and adds it to DataGridView.
 * DefineComponent switches all eight flags on. InitializeComponent then reads the columns
 * directly, so it needs DefineComponent to have run first, or it fails on a null column. It sets
 * each column's binding, header, width and value type, builds the combo-box table and sets the
 * form title.
 */
#pragma warning disable IDE1006

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMd.Ac {
  using CN.Common;

  /// <summary>
  /// 窗体实现:01
  /// </summary>
  public class EditEditGrid : FormGridView {

    /// <summary>
    /// Builds only the schema of a table named "comboBox": four string columns and no rows.
    /// CaseSensitive makes string comparisons inside this table respect letter case.
    /// </summary>
    protected virtual void InitializeComboBox() {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] {
        new DataColumn("DIR", typeof(string)),
        new DataColumn("CDIR", typeof(string)),
        new DataColumn("TITLE", typeof(string)),
        new DataColumn("DEFAULTVALUE", typeof(string))
      });
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    /// <summary>
    /// Factory for the column that HasCDIR creates; an override can supply a differently set-up
    /// column without touching the property logic.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }

    /// <summary>
    /// 编号
    /// </summary>
    public bool HasCDIR {
      set {
        // Comparing with the current state makes repeated true or false assignments no-ops, so an
        // existing column is never replaced by a fresh default.
        if (HasCDIR == value) return;
        // Worked case: with CDIR null, HasCDIR = true goes to the CDIR setter with a new column,
        // and the handler adds it to the grid. Setting false then passes null, so the old column
        // is removed and disposed.
        CDIR = value ? DefaultCDIR() : null;
      }
      get {
        // The flag has no field of its own; it is derived purely from whether a column is
        // assigned.
        return CDIR != null;
      }
    }

    /// <summary>
    /// 编号
    /// </summary>
    public AyDataGridViewTextBoxColumn CDIR {
      set {
        // This is a reference comparison, so assigning the same column instance again raises no
        // handler or event.
        if (_CDIR == value) return;
        // The old and new values are captured before the field is overwritten, so the handler
        // still knows which column to take out of the grid.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        // The field is updated before the handler and the event run, so anything reading CDIR
        // during them already sees the new column.
        _CDIR = value;
        OnCDIRChanged(e);
        // Subscribers are notified after the handler has changed the grid, so the new column is
        // already in DataGridView when they run.
        CDIRChanged?.Invoke(this, e);
      }
      get {
        return _CDIR;
      }
    }
    private AyDataGridViewTextBoxColumn _CDIR;
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

    /// <summary>
    /// Runs on every real change of CDIR, including a change to null. The same removal-then-add
    /// steps are repeated for the other seven columns.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        // The replaced column is disposed here, so a column object must not be reassigned after
        // another column has displaced it.
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The grid is switched on first because the following lines work with DataGridView.
        HasDataGridView = true;
        // A column that is already initialized keeps its existing setup; otherwise it is
        // initialized against this grid under its field name, CDIR.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    /// <summary>
    /// TITLE follows the same create, replace and dispose pattern as CDIR.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }

    /// <summary>
    /// 标题
    /// </summary>
    public bool HasTITLE {
      set {
        if (HasTITLE == value) return;
        TITLE = value ? DefaultTITLE() : null;
      }
      get {
        return TITLE != null;
      }
    }

    /// <summary>
    /// 标题
    /// </summary>
    public AyDataGridViewTextBoxColumn TITLE {
      set {
        if (_TITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
      get {
        return _TITLE;
      }
    }
    private AyDataGridViewTextBoxColumn _TITLE;
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

    /// <summary>
    /// Removes and disposes the previous TITLE column before the new one is initialized as "TITLE"
    /// and added.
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

    /// <summary>
    /// Default column for READABLE. Like the others, it is a text-box column even though the field
    /// name reads like a flag; InitializeComponent gives it a string value type.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new AyDataGridViewTextBoxColumn(); }

    /// <summary>
    /// 允许读取
    /// </summary>
    public bool HasREADABLE {
      set {
        if (HasREADABLE == value) return;
        READABLE = value ? DefaultREADABLE() : null;
      }
      get {
        return READABLE != null;
      }
    }

    /// <summary>
    /// 允许读取
    /// </summary>
    public AyDataGridViewTextBoxColumn READABLE {
      set {
        if (_READABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
      get {
        return _READABLE;
      }
    }
    private AyDataGridViewTextBoxColumn _READABLE;
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

    /// <summary>
    /// The READABLE handler keeps the same order: old column out and disposed, grid enabled, new
    /// column initialized and appended.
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

    /// <summary>
    /// WRITEABLE pairs with READABLE and is also shown as a plain string text column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new AyDataGridViewTextBoxColumn(); }

    /// <summary>
    /// 允许写入
    /// </summary>
    public bool HasWRITEABLE {
      set {
        if (HasWRITEABLE == value) return;
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
      get {
        return WRITEABLE != null;
      }
    }

    /// <summary>
    /// 允许写入
    /// </summary>
    public AyDataGridViewTextBoxColumn WRITEABLE {
      set {
        if (_WRITEABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
      get {
        return _WRITEABLE;
      }
    }
    private AyDataGridViewTextBoxColumn _WRITEABLE;
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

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

    /// <summary>
    /// HOSTVER's default is a text-box column too. InitializeComponent later makes it the only
    /// column with an Int32 value type, right-aligned.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new AyDataGridViewTextBoxColumn(); }

    /// <summary>
    /// 主版本
    /// </summary>
    public bool HasHOSTVER {
      set {
        if (HasHOSTVER == value) return;
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
      get {
        return HOSTVER != null;
      }
    }

    /// <summary>
    /// 主版本
    /// </summary>
    public AyDataGridViewTextBoxColumn HOSTVER {
      set {
        if (_HOSTVER == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
      get {
        return _HOSTVER;
      }
    }
    private AyDataGridViewTextBoxColumn _HOSTVER;
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

    /// <summary>
    /// Because columns are appended in the order their flags are switched on, HOSTVER lands fifth
    /// after DefineComponent runs.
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

    /// <summary>
    /// HOSTTITLE uses the same factory-and-flag pattern as TITLE.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new AyDataGridViewTextBoxColumn(); }

    /// <summary>
    /// 主标题
    /// </summary>
    public bool HasHOSTTITLE {
      set {
        if (HasHOSTTITLE == value) return;
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
      get {
        return HOSTTITLE != null;
      }
    }

    /// <summary>
    /// 主标题
    /// </summary>
    public AyDataGridViewTextBoxColumn HOSTTITLE {
      set {
        if (_HOSTTITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
      get {
        return _HOSTTITLE;
      }
    }
    private AyDataGridViewTextBoxColumn _HOSTTITLE;
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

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

    /// <summary>
    /// Default column for MESSAGE, created when HasMESSAGE goes from false to true.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new AyDataGridViewTextBoxColumn(); }

    /// <summary>
    /// 消息
    /// </summary>
    public bool HasMESSAGE {
      set {
        if (HasMESSAGE == value) return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
      get {
        return MESSAGE != null;
      }
    }

    /// <summary>
    /// 消息
    /// </summary>
    public AyDataGridViewTextBoxColumn MESSAGE {
      set {
        if (_MESSAGE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
      get {
        return _MESSAGE;
      }
    }
    private AyDataGridViewTextBoxColumn _MESSAGE;
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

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

    /// <summary>
    /// The header comment for SCRIPT reads 备注, and InitializeComponent uses that same text as the
    /// column header.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }

    /// <summary>
    /// 备注
    /// </summary>
    public bool HasSCRIPT {
      set {
        if (HasSCRIPT == value) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
      get {
        return SCRIPT != null;
      }
    }

    /// <summary>
    /// 备注
    /// </summary>
    public AyDataGridViewTextBoxColumn SCRIPT {
      set {
        if (_SCRIPT == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
      get {
        return _SCRIPT;
      }
    }
    private AyDataGridViewTextBoxColumn _SCRIPT;
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

    /// <summary>
    /// The SCRIPT handler is the last of the eight identical handlers. A change to one of them,
    /// such as the Init arguments, likely belongs in all eight.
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
    /// All setup runs through the overridden Initialize and Define hooks, so the constructor body
    /// is empty.
    /// </summary>
    public EditEditGrid() {
    }

    /// <summary>
    /// Supplies this form's design path: the fully qualified class name with a dot before and after
    /// it.
    /// </summary>
    protected override string DefaultDesignPath() {

      return ".DORLADOR.FA.FAMd.Ac.EditEditGrid.";
    }

    /// <summary>
    /// 优先于构造函数；
    /// </summary>
    protected override void InitializePara() {
      // Calls the base setup before assigning this form's module, table and view names.
      base.InitializePara();
      ModName = "FAMd";
      TableName = "Ac";
      VieName = "Edit";
    }

    /// <summary>
    /// 优先于构造函数；
    /// </summary>
    protected override void DefineComponent() {
      // Calls the base definition first, then creates the eight columns in display order.
      // InitializeComponent dereferences every one of these columns, so turning a flag off here
      // requires removing that column's setup there as well.
      base.DefineComponent();
      HasCDIR = true;
      HasTITLE = true;
      HasREADABLE = true;
      HasWRITEABLE = true;
      // HOSTVER is created in the middle of the sequence, so it sits between WRITEABLE and
      // HOSTTITLE in the grid.
      HasHOSTVER = true;
      HasHOSTTITLE = true;
      HasMESSAGE = true;
      // SCRIPT is added last and therefore becomes the rightmost column.
      HasSCRIPT = true;
    }

    /// <summary>
    /// 优先于构造函数；
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();

      this.CDIR.DataPropertyName = "CDIR";
      this.CDIR.HeaderText = "编号";
      this.CDIR.MinimumWidth = 40;
      this.CDIR.Name = "CDIR";
      this.CDIR.ValueType = typeof(System.String);

      this.TITLE.DataPropertyName = "TITLE";
      this.TITLE.HeaderText = "标题";
      this.TITLE.MinimumWidth = 40;
      this.TITLE.Name = "TITLE";
      this.TITLE.ValueType = typeof(System.String);

      this.READABLE.DataPropertyName = "READABLE";
      this.READABLE.HeaderText = "允许读取";
      this.READABLE.MinimumWidth = 40;
      this.READABLE.Name = "READABLE";
      this.READABLE.ValueType = typeof(System.String);

      this.WRITEABLE.DataPropertyName = "WRITEABLE";
      this.WRITEABLE.HeaderText = "允许写入";
      this.WRITEABLE.MinimumWidth = 40;
      this.WRITEABLE.Name = "WRITEABLE";
      this.WRITEABLE.ValueType = typeof(System.String);

      this.HOSTVER.DataPropertyName = "HOSTVER";
      this.HOSTVER.HeaderText = "主版本";
      this.HOSTVER.MinimumWidth = 40;
      this.HOSTVER.Name = "HOSTVER";
      this.HOSTVER.ValueType = typeof(System.Int32);
      this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

      this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
      this.HOSTTITLE.HeaderText = "主标题";
      this.HOSTTITLE.MinimumWidth = 40;
      this.HOSTTITLE.Name = "HOSTTITLE";
      this.HOSTTITLE.ValueType = typeof(System.String);

      this.MESSAGE.DataPropertyName = "MESSAGE";
      this.MESSAGE.HeaderText = "消息";
      this.MESSAGE.MinimumWidth = 40;
      this.MESSAGE.Name = "MESSAGE";
      this.MESSAGE.ValueType = typeof(System.String);

      this.SCRIPT.DataPropertyName = "SCRIPT";
      this.SCRIPT.HeaderText = "备注";
      this.SCRIPT.MinimumWidth = 40;
      this.SCRIPT.Name = "SCRIPT";
      this.SCRIPT.ValueType = typeof(System.String);

      this.InitializeComboBox();

      this.Title = "编辑";
    }

    /// <summary>
    /// 优先于构造函数；
    /// </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    /// <summary>
    /// Hands the menu strip change to the base handler. The null check adds no further step of its
    /// own.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue == null) return;
    }


  }
}
