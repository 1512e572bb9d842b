/*
 * Builds a data grid form that shows eight text columns (CDIR, TITLE, READABLE, WRITEABLE,
 * HOSTVER, HOSTTITLE, MESSAGE, SCRIPT) bound to fields of the same names. Each column has the same
 * pieces: a backing field, a virtual factory, a Has flag that creates or drops the column, a
 * property setter that raises a change hook and an event, and a hook that moves the column into or
 * out of DataGridView. DefineComponent turns all eight flags on, which creates and attaches the
 * columns. InitializeComponent then sets their binding, headers, widths and value types, so it
 * relies on those columns already existing.
 */
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMd.Ac {

public class ReadEditGrid: FormGridView {

  /// <summary>
  /// Each field holds the column currently attached to the grid, or null when that column is
  /// switched off; the Has properties read these fields directly.
  /// </summary>
  private AyDataGridViewTextBoxColumn _CDIR;
  private AyDataGridViewTextBoxColumn _TITLE;
  private AyDataGridViewTextBoxColumn _READABLE;
  private AyDataGridViewTextBoxColumn _WRITEABLE;
  private AyDataGridViewTextBoxColumn _HOSTVER;
  private AyDataGridViewTextBoxColumn _HOSTTITLE;
  private AyDataGridViewTextBoxColumn _MESSAGE;
  private AyDataGridViewTextBoxColumn _SCRIPT;

  #region 样式
  /// <summary>
  /// Builds comboBoxTable with four string columns (DIR, CDIR, TITLE, DEFAULTVALUE) and no rows;
  /// nothing between BeginLoadData and EndLoadData adds data.
  /// </summary>
  protected virtual void InitializeComboBox() {
    this.comboBoxTable = new DataTable("comboBox");

    this.comboBoxTable.Columns.AddRange(new DataColumn[] {
      new DataColumn("DIR", typeof(string)),
      new DataColumn("CDIR", typeof(string)),
      new DataColumn("TITLE", typeof(string)),

      new DataColumn("DEFAULTVALUE", typeof(string)),
    });

    // String comparisons in this table, such as Select filters, match case, so "a" and "A" count
    // as different values.
    this.comboBoxTable.CaseSensitive = true;
    this.comboBoxTable.BeginLoadData();

    this.comboBoxTable.EndLoadData();
  }
  #endregion
  #region 定义 CDIR
  /// <summary>
  /// Factory used when HasCDIR is turned on; a subclass can override it to supply a differently
  /// built column.
  /// </summary>
  protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
    return new AyDataGridViewTextBoxColumn();
  }// DefaultCDIR

  public bool HasCDIR {
    get { return _CDIR != null; }
    // Turning the flag on builds a column and assigns it through CDIR, which attaches it; turning
    // it off assigns null, which detaches and disposes the old column. Example: with _CDIR null,
    // HasCDIR = true calls DefaultCDIR, and the setter sees old null and new column, so only the
    // add branch runs.
    set {
      if(HasCDIR == value) return;
      CDIR = value ? DefaultCDIR() : null;
    }
  }// HasCDIR

  public AyDataGridViewTextBoxColumn CDIR {
    get { return _CDIR; }
    set {
      // Reference comparison stops reassigning the same column from removing and disposing the
      // very column that would then be re-added.
      if(_CDIR == value) return;
      PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
      // The field is updated before the hook and the event run, so both already read the new
      // column through CDIR; the overridable hook runs before outside subscribers.
      _CDIR = value;
      OnCDIRChanged(e);
      CDIRChanged?.Invoke(this, e);
    }// 属性 CDIR
  }// CDIR

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

  /// <summary>
  /// The grid owns each assigned column: a replaced column is removed and disposed, so a caller
  /// must not reuse a column after swapping it out.
  /// </summary>
  protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if(e.OldValue != null) {
      // Removal happens before Dispose so the grid never keeps a disposed column in its
      // collection.
      this.DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }

    if(e.NewValue != null) {
      HasDataGridView = true;
      // A column that reports IsInited keeps its earlier setup; only a fresh one is initialised
      // with the name CDIR.
      if(!e.NewValue.IsInited)
        e.NewValue.Init(false, this.DataGridView, "CDIR");

      // Columns are appended, so switching one off and on again moves it to the last position.
      this.DataGridView.Columns.Add(e.NewValue);
    }
  }// OnCDIRChanged
  #endregion
  #region 定义 TITLE
  /// <summary>
  /// Same factory, flag, setter and hook pattern as CDIR, here for the TITLE column.
  /// </summary>
  protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
    return new AyDataGridViewTextBoxColumn();
  }// DefaultTITLE

  public bool HasTITLE {
    get { return _TITLE != null; }
    set {
      if(HasTITLE == value) return;
      TITLE = value ? DefaultTITLE() : null;
    }
  }// HasTITLE

  public AyDataGridViewTextBoxColumn TITLE {
    get { return _TITLE; }
    set {
      if(_TITLE == value) return;
      PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
      _TITLE = value;
      OnTITLEChanged(e);
      TITLEChanged?.Invoke(this, e);
    }// 属性 TITLE
  }// TITLE

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

  protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if(e.OldValue != null) {
      this.DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }

    if(e.NewValue != null) {
      HasDataGridView = true;
      if(!e.NewValue.IsInited)
        e.NewValue.Init(false, this.DataGridView, "TITLE");

      this.DataGridView.Columns.Add(e.NewValue);
    }
  }// OnTITLEChanged
  #endregion
  #region 定义 READABLE
  /// <summary>
  /// Same pattern as CDIR for READABLE; the column is shown as text with a string value type.
  /// </summary>
  protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
    return new AyDataGridViewTextBoxColumn();
  }// DefaultREADABLE

  public bool HasREADABLE {
    get { return _READABLE != null; }
    set {
      if(HasREADABLE == value) return;
      READABLE = value ? DefaultREADABLE() : null;
    }
  }// HasREADABLE

  public AyDataGridViewTextBoxColumn READABLE {
    get { return _READABLE; }
    set {
      if(_READABLE == value) return;
      PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
      _READABLE = value;
      OnREADABLEChanged(e);
      READABLEChanged?.Invoke(this, e);
    }// 属性 READABLE
  }// READABLE

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

  protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if(e.OldValue != null) {
      this.DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }

    if(e.NewValue != null) {
      HasDataGridView = true;
      if(!e.NewValue.IsInited)
        e.NewValue.Init(false, this.DataGridView, "READABLE");

      this.DataGridView.Columns.Add(e.NewValue);
    }
  }// OnREADABLEChanged
  #endregion
  #region 定义 WRITEABLE
  /// <summary>
  /// Same pattern as CDIR for WRITEABLE.
  /// </summary>
  protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
    return new AyDataGridViewTextBoxColumn();
  }// DefaultWRITEABLE

  public bool HasWRITEABLE {
    get { return _WRITEABLE != null; }
    set {
      if(HasWRITEABLE == value) return;
      WRITEABLE = value ? DefaultWRITEABLE() : null;
    }
  }// HasWRITEABLE

  public AyDataGridViewTextBoxColumn WRITEABLE {
    get { return _WRITEABLE; }
    set {
      if(_WRITEABLE == value) return;
      PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
      _WRITEABLE = value;
      OnWRITEABLEChanged(e);
      WRITEABLEChanged?.Invoke(this, e);
    }// 属性 WRITEABLE
  }// WRITEABLE

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

  protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if(e.OldValue != null) {
      this.DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }

    if(e.NewValue != null) {
      HasDataGridView = true;
      if(!e.NewValue.IsInited)
        e.NewValue.Init(false, this.DataGridView, "WRITEABLE");

      this.DataGridView.Columns.Add(e.NewValue);
    }
  }// OnWRITEABLEChanged
  #endregion
  #region 定义 HOSTVER
  /// <summary>
  /// Same pattern as CDIR for HOSTVER, the only one of the eight columns that InitializeComponent
  /// gives an int value type and right alignment.
  /// </summary>
  protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
    return new AyDataGridViewTextBoxColumn();
  }// DefaultHOSTVER

  public bool HasHOSTVER {
    get { return _HOSTVER != null; }
    set {
      if(HasHOSTVER == value) return;
      HOSTVER = value ? DefaultHOSTVER() : null;
    }
  }// HasHOSTVER

  public AyDataGridViewTextBoxColumn HOSTVER {
    get { return _HOSTVER; }
    set {
      if(_HOSTVER == value) return;
      PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
      _HOSTVER = value;
      OnHOSTVERChanged(e);
      HOSTVERChanged?.Invoke(this, e);
    }// 属性 HOSTVER
  }// HOSTVER

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

  protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if(e.OldValue != null) {
      this.DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }

    if(e.NewValue != null) {
      HasDataGridView = true;
      if(!e.NewValue.IsInited)
        e.NewValue.Init(false, this.DataGridView, "HOSTVER");

      this.DataGridView.Columns.Add(e.NewValue);
    }
  }// OnHOSTVERChanged
  #endregion
  #region 定义 HOSTTITLE
  /// <summary>
  /// Same pattern as CDIR for HOSTTITLE.
  /// </summary>
  protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
    return new AyDataGridViewTextBoxColumn();
  }// DefaultHOSTTITLE

  public bool HasHOSTTITLE {
    get { return _HOSTTITLE != null; }
    set {
      if(HasHOSTTITLE == value) return;
      HOSTTITLE = value ? DefaultHOSTTITLE() : null;
    }
  }// HasHOSTTITLE

  public AyDataGridViewTextBoxColumn HOSTTITLE {
    get { return _HOSTTITLE; }
    set {
      if(_HOSTTITLE == value) return;
      PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
      _HOSTTITLE = value;
      OnHOSTTITLEChanged(e);
      HOSTTITLEChanged?.Invoke(this, e);
    }// 属性 HOSTTITLE
  }// HOSTTITLE

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

  protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if(e.OldValue != null) {
      this.DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }

    if(e.NewValue != null) {
      HasDataGridView = true;
      if(!e.NewValue.IsInited)
        e.NewValue.Init(false, this.DataGridView, "HOSTTITLE");

      this.DataGridView.Columns.Add(e.NewValue);
    }
  }// OnHOSTTITLEChanged
  #endregion
  #region 定义 MESSAGE
  /// <summary>
  /// Same pattern as CDIR for MESSAGE.
  /// </summary>
  protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
    return new AyDataGridViewTextBoxColumn();
  }// DefaultMESSAGE

  public bool HasMESSAGE {
    get { return _MESSAGE != null; }
    set {
      if(HasMESSAGE == value) return;
      MESSAGE = value ? DefaultMESSAGE() : null;
    }
  }// HasMESSAGE

  public AyDataGridViewTextBoxColumn MESSAGE {
    get { return _MESSAGE; }
    set {
      if(_MESSAGE == value) return;
      PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
      _MESSAGE = value;
      OnMESSAGEChanged(e);
      MESSAGEChanged?.Invoke(this, e);
    }// 属性 MESSAGE
  }// MESSAGE

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

  protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if(e.OldValue != null) {
      this.DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }

    if(e.NewValue != null) {
      HasDataGridView = true;
      if(!e.NewValue.IsInited)
        e.NewValue.Init(false, this.DataGridView, "MESSAGE");

      this.DataGridView.Columns.Add(e.NewValue);
    }
  }// OnMESSAGEChanged
  #endregion
  #region 定义 SCRIPT
  /// <summary>
  /// Same pattern as CDIR for SCRIPT, whose header text is set separately in InitializeComponent.
  /// </summary>
  protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
    return new AyDataGridViewTextBoxColumn();
  }// DefaultSCRIPT

  public bool HasSCRIPT {
    get { return _SCRIPT != null; }
    set {
      if(HasSCRIPT == value) return;
      SCRIPT = value ? DefaultSCRIPT() : null;
    }
  }// HasSCRIPT

  public AyDataGridViewTextBoxColumn SCRIPT {
    get { return _SCRIPT; }
    set {
      if(_SCRIPT == value) return;
      PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
      _SCRIPT = value;
      OnSCRIPTChanged(e);
      SCRIPTChanged?.Invoke(this, e);
    }// 属性 SCRIPT
  }// SCRIPT

  public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

  protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
    if(e.OldValue != null) {
      this.DataGridView.Columns.Remove(e.OldValue);
      e.OldValue.Dispose();
    }

    if(e.NewValue != null) {
      HasDataGridView = true;
      if(!e.NewValue.IsInited)
        e.NewValue.Init(false, this.DataGridView, "SCRIPT");

      this.DataGridView.Columns.Add(e.NewValue);
    }
  }// OnSCRIPTChanged
  #endregion

  public ReadEditGrid() {
  }// ReadEditGrid

  /// <summary>
  /// Key string that names this form's design settings; the dots at both ends are part of the
  /// value.
  /// </summary>
  protected override string DefaultDesignPath() {
    return ".DORLADOR.FA.FAMd.Ac.ReadEditGrid.";
  }// DefaultDesignPath

  /// <summary>
  /// Sets the module, table and view names after the base parameters, so these values replace
  /// whatever the base assigned.
  /// </summary>
  protected override void InitializePara() {
    base.InitializePara();
    this.ModName  = "FAMd";
    this.TableName = "Ac";
    this.VieName     = "Read";
  }// InitializePara

  /// <summary>
  /// Creates all eight columns in this order, which is also their order in the grid, because each
  /// hook appends its column.
  /// </summary>
  protected override void DefineComponent() {
    base.DefineComponent();
    this.HasCDIR     = true;
    this.HasTITLE    = true;
    this.HasREADABLE = true;
    this.HasWRITEABLE = true;
    this.HasHOSTVER  = true;
    this.HasHOSTTITLE = true;
    this.HasMESSAGE  = true;
    this.HasSCRIPT   = true;
  }// DefineComponent

  /// <summary>
  /// Dereferences every column property without null checks, so each Has flag must be true by this
  /// point, as DefineComponent leaves them; the combo table is built after the columns and the
  /// title is set last.
  /// </summary>
  protected override void InitializeComponent() {
    base.InitializeComponent();
    this.CDIR.DataPropertyName     = "CDIR";
    this.CDIR.HeaderText           = "编号";
    this.CDIR.MinimumWidth         = 40;
    this.CDIR.Name                 = "CDIR";
    this.CDIR.ValueType            = typeof(string);

    this.TITLE.DataPropertyName    = "TITLE";
    this.TITLE.HeaderText          = "标题";
    this.TITLE.MinimumWidth        = 40;
    this.TITLE.Name                = "TITLE";
    this.TITLE.ValueType           = typeof(string);

    this.READABLE.DataPropertyName = "READABLE";
    this.READABLE.HeaderText       = "允许读取";
    this.READABLE.MinimumWidth     = 40;
    this.READABLE.Name             = "READABLE";
    this.READABLE.ValueType        = typeof(string);

    this.WRITEABLE.DataPropertyName = "WRITEABLE";
    this.WRITEABLE.HeaderText       = "允许写入";
    this.WRITEABLE.MinimumWidth     = 40;
    this.WRITEABLE.Name             = "WRITEABLE";
    this.WRITEABLE.ValueType        = typeof(string);

    this.HOSTVER.DataPropertyName  = "HOSTVER";
    this.HOSTVER.HeaderText        = "主版本";
    this.HOSTVER.MinimumWidth      = 40;
    this.HOSTVER.Name              = "HOSTVER";
    this.HOSTVER.ValueType         = typeof(int);
    this.HOSTVER.DefaultCellStyle.Alignment
                                 = DataGridViewContentAlignment.MiddleRight;

    this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
    this.HOSTTITLE.HeaderText       = "主标题";
    this.HOSTTITLE.MinimumWidth     = 40;
    this.HOSTTITLE.Name             = "HOSTTITLE";
    this.HOSTTITLE.ValueType        = typeof(string);

    this.MESSAGE.DataPropertyName  = "MESSAGE";
    this.MESSAGE.HeaderText        = "消息";
    this.MESSAGE.MinimumWidth      = 40;
    this.MESSAGE.Name              = "MESSAGE";
    this.MESSAGE.ValueType         = typeof(string);

    this.SCRIPT.DataPropertyName   = "SCRIPT";
    this.SCRIPT.HeaderText         = "备注";
    this.SCRIPT.MinimumWidth       = 40;
    this.SCRIPT.Name               = "SCRIPT";
    this.SCRIPT.ValueType          = typeof(string);

    this.InitializeComboBox();
    Title = "办结";
  }// InitializeComponent

  /// <summary>
  /// Adds nothing to the base step.
  /// </summary>
  protected override void AfterInitializeComponent() {
    base.AfterInitializeComponent();
  }// AfterInitializeComponent

  /// <summary>
  /// Calls the base handler first; the branch for a new menu strip is empty, so no items are added
  /// here.
  /// </summary>
  protected override void OnMenuStripChanged(
    PropertyChangeArgs<AyMenuStrip> e) {

    base.OnMenuStripChanged(e);
    if(e.NewValue != null) {
    }
  }// OnMenuStripChanged

}// ReadEditGrid
}//DORLADOR.FA.FAMd.Ac
