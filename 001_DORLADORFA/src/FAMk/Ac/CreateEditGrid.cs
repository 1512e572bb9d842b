/*
 * Defines a grid view with eight columns: CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE,
 * MESSAGE and SCRIPT. Each column is held in a property that, when assigned, takes the previous
 * column out of DataGridView, disposes it, then initialises the new one and adds it. Each column
 * also has a Has flag that creates a default column or clears it, and a Changed event raised after
 * the grid has been updated. DefineComponent turns on all eight flags, and InitializeComponent
 * then sets binding name, heading, minimum width and value type on each, so it needs those columns
 * to exist already.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMk.Ac {
  public class CreateEditGrid : FormGridView {

  #region DataGridViewComboBoxData
    /// <summary>
    /// Builds comboBoxTable with four string columns and no rows. CaseSensitive = true makes the
    /// table's string comparisons, such as Select filters and sorting, treat values that differ
    /// only in letter case as different.
    /// </summary>
    protected virtual void InitializeComboBox() {
      comboBoxTable = new DataTable("comboBox");
      comboBoxTable.Columns.AddRange(
        new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)),});
      comboBoxTable.CaseSensitive = true;
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }
  #endregion DataGridViewComboBoxData

  #region CDIR_Component

    /// <summary>
    /// Factory used by HasCDIR when the flag turns on. An override can return a preconfigured
    /// column, and a column whose IsInited is already true is added by OnCDIRChanged without
    /// calling Init.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() {
      return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// Reading tells whether a CDIR column is attached. Writing true creates one through
    /// DefaultCDIR only if none exists, so an existing column is kept rather than replaced. Writing
    /// false assigns null, which removes and disposes the current column, and writing the value it
    /// already has does nothing.
    /// </summary>
    public bool HasCDIR {
      get {
        return _CDIR != null;
      }
      set {
        if (HasCDIR == value) return;
        CDIR = value ? DefaultCDIR() : null;
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

    /// <summary>
    /// Removes the old column from the grid before disposing it, so a column that has been replaced
    /// must not be reused. A new column first sets HasDataGridView, is initialised against the grid
    /// with the name CDIR if it is not yet inited, and is then appended after any columns already
    /// present. Example: HasCDIR = false gives OldValue = the column and NewValue = null, so only
    /// the removal branch runs.
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
        DataGridView.Columns.Add(e.NewValue);
      }
    }

    #region 编号

    AyDataGridViewTextBoxColumn _CDIR = null;
    /// <summary>
    /// Assigning the column already held returns early with no event. Otherwise the field is
    /// updated before OnCDIRChanged runs, so an override that reads CDIR sees the new column.
    /// CDIRChanged fires last, after the grid already holds the new column and the old one is
    /// disposed.
    /// </summary>
    public AyDataGridViewTextBoxColumn CDIR {
      get {
        return _CDIR;
      }
      set {
        if (_CDIR == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
        _CDIR = value;
        OnCDIRChanged(e);
        CDIRChanged?.Invoke(this, e);
      }
    }

    #endregion 编号
  #endregion CDIR_Component
  #region TITLE_Component

    /// <summary>
    /// Called by HasTITLE when it turns on; overriding it changes the TITLE column that
    /// DefineComponent attaches.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasTITLE {
      get {
        return _TITLE != null;
      }
      set {
        if (HasTITLE == value) return;
        TITLE = value ? DefaultTITLE() : null;
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

    /// <summary>
    /// Same replace sequence as OnCDIRChanged, with TITLE as the init name. Because new columns are
    /// appended, the order in which the Has flags are set decides their order in the Columns
    /// collection.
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

    #region 标题

    AyDataGridViewTextBoxColumn _TITLE = null;
    /// <summary>
    /// Same early return and update order as CDIR: field, then OnTITLEChanged, then the
    /// TITLEChanged event.
    /// </summary>
    public AyDataGridViewTextBoxColumn TITLE {
      get {
        return _TITLE;
      }
      set {
        if (_TITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        TITLEChanged?.Invoke(this, e);
      }
    }

    #endregion 标题
  #endregion TITLE_Component
  #region READABLE_Component

    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasREADABLE {
      get {
        return _READABLE != null;
      }
      set {
        if (HasREADABLE == value) return;
        READABLE = value ? DefaultREADABLE() : null;
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

    /// <summary>
    /// Same replace sequence, with READABLE as the init name.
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

    #region 允许读取

    AyDataGridViewTextBoxColumn _READABLE = null;
    public AyDataGridViewTextBoxColumn READABLE {
      get {
        return _READABLE;
      }
      set {
        if (_READABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
        _READABLE = value;
        OnREADABLEChanged(e);
        READABLEChanged?.Invoke(this, e);
      }
    }

    #endregion 允许读取
  #endregion READABLE_Component
  #region WRITEABLE_Component

    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasWRITEABLE {
      get {
        return _WRITEABLE != null;
      }
      set {
        if (HasWRITEABLE == value) return;
        WRITEABLE = value ? DefaultWRITEABLE() : null;
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

    /// <summary>
    /// Same replace sequence, with WRITEABLE as the init name.
    /// </summary>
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

    #region 允许写入

    AyDataGridViewTextBoxColumn _WRITEABLE = null;
    public AyDataGridViewTextBoxColumn WRITEABLE {
      get {
        return _WRITEABLE;
      }
      set {
        if (_WRITEABLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
        _WRITEABLE = value;
        OnWRITEABLEChanged(e);
        WRITEABLEChanged?.Invoke(this, e);
      }
    }

    #endregion 允许写入
  #endregion WRITEABLE_Component
  #region HOSTVER_Component

    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasHOSTVER {
      get {
        return _HOSTVER != null;
      }
      set {
        if (HasHOSTVER == value) return;
        HOSTVER = value ? DefaultHOSTVER() : null;
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

    /// <summary>
    /// Same replace sequence, with HOSTVER as the init name. This is the only column that
    /// InitializeComponent later types as int rather than string.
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

    #region 主版本

    AyDataGridViewTextBoxColumn _HOSTVER = null;
    public AyDataGridViewTextBoxColumn HOSTVER {
      get {
        return _HOSTVER;
      }
      set {
        if (_HOSTVER == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
        _HOSTVER = value;
        OnHOSTVERChanged(e);
        HOSTVERChanged?.Invoke(this, e);
      }
    }

    #endregion 主版本
  #endregion HOSTVER_Component
  #region HOSTTITLE_Component

    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasHOSTTITLE {
      get {
        return _HOSTTITLE != null;
      }
      set {
        if (HasHOSTTITLE == value) return;
        HOSTTITLE = value ? DefaultHOSTTITLE() : null;
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

    /// <summary>
    /// Same replace sequence, with HOSTTITLE as the init name.
    /// </summary>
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

    #region 主标题

    AyDataGridViewTextBoxColumn _HOSTTITLE = null;
    public AyDataGridViewTextBoxColumn HOSTTITLE {
      get {
        return _HOSTTITLE;
      }
      set {
        if (_HOSTTITLE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
        _HOSTTITLE = value;
        OnHOSTTITLEChanged(e);
        HOSTTITLEChanged?.Invoke(this, e);
      }
    }

    #endregion 主标题
  #endregion HOSTTITLE_Component
  #region MESSAGE_Component

    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasMESSAGE {
      get {
        return _MESSAGE != null;
      }
      set {
        if (HasMESSAGE == value) return;
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

    /// <summary>
    /// Same replace sequence, with MESSAGE as the init name.
    /// </summary>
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

    #region 消息

    AyDataGridViewTextBoxColumn _MESSAGE = null;
    public AyDataGridViewTextBoxColumn MESSAGE {
      get {
        return _MESSAGE;
      }
      set {
        if (_MESSAGE == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        MESSAGEChanged?.Invoke(this, e);
      }
    }

    #endregion 消息
  #endregion MESSAGE_Component
  #region SCRIPT_Component

    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      return new AyDataGridViewTextBoxColumn();
    }

    public bool HasSCRIPT {
      get {
        return _SCRIPT != null;
      }
      set {
        if (HasSCRIPT == value) return;
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }

    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

    /// <summary>
    /// Same replace sequence, with SCRIPT as the init name. As the last flag set in
    /// DefineComponent, this column ends up after the other seven.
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

    #region 备注

    AyDataGridViewTextBoxColumn _SCRIPT = null;
    public AyDataGridViewTextBoxColumn SCRIPT {
      get {
        return _SCRIPT;
      }
      set {
        if (_SCRIPT == value) return;
        PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        SCRIPTChanged?.Invoke(this, e);
      }
    }

    #endregion 备注
  #endregion SCRIPT_Component

    public CreateEditGrid() : base() {
    }

    /// <summary>
    /// Gives the base class a design path made of this class's namespace and name, enclosed in
    /// dots.
    /// </summary>
    protected override string DefaultDesignPath() {
      return ".DORLADOR.FA.FAMk.Ac.CreateEditGrid.";
    }

    /// <summary>
    /// Calls the base first so that these three values replace any the base sets: ModName FAMk,
    /// TableName Ac and VieName Create.
    /// </summary>
    protected override void InitializePara() {
      base.InitializePara();
      ModName = "FAMk";
      TableName = "Ac";
      VieName = "Create";
    }

    /// <summary>
    /// Turns on the eight columns in the order CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
    /// HOSTTITLE, MESSAGE, SCRIPT, each created by its matching Default method. Since each one is
    /// appended, this is also their order in Columns, after any columns the base call adds.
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

  #region Component
    /// <summary>
    /// Dereferences every column property, so it throws NullReferenceException if any Has flag is
    /// false when it runs, for example after an override of DefineComponent clears one. Each column
    /// gets a DataPropertyName equal to its own name, so it binds to the data field of that name.
    /// Each also gets a minimum width of 40 and string values, except HOSTVER, which holds int and
    /// is right-aligned. InitializeComboBox runs after the columns are set up, and Title is set
    /// last.
    /// </summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      // 
      // CDIR
      // 
      CDIR.DataPropertyName = "CDIR";
      CDIR.HeaderText = "编号";
      CDIR.MinimumWidth = 40;
      CDIR.Name = "CDIR";
      CDIR.ValueType = typeof(string);
      // 
      // TITLE
      // 
      TITLE.DataPropertyName = "TITLE";
      TITLE.HeaderText = "标题";
      TITLE.MinimumWidth = 40;
      TITLE.Name = "TITLE";
      TITLE.ValueType = typeof(string);
      // 
      // READABLE
      // 
      READABLE.DataPropertyName = "READABLE";
      READABLE.HeaderText = "允许读取";
      READABLE.MinimumWidth = 40;
      READABLE.Name = "READABLE";
      READABLE.ValueType = typeof(string);
      // 
      // WRITEABLE
      // 
      WRITEABLE.DataPropertyName = "WRITEABLE";
      WRITEABLE.HeaderText = "允许写入";
      WRITEABLE.MinimumWidth = 40;
      WRITEABLE.Name = "WRITEABLE";
      WRITEABLE.ValueType = typeof(string);
      // 
      // HOSTVER
      // 
      HOSTVER.DataPropertyName = "HOSTVER";
      HOSTVER.HeaderText = "主版本";
      HOSTVER.MinimumWidth = 40;
      HOSTVER.Name = "HOSTVER";
      HOSTVER.ValueType = typeof(int);
      HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
      // 
      // HOSTTITLE
      // 
      HOSTTITLE.DataPropertyName = "HOSTTITLE";
      HOSTTITLE.HeaderText = "主标题";
      HOSTTITLE.MinimumWidth = 40;
      HOSTTITLE.Name = "HOSTTITLE";
      HOSTTITLE.ValueType = typeof(string);
      // 
      // MESSAGE
      // 
      MESSAGE.DataPropertyName = "MESSAGE";
      MESSAGE.HeaderText = "消息";
      MESSAGE.MinimumWidth = 40;
      MESSAGE.Name = "MESSAGE";
      MESSAGE.ValueType = typeof(string);
      // 
      // SCRIPT
      // 
      SCRIPT.DataPropertyName = "SCRIPT";
      SCRIPT.HeaderText = "备注";
      SCRIPT.MinimumWidth = 40;
      SCRIPT.Name = "SCRIPT";
      SCRIPT.ValueType = typeof(string);
      // 
      // comboBox
      // 
      InitializeComboBox();
      Title = "起草";
    }
  #endregion
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }

    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
      base.OnMenuStripChanged(e);
      if (e.NewValue != null) {
      }
    }

  }
}
