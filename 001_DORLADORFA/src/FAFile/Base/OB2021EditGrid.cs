/*
 * Two grid-based forms, derived from FormGridView, each show a fixed set of string text-box
 * columns. Each column follows one pattern: a Has* flag creates or drops the column, and the
 * column property's setter records the change. Its On*Changed hook then moves the column into or
 * out of DataGridView, and the matching event is raised. DefineComponent switches the columns on
 * through those flags, and InitializeComponent sets captions and bindings on the resulting
 * properties, so those properties must be non-null by then. InitializePara sets the module, table
 * and view names, and InitializeComboBox builds an empty four-column lookup table.
 */
using System.Windows.Forms;
using System;
using System.Data;
using CN.Common;

namespace DORLADOR.FA.FAFile.Base {
  public class OB2021EditGrid : FormGridView {
    protected virtual void InitializeComboBox() {
      // Creates a new comboBoxTable each call, replacing any table held before, with four string
      // columns.
      comboBoxTable = new DataTable("comboBox");

      comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
        new System.Data.DataColumn("DIR", typeof(string)),
        new System.Data.DataColumn("CDIR", typeof(string)),
        new System.Data.DataColumn("TITLE", typeof(string)),
        new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
      });
      // String comparisons in this table, such as in Select or sorting, distinguish upper and
      // lower case.
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();

      comboBoxTable.EndLoadData();
    }
#region 列
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    ///表单代码
    /// </summary>
    public bool HasCDIR {
      set {
        // The flag is derived from _CDIR, so setting true while a column already exists keeps that
        // column instead of creating a second one.
        if (HasCDIR == value)
          return;
        // Setting false routes through CDIR = null. With a column present, HasCDIR reads true,
        // differs from false, and OnCDIRChanged receives OldValue = that column and NewValue =
        // null, so the column is removed and disposed.
        CDIR = value? DefaultCDIR() : null;
      }
      get {return _CDIR != null;}
    }

    private AyDataGridViewTextBoxColumn _CDIR;
    /// <summary>
    ///表单代码
    /// </summary>
    public AyDataGridViewTextBoxColumn CDIR {
      set {
        // Reference check: assigning the column already held would otherwise remove and dispose it
        // and then add the disposed instance back.
        if (_CDIR == value)
          return;
        // The old value is captured before the field is overwritten, so the hook and subscribers
        // get both sides of the change.
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        // The field is updated before the hook and event run, so code reading CDIR inside them
        // already sees the new column.
        _CDIR = value;
        // The virtual hook runs before external CDIRChanged subscribers, so they observe the grid
        // after the column has been swapped.
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
      get {return _CDIR;}
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

    /// <summary>
    /// The grid owns its columns: a replaced column is removed and disposed, so it must not be
    /// reused after being swapped out.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null){
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        // HasDataGridView is set to true before DataGridView is used for Init and Columns.Add.
        HasDataGridView = true;
        // Init runs only for a column not yet initialized, so a column prepared elsewhere is added
        // as is.
        if(false == e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "CDIR");
        // Columns.Add appends, so the column lands after any already present.
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    //TextBox

    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    ///描述
    /// </summary>
    public bool HasTITLE {
      set {
        if (HasTITLE == value)
          return;
        // Same create-or-drop path as HasCDIR, with DefaultTITLE supplying the new column.
        TITLE = value? DefaultTITLE() : null;
      }
      get {return _TITLE != null;}
    }

    private AyDataGridViewTextBoxColumn _TITLE;
    /// <summary>
    ///描述
    /// </summary>
    public AyDataGridViewTextBoxColumn TITLE {
      set {
        // Equal references leave the grid untouched, as for CDIR.
        if (_TITLE == value)
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
      get {return _TITLE;}
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

    /// <summary>
    /// Mirrors OnCDIRChanged, initializing a new column under the key "TITLE".
    /// </summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null){
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        HasDataGridView = true;
        if(false == e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    //TextBox
#endregion 列
    //控件构建

    public OB2021EditGrid() : base() {
    }

    /// <summary>
    ///默认设计路径,继承类需要改写此方法。
    /// </summary>
    protected override string DefaultDesignPath() {
      // The path is this class's namespace and type name wrapped in leading and trailing dots.
      return ".DORLADOR.FA.FAFile.Base.OB2021EditGrid.";
    }

    protected override void InitializePara() {
      // Base values are set first, so the three names below override whatever base.InitializePara
      // assigned.
      base.InitializePara();
      ModName = "FAFile";
      TableName = "Base";
      VieName = "OB2021";
    }

    ///<summary>
    ///初始化控件。
    ///</summary>
    protected override void DefineComponent() {
      base.DefineComponent();

      // Turning the flags on creates, initializes and appends each column, so this order fixes the
      // grid's column order: CDIR, then TITLE.
      HasCDIR = true;

      HasTITLE = true;
    }

    ///<summary>
    ///初始化控件。
    ///</summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      CDIR.DataPropertyName = "CDIR";
      CDIR.HeaderText = "表单编号";
      CDIR.MinimumWidth = 40;
      CDIR.Name = "CDIR";
      CDIR.ValueType = typeof (string);
      TITLE.DataPropertyName = "TITLE";
      TITLE.HeaderText = "名称";
      TITLE.MinimumWidth = 40;
      TITLE.Name = "TITLE";
      TITLE.ValueType = typeof (string);
      InitializeComboBox();
      Title = "农办-政改处2021";
    }

    /// <summary>
    /// Adds nothing to the base step and is kept as an override point.
    /// </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null){
        //BarControl
        //BarMenu


      }
    }
  }
  //Form

  public class DB2021EditGrid : FormGridView {
    /// <summary>
    /// Builds the same empty four-column lookup table as the other form; its TITLE and CDIR entries
    /// are unrelated to this form's grid columns.
    /// </summary>
    protected virtual void InitializeComboBox() {
      comboBoxTable = new DataTable("comboBox");

      comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
        new System.Data.DataColumn("DIR", typeof(string)),
        new System.Data.DataColumn("CDIR", typeof(string)),
        new System.Data.DataColumn("TITLE", typeof(string)),
        new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
      });
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();

      comboBoxTable.EndLoadData();
    }
#region 列
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    ///编号
    /// </summary>
    public bool HasCDIR {
      set {
        if (HasCDIR == value)
          return;
        // DefaultCDIR is virtual, so a subclass can supply a pre-configured column here, and
        // OnCDIRChanged skips Init if that column reports IsInited.
        CDIR = value? DefaultCDIR() : null;
      }
      get {return _CDIR != null;}
    }

    private AyDataGridViewTextBoxColumn _CDIR;
    /// <summary>
    ///编号
    /// </summary>
    public AyDataGridViewTextBoxColumn CDIR {
      set {
        if (_CDIR == value)
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR = value;
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
      get {return _CDIR;}
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

    /// <summary>
    /// Same remove-dispose-then-add handling as the other form, keyed "CDIR".
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null){
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        HasDataGridView = true;
        if(false == e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    //TextBox

    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    ///名称
    /// </summary>
    public bool HasTITLE {
      set {
        if (HasTITLE == value)
          return;
        // Turning HasTITLE off disposes the current column, and turning it on again creates a
        // fresh one from DefaultTITLE.
        TITLE = value? DefaultTITLE() : null;
      }
      get {return _TITLE != null;}
    }

    private AyDataGridViewTextBoxColumn _TITLE;
    /// <summary>
    ///名称
    /// </summary>
    public AyDataGridViewTextBoxColumn TITLE {
      set {
        if (_TITLE == value)
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
      get {return _TITLE;}
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null){
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        HasDataGridView = true;
        if(false == e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    //TextBox

    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    ///备注
    /// </summary>
    public bool HasSCRIPT {
      // SCRIPT is the third column only this form has. Reading HasSCRIPT is just a null test on
      // _SCRIPT.
      set {
        if (HasSCRIPT == value)
          return;
        SCRIPT = value? DefaultSCRIPT() : null;
      }
      get {return _SCRIPT != null;}
    }

    private AyDataGridViewTextBoxColumn _SCRIPT;
    /// <summary>
    ///备注
    /// </summary>
    public AyDataGridViewTextBoxColumn SCRIPT {
      set {
        // Same reference check as for CDIR and TITLE, preventing the held column from being
        // disposed and re-added.
        if (_SCRIPT == value)
          return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
      get {return _SCRIPT;}
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

    /// <summary>
    /// Uses the column key "SCRIPT" for Init. The removal and dispose of any previous column happen
    /// before the new one is appended.
    /// </summary>
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if(e.OldValue != null){
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if(e.NewValue != null){
        HasDataGridView = true;
        if(false == e.NewValue.IsInited)
          e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    //TextBox
#endregion 列
    //控件构建

    public DB2021EditGrid() : base() {
    }

    /// <summary>
    ///默认设计路径,继承类需要改写此方法。
    /// </summary>
    protected override string DefaultDesignPath() {
      // Each form returns its own design path, so the two classes do not share one path.
      return ".DORLADOR.FA.FAFile.Base.DB2021EditGrid.";
    }

    protected override void InitializePara() {
      base.InitializePara();
      ModName = "FAFile";
      TableName = "Base";
      VieName = "DB2021";
    }

    ///<summary>
    ///初始化控件。
    ///</summary>
    protected override void DefineComponent() {
      // Three columns are appended in order: CDIR, TITLE, SCRIPT. InitializeComponent later sets
      // properties on all three, so dropping a flag here would leave its property null there.
      base.DefineComponent();

      HasCDIR = true;

      HasTITLE = true;

      HasSCRIPT = true;
    }

    ///<summary>
    ///初始化控件。
    ///</summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      CDIR.DataPropertyName = "CDIR";
      CDIR.HeaderText = "编号";
      CDIR.MinimumWidth = 40;
      CDIR.Name = "CDIR";
      CDIR.ValueType = typeof (string);
      TITLE.DataPropertyName = "TITLE";
      TITLE.HeaderText = "名称";
      TITLE.MinimumWidth = 40;
      TITLE.Name = "TITLE";
      TITLE.ValueType = typeof (string);
      SCRIPT.DataPropertyName = "SCRIPT";
      SCRIPT.HeaderText = "备注";
      SCRIPT.MinimumWidth = 40;
      SCRIPT.Name = "SCRIPT";
      SCRIPT.ValueType = typeof (string);
      DataGridView.ColumnHeadersHeight = 25;
      InitializeComboBox();
      Title = "社区-政改处2021";
    }

    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if(e.NewValue != null){
        //BarControl
        //BarMenu


      }
    }

    protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e) {
      base.OnToolStripChanged(e);
      if(e.NewValue != null){
        //BarControl
        //BarTool


      }
    }
  }
  //Form

}
