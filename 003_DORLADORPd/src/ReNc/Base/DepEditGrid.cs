/*
 * Builds a unit list grid on top of FormGridView with eight optional text columns: code, name,
 * parent unit code, parent unit name, unit type, remarks, creator and creation time. Each column
 * lives in a private field and is exposed twice: as a Has* flag, which creates a column through a
 * virtual Default* factory or clears it, and as the column property itself. The column property's
 * setter runs a virtual On*Changed hook and then raises a public event. The hook keeps the
 * DataGridView's column collection in step with the field. DefineComponent switches all eight
 * flags on, and InitializeComponent then sets each column's binding name, header, minimum width 40
 * and string value type without null checks, so it needs the columns to exist already.
 */
using CN.Common;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.Pd.ReNc.Base {
  /// <summary>
  /// 单位列表
  /// FormDataGridView
  /// </summary>
  public class DepEditGrid : FormGridView {
    /// <summary>
    /// Creates a fresh, empty table named "comboBox" with four string columns and stores it in the
    /// inherited comboBoxTable field; each call replaces the previous table.
    /// </summary>
    protected virtual void InitializeComboBox() {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))
            });
      // Makes string comparisons in this table's lookups and filters distinguish upper and lower
      // case.
      comboBoxTable.CaseSensitive = true;
      // Nothing is loaded between BeginLoadData and EndLoadData, so the table stays empty with its
      // column schema only.
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }

    #region 属性

    #region CDIR
    /// <summary>
    /// Factory used only when HasCDIR switches from false to true; override it to supply a
    /// differently configured column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Null means the code column is not in the grid; the HasCDIR flag reads this field directly.
    /// </summary>
    private AyDataGridViewTextBoxColumn _CDIR;
    /// <summary>
    /// 有 编号
    /// </summary>
    public bool HasCDIR {
      get { return _CDIR != null; }
      set {
        // Returning early keeps an existing column: setting true twice does not replace it, and
        // setting false twice does not raise a second change.
        if (HasCDIR == value) return;
        // Tracing true with no column: DefaultCDIR gives a new column, CDIR's setter builds an
        // argument with old null and new column, and the hook initializes and adds it. Setting
        // false passes null, which removes and disposes the current column.
        CDIR = value ? DefaultCDIR() : null;
      }
    }
    /// <summary>
    /// 编号
    /// </summary>
    public AyDataGridViewTextBoxColumn CDIR {
      get { return _CDIR; }
      set {
        // Reference comparison; assigning the same column again would otherwise remove and dispose
        // a column that is still meant to be shown.
        if (_CDIR == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        // The field is updated before the hook and the event run, so overrides and handlers that
        // read CDIR already see the new column.
        _CDIR = value;
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// The old column is disposed, so callers must not reuse a column once it has been replaced or
    /// cleared.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Set before DataGridView is touched below.
        HasDataGridView = true;
        // Init runs once per column, guarded by IsInited, and names it "CDIR"; a column passed in
        // already initialized is added as it is.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region TITLE
    /// <summary>
    /// Same factory role as DefaultCDIR, used by HasTITLE.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _TITLE;
    /// <summary>
    /// 有 名称
    /// </summary>
    public bool HasTITLE {
      get { return _TITLE != null; }
      set {
        if (HasTITLE == value) return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }
    /// <summary>
    /// 名称
    /// </summary>
    public AyDataGridViewTextBoxColumn TITLE {
      get { return _TITLE; }
      set {
        // Same guard as CDIR: reassigning the current name column does nothing.
        if (_TITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    /// <summary>
    /// Mirrors the CDIR hook: remove and dispose the old column, then initialize under "TITLE" and
    /// append the new one.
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
    #endregion

    #region SJBH
    /// <summary>
    /// Factory for the parent unit code column, used by HasSJBH.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSJBH() {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _SJBH;
    /// <summary>
    /// 有 上级单位编号
    /// </summary>
    public bool HasSJBH {
      get { return _SJBH != null; }
      set {
        if (HasSJBH == value) return;
        SJBH = value ? DefaultSJBH() : null;
      }
    }
    /// <summary>
    /// 上级单位编号
    /// </summary>
    public AyDataGridViewTextBoxColumn SJBH {
      get { return _SJBH; }
      set {
        if (_SJBH == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SJBH, value);
        _SJBH = value;
        OnSJBHChanged(e);
        SJBHChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SJBHChanged;
    /// <summary>
    /// Same remove, dispose, initialize and add sequence, with the column initialized as "SJBH".
    /// </summary>
    protected virtual void OnSJBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SJBH");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region SJDW
    /// <summary>
    /// Factory for the parent unit name column, used by HasSJDW.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSJDW() {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _SJDW;
    /// <summary>
    /// 有 上级单位名称
    /// </summary>
    public bool HasSJDW {
      get { return _SJDW != null; }
      set {
        if (HasSJDW == value) return;
        SJDW = value ? DefaultSJDW() : null;
      }
    }
    /// <summary>
    /// 上级单位名称
    /// </summary>
    public AyDataGridViewTextBoxColumn SJDW {
      get { return _SJDW; }
      set {
        if (_SJDW == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SJDW, value);
        _SJDW = value;
        OnSJDWChanged(e);
        SJDWChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SJDWChanged;
    /// <summary>
    /// Same sequence, with the column initialized as "SJDW".
    /// </summary>
    protected virtual void OnSJDWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SJDW");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region LXMC
    /// <summary>
    /// Factory for the unit type column, used by HasLXMC.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultLXMC() {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _LXMC;
    /// <summary>
    /// 有 单位类型
    /// </summary>
    public bool HasLXMC {
      get { return _LXMC != null; }
      set {
        if (HasLXMC == value) return;
        LXMC = value ? DefaultLXMC() : null;
      }
    }
    /// <summary>
    /// 单位类型
    /// </summary>
    public AyDataGridViewTextBoxColumn LXMC {
      get { return _LXMC; }
      set {
        if (_LXMC == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LXMC, value);
        _LXMC = value;
        OnLXMCChanged(e);
        LXMCChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LXMCChanged;
    /// <summary>
    /// Same sequence, with the column initialized as "LXMC".
    /// </summary>
    protected virtual void OnLXMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "LXMC");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region SCRIPT
    /// <summary>
    /// Factory for the remarks column, used by HasSCRIPT.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _SCRIPT;
    /// <summary>
    /// 有 备注
    /// </summary>
    public bool HasSCRIPT {
      get { return _SCRIPT != null; }
      set {
        if (HasSCRIPT == value) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }
    /// <summary>
    /// 备注
    /// </summary>
    public AyDataGridViewTextBoxColumn SCRIPT {
      get { return _SCRIPT; }
      set {
        if (_SCRIPT == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    /// <summary>
    /// Same sequence, with the column initialized as "SCRIPT".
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
    #endregion

    #region CREATETITLE
    /// <summary>
    /// Factory for the creator column, used by HasCREATETITLE.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCREATETITLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _CREATETITLE;
    /// <summary>
    /// 有 创建者
    /// </summary>
    public bool HasCREATETITLE {
      get { return _CREATETITLE != null; }
      set {
        if (HasCREATETITLE == value) return;
        CREATETITLE = value ? DefaultCREATETITLE() : null;
      }
    }
    /// <summary>
    /// 创建者
    /// </summary>
    public AyDataGridViewTextBoxColumn CREATETITLE {
      get { return _CREATETITLE; }
      set {
        if (_CREATETITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CREATETITLE, value);
        _CREATETITLE = value;
        OnCREATETITLEChanged(e);
        CREATETITLEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREATETITLEChanged;
    /// <summary>
    /// Same sequence, with the column initialized as "CREATETITLE".
    /// </summary>
    protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CREATETITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #region CREATETIME
    /// <summary>
    /// Factory for the creation time column, used by HasCREATETIME.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCREATETIME() {
      return new AyDataGridViewTextBoxColumn();
    }

    private AyDataGridViewTextBoxColumn _CREATETIME;
    /// <summary>
    /// 有 创建时间
    /// </summary>
    public bool HasCREATETIME {
      get { return _CREATETIME != null; }
      set {
        if (HasCREATETIME == value) return;
        CREATETIME = value ? DefaultCREATETIME() : null;
      }
    }
    /// <summary>
    /// 创建时间
    /// </summary>
    public AyDataGridViewTextBoxColumn CREATETIME {
      get { return _CREATETIME; }
      set {
        if (_CREATETIME == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CREATETIME, value);
        _CREATETIME = value;
        OnCREATETIMEChanged(e);
        CREATETIMEChanged?.Invoke(this, e);
      }
    }
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREATETIMEChanged;
    /// <summary>
    /// Same sequence, with the column initialized as "CREATETIME"; the value type is later set to
    /// string, not a date type.
    /// </summary>
    protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CREATETIME");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion

    #endregion

    /// <summary>
    /// Returns the class's full namespace and type name wrapped in dots.
    /// </summary>
    protected override string DefaultDesignPath() {
      return ".DORLADOR.Pd.ReNc.Base.DepEditGrid.";
    }

    protected override void InitializePara() {
      // The base values are set first and then overwritten by the three names below.
      base.InitializePara();
      this.ModName = "ReNc";
      this.TableName = "Base";
      this.VieName = "Dep";
    }

    /// <summary>
    /// Flags are switched on one by one after the base setup. Each hook appends its column, so the
    /// grid gets them in this order unless display indexes are changed elsewhere.
    /// </summary>
    protected override void DefineComponent() {
      base.DefineComponent();
      // Each flag assignment creates the column through its Default* factory, because every field
      // starts null.
      HasCDIR = true;
      HasTITLE = true;
      HasSJBH = true;
      HasSJDW = true;
      HasLXMC = true;
      HasSCRIPT = true;
      HasCREATETITLE = true;
      HasCREATETIME = true;
    }
    /// <summary>
    /// 单位列表
    /// 初始化构件。
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      // CDIR
      CDIR.DataPropertyName = "CDIR";
      CDIR.HeaderText = "编号";
      CDIR.MinimumWidth = 40;
      CDIR.Name = "CDIR";
      CDIR.ValueType = typeof(string);
      // TITLE
      TITLE.DataPropertyName = "TITLE";
      TITLE.HeaderText = "名称";
      TITLE.MinimumWidth = 40;
      TITLE.Name = "TITLE";
      TITLE.ValueType = typeof(string);
      // SJBH
      SJBH.DataPropertyName = "SJBH";
      SJBH.HeaderText = "上级单位编号";
      SJBH.MinimumWidth = 40;
      SJBH.Name = "SJBH";
      SJBH.ValueType = typeof(string);
      // SJDW
      SJDW.DataPropertyName = "SJDW";
      SJDW.HeaderText = "上级单位名称";
      SJDW.MinimumWidth = 40;
      SJDW.Name = "SJDW";
      SJDW.ValueType = typeof(string);
      // LXMC
      LXMC.DataPropertyName = "LXMC";
      LXMC.HeaderText = "单位类型";
      LXMC.MinimumWidth = 40;
      LXMC.Name = "LXMC";
      LXMC.ValueType = typeof(string);
      // SCRIPT
      SCRIPT.DataPropertyName = "SCRIPT";
      SCRIPT.HeaderText = "备注";
      SCRIPT.MinimumWidth = 40;
      SCRIPT.Name = "SCRIPT";
      SCRIPT.ValueType = typeof(string);
      // CREATETITLE
      CREATETITLE.DataPropertyName = "CREATETITLE";
      CREATETITLE.HeaderText = "创建者";
      CREATETITLE.MinimumWidth = 40;
      CREATETITLE.Name = "CREATETITLE";
      CREATETITLE.ValueType = typeof(string);
      // CREATETIME
      CREATETIME.DataPropertyName = "CREATETIME";
      CREATETIME.HeaderText = "创建时间";
      CREATETIME.MinimumWidth = 40;
      CREATETIME.Name = "CREATETIME";
      CREATETIME.ValueType = typeof(string);

      #region 初始化列表
      InitializeComboBox();
      #endregion
      Title = "单位";
    }
    /// <summary>
    /// Only forwards to the base; no column work happens after initialization here.
    /// </summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      // The base handling runs first; the branch below adds nothing for a new menu strip.
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {

      }
    }
    protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e) {
      // Like the menu strip override, this leaves all tool strip handling to the base.
      base.OnToolStripChanged(e);
      if (e.NewValue != null) {

      }
    }
  }
}
