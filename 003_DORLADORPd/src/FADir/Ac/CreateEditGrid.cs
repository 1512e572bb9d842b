/*
 * Defines the grid window for the Create view of the FADir module's Ac table, showing six text
 * columns: KIND, TITLE, STATUS, PRI, MESSAGE and SCRIPT. DefineComponent turns on each Has flag,
 * which builds a default column and passes it to the matching property setter. That setter's
 * On...Changed hook makes sure the DataGridView exists, initialises the column against it and adds
 * it; a replaced column is removed from the grid and disposed. InitializeComponent then binds each
 * column to the same-named data field as a string, with a 40-pixel minimum width and a Chinese
 * header, builds an empty combo table and sets the window title.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DORLADOR.Pd.FADir.Ac {
  /// <summary>编辑表窗口</summary>
  ///<remarks> XML 参数: DefaultDesignPath, ModName, TableName</remarks>
  public class CreateEditGrid : CN.Common.FormGridView {
    public CreateEditGrid() {
    }
    
    /// <summary>设计文件的路径</summary> 
    protected override string DefaultDesignPath() {
      // Mirrors this class's namespace and name between a leading and a trailing dot.
      return ".DORLADOR.Pd.FADir.Ac.CreateEditGrid.";
    }
    
    /// <summary>初始化参数</summary>
    protected override void InitializePara() {
      // The base runs first, so the module, table and view set below stay in place.
      base.InitializePara();
      ModName = "FADir";
      TableName = "Ac";
      // VieName picks the Create view; the edit panel and query window in this namespace set only
      // the module and table.
      VieName = "Create";
    }

    #region 管理成员

    /// <summary>数据表格列 KIND</summary>
    CN.Common.AyDataGridViewTextBoxColumn _KIND;
    /// <summary>数据表格列 TITLE</summary>
    CN.Common.AyDataGridViewTextBoxColumn _TITLE;
    /// <summary>数据表格列 STATUS</summary>
    CN.Common.AyDataGridViewTextBoxColumn _STATUS;
    /// <summary>数据表格列 PRI</summary>
    CN.Common.AyDataGridViewTextBoxColumn _PRI;
    /// <summary>数据表格列 MESSAGE</summary>
    CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
    /// <summary>数据表格列 SCRIPT</summary>
    CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
    
    /// <summary>初始化成员 KIND....SCRIPT放入下拉表资源的数据</summary>
    protected virtual void InitializeComboBox() {
      // Replaces any existing comboBoxTable with a new table of four string columns.
      comboBoxTable = new System.Data.DataTable("comboBox");
      comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
        new System.Data.DataColumn("DIR", typeof(string)),
        new System.Data.DataColumn("CDIR", typeof(string)),
        new System.Data.DataColumn("TITLE", typeof(string)),
        new System.Data.DataColumn("DEFAULTVALUE", typeof(string)),
      });
      // Lookups and filters on this table compare strings case-sensitively.
      comboBoxTable.CaseSensitive = true;
      // Nothing is loaded between BeginLoadData and EndLoadData, so the table ends with its
      // columns and no rows, unlike the edit panel's table, which loads one row.
      comboBoxTable.BeginLoadData();
      comboBoxTable.EndLoadData();
    }
    
    /// <summary>缺省-数据表格列 KIND</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultKIND() {
      // Factory used when HasKIND turns on; being virtual, a subclass can return a different
      // column object.
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>数据表格列 KIND</summary>
    public bool HasKIND {
      get {
        return _KIND != null;
      }
      set {
        // Returning early keeps an existing column from being replaced, and makes clearing a null
        // field do nothing.
        if (HasKIND == value) return;
        // Both branches go through the KIND setter, so grid insertion, removal and disposal happen
        // in one place.
        KIND = value ? DefaultKIND() : null;
      }
    }
    
    /// <summary>数据表格列 KIND</summary>
    public CN.Common.AyDataGridViewTextBoxColumn KIND {
      get {
        return _KIND;
      }
      set {
        // Re-assigning the same column does nothing, so it is neither removed nor disposed.
        if (_KIND == value) return;
        // Old and new values are captured before the field changes so both the hook and the
        // listeners see the pair.
        PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_KIND, value);
        _KIND = value;
        // The hook runs before the event, so subscribers see the old column already out of the
        // grid and the new one already added.
        OnKINDChanged(e);
        if (KINDChanged != null) KINDChanged(this, e);
      }
    }
    
    /// <summary>数据表格列 KIND 改变事件</summary>
    public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> KINDChanged;
    
    /// <summary>数据表格列 KIND 改变属性</summary>
    protected virtual void OnKINDChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        // The old column leaves the grid before it is disposed, so the grid never holds a disposed
        // column.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // The grid is switched on before the column is initialised against it and added, since
        // both steps dereference DataGridView.
        HasDataGridView = true;
        // A column that already reports IsInited is added without a second Init.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "KIND");
        // Columns enter the collection in the order their flags turn on, which DefineComponent
        // fixes as KIND through SCRIPT.
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    
    /// <summary>缺省-数据表格列 TITLE</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>数据表格列 TITLE</summary>
    public bool HasTITLE {
      get {
        return _TITLE != null;
      }
      set {
        if (HasTITLE == value) return;
        // Same create-or-clear path as HasKIND, here for the recipient column.
        TITLE = value ? DefaultTITLE() : null;
      }
    }
    
    /// <summary>数据表格列 TITLE</summary>
    public CN.Common.AyDataGridViewTextBoxColumn TITLE {
      get {
        return _TITLE;
      }
      set {
        if (_TITLE == value) return;
        PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
        _TITLE = value;
        OnTITLEChanged(e);
        if (TITLEChanged != null) TITLEChanged(this, e);
      }
    }
    
    /// <summary>数据表格列 TITLE 改变事件</summary>
    public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;
    
    /// <summary>数据表格列 TITLE 改变属性</summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        // As with KIND, the old column is removed from the grid before disposal.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Same grid guarantee as for KIND.
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    
    /// <summary>缺省-数据表格列 STATUS</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSTATUS() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>数据表格列 STATUS</summary>
    public bool HasSTATUS {
      get {
        return _STATUS != null;
      }
      set {
        if (HasSTATUS == value) return;
        // Same create-or-clear path, here for the status column.
        STATUS = value ? DefaultSTATUS() : null;
      }
    }
    
    /// <summary>数据表格列 STATUS</summary>
    public CN.Common.AyDataGridViewTextBoxColumn STATUS {
      get {
        return _STATUS;
      }
      set {
        if (_STATUS == value) return;
        PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_STATUS, value);
        _STATUS = value;
        OnSTATUSChanged(e);
        if (STATUSChanged != null) STATUSChanged(this, e);
      }
    }
    
    /// <summary>数据表格列 STATUS 改变事件</summary>
    public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> STATUSChanged;
    
    /// <summary>数据表格列 STATUS 改变属性</summary>
    protected virtual void OnSTATUSChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        // The old column is removed from the grid before disposal.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Same grid guarantee as for KIND.
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    
    /// <summary>缺省-数据表格列 PRI</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultPRI() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>数据表格列 PRI</summary>
    public bool HasPRI {
      get {
        return _PRI != null;
      }
      set {
        if (HasPRI == value) return;
        // Same create-or-clear path, here for the priority column.
        PRI = value ? DefaultPRI() : null;
      }
    }
    
    /// <summary>数据表格列 PRI</summary>
    public CN.Common.AyDataGridViewTextBoxColumn PRI {
      get {
        return _PRI;
      }
      set {
        if (_PRI == value) return;
        PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PRI, value);
        _PRI = value;
        OnPRIChanged(e);
        if (PRIChanged != null) PRIChanged(this, e);
      }
    }
    
    /// <summary>数据表格列 PRI 改变事件</summary>
    public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PRIChanged;
    
    /// <summary>数据表格列 PRI 改变属性</summary>
    protected virtual void OnPRIChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        // The old column is removed from the grid before disposal.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        // Initialised under the name PRI, matching the Name InitializeComponent later assigns.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PRI");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    
    /// <summary>缺省-数据表格列 MESSAGE</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>数据表格列 MESSAGE</summary>
    public bool HasMESSAGE {
      get {
        return _MESSAGE != null;
      }
      set {
        if (HasMESSAGE == value) return;
        // Same create-or-clear path, here for the content column.
        MESSAGE = value ? DefaultMESSAGE() : null;
      }
    }
    
    /// <summary>数据表格列 MESSAGE</summary>
    public CN.Common.AyDataGridViewTextBoxColumn MESSAGE {
      get {
        return _MESSAGE;
      }
      set {
        if (_MESSAGE == value) return;
        PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
        _MESSAGE = value;
        OnMESSAGEChanged(e);
        if (MESSAGEChanged != null) MESSAGEChanged(this, e);
      }
    }
    
    /// <summary>数据表格列 MESSAGE 改变事件</summary>
    public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;
    
    /// <summary>数据表格列 MESSAGE 改变属性</summary>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        // The old column is removed from the grid before disposal.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        HasDataGridView = true;
        // Initialised under the name MESSAGE, matching the Name InitializeComponent later assigns.
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    
    /// <summary>缺省-数据表格列 SCRIPT</summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() {
      return new CN.Common.AyDataGridViewTextBoxColumn();
    }

    /// <summary>数据表格列 SCRIPT</summary>
    public bool HasSCRIPT {
      get {
        return _SCRIPT != null;
      }
      set {
        if (HasSCRIPT == value) return;
        // Same create-or-clear path, here for the remarks column, the last one added.
        SCRIPT = value ? DefaultSCRIPT() : null;
      }
    }
    
    /// <summary>数据表格列 SCRIPT</summary>
    public CN.Common.AyDataGridViewTextBoxColumn SCRIPT {
      get {
        return _SCRIPT;
      }
      set {
        if (_SCRIPT == value) return;
        PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
        _SCRIPT = value;
        OnSCRIPTChanged(e);
        if (SCRIPTChanged != null) SCRIPTChanged(this, e);
      }
    }
    
    /// <summary>数据表格列 SCRIPT 改变事件</summary>
    public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
    
    /// <summary>数据表格列 SCRIPT 改变属性</summary>
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
      if (e.OldValue != null) {
        // The old column is removed from the grid before disposal.
        DataGridView.Columns.Remove(e.OldValue);
        e.OldValue.Dispose();
      }
      if (e.NewValue != null) {
        // Same grid guarantee as for KIND.
        HasDataGridView = true;
        if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
        DataGridView.Columns.Add(e.NewValue);
      }
    }
    #endregion
    #region 成员定义

    /// <summary>初始化定义成员</summary>
    protected override void DefineComponent() {
      base.DefineComponent();
      // This order sets the column order in DataGridView.Columns, and InitializeComponent
      // dereferences all six columns, so each must be enabled here.
      HasKIND = true;
      HasTITLE = true;
      HasSTATUS = true;
      HasPRI = true;
      HasMESSAGE = true;
      HasSCRIPT = true;
    }
    
    /// <summary>初始化管理成员 KIND....SCRIPT</summary>
    protected override void InitializeComponent() {
      base.InitializeComponent();
      // 分类 KIND
      KIND.DataPropertyName = "KIND";
      KIND.HeaderText = "分类";
      KIND.MinimumWidth = 40;
      KIND.Name = "KIND";
      KIND.ValueType = typeof(string);
      // 接收者 TITLE
      TITLE.DataPropertyName = "TITLE";
      TITLE.HeaderText = "接收者";
      TITLE.MinimumWidth = 40;
      TITLE.Name = "TITLE";
      TITLE.ValueType = typeof(string);
      // 状态 STATUS
      STATUS.DataPropertyName = "STATUS";
      STATUS.HeaderText = "状态";
      STATUS.MinimumWidth = 40;
      STATUS.Name = "STATUS";
      STATUS.ValueType = typeof(string);
      // 紧急程度 PRI
      PRI.DataPropertyName = "PRI";
      PRI.HeaderText = "紧急程度";
      PRI.MinimumWidth = 40;
      PRI.Name = "PRI";
      PRI.ValueType = typeof(string);
      // 内容 MESSAGE
      MESSAGE.DataPropertyName = "MESSAGE";
      MESSAGE.HeaderText = "内容";
      MESSAGE.MinimumWidth = 40;
      MESSAGE.Name = "MESSAGE";
      MESSAGE.ValueType = typeof(string);
      // 备注 SCRIPT
      SCRIPT.DataPropertyName = "SCRIPT";
      SCRIPT.HeaderText = "备注";
      SCRIPT.MinimumWidth = 40;
      SCRIPT.Name = "SCRIPT";
      SCRIPT.ValueType = typeof(string);
      InitializeComboBox();
      Title = "创建者";
    }
    
    /// <summary>初始化管理成员之后</summary>
    protected override void AfterInitializeComponent() {
      base.AfterInitializeComponent();
    }
    #endregion
  }
}
