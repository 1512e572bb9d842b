/*
 * Builds the columns of the ReadEditGrid grid: eight optional text columns, each kept in a private
 * field and exposed through a pair of properties. Setting a HasX flag to true creates a column
 * from the matching virtual DefaultX factory, and setting it to false clears it; either way the
 * change goes through the X property setter. That setter stores the new column and calls
 * OnXChanged, which removes and disposes the old column from DataGridView and then initializes and
 * appends the new one. Only after that is the public XChanged event raised. InitializeComboBox
 * separately replaces comboBoxTable with an empty four-column lookup table.
 */
using System.Data;
using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.FA.FAMp.Ac
{
    /// <summary>
    /// 办结
    /// </summary>
    public partial class ReadEditGrid : FormGridView
    {
    #region 私有定义
        /// <summary>
        /// Backing fields for the eight columns. A null field means that column is absent from the
        /// grid, which is what its HasX property reports. In this code each field is assigned only
        /// inside its property setter, so the grid stays in step with it.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _READABLE;
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        private AyDataGridViewTextBoxColumn _HOSTVER;
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        private AyDataGridViewTextBoxColumn _SCRIPT;
    #endregion

    #region 初始化

    /// <summary>
    /// 初始化在列中显示的数据的下拉列
    /// </summary>
    protected virtual void InitializeComboBox()
    {
        // Each call replaces comboBoxTable with a new table rather than clearing the one held
        // before.
        comboBoxTable = new DataTable("comboBox");
        comboBoxTable.Columns.AddRange(new DataColumn[] {
        new DataColumn("DIR",typeof(string)),
        new DataColumn("CDIR",typeof(string)),
        new DataColumn("TITLE",typeof(string)),
        new DataColumn("DEFAULTVALUE",typeof(string)),
        });
        // With CaseSensitive on, Select filters and sorts on this table treat "a" and "A" as
        // different values.
        comboBoxTable.CaseSensitive = true;
        // Nothing is loaded between BeginLoadData and EndLoadData, so the table leaves this method
        // with its four string columns and zero rows.
        comboBoxTable.BeginLoadData();
        comboBoxTable.EndLoadData();
    }
    #endregion

    #region 属性（列及其对象）

    #region CDIR（编号）

    /// <summary>
    /// 默认CDIR（编号）属性值
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
    {
        // Factory used by HasCDIR when it turns the column on. An override can return a
        // preconfigured column; whatever it returns is initialized against the grid only if its
        // IsInited is false.
        return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否存在CDIR（编号）对象
    /// </summary>
    public bool HasCDIR
    {
        get { return _CDIR != null; }
        // The early return keeps an existing CDIR column instead of replacing it with a fresh
        // default. For example, setting HasCDIR = true twice creates only one column.
        set { if (HasCDIR == value) return;

            // True builds a default column and false assigns null. Both go through the CDIR
            // setter, so false removes and disposes the current column.
            CDIR = value ? DefaultCDIR() : null; }
    }

    /// <summary>
    /// CDIR（编号）属性
    /// </summary>
    public AyDataGridViewTextBoxColumn CDIR
    {
        get { return _CDIR; }
        // The reference check stops a reassignment of the same column. Without it, OnCDIRChanged
        // would remove and dispose that column and then add the disposed instance back.
        set { if (_CDIR == value) return;
            // The args capture the outgoing column before the field is overwritten.
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);

            // The field is set before OnCDIRChanged runs, so code reading CDIR during the grid
            // update already sees the new column. CDIRChanged subscribers run only after the grid
            // holds it.
            _CDIR = value; OnCDIRChanged(e); CDIRChanged?.Invoke(this, e); }
    }
        
    /// <summary>
    /// CDIR（编号）属性值发生改变事件
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

    /// <summary>
    /// 当CDIR（编号）属性值发生改变时引发 CDIRChanged 事件
    /// </summary>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        // The old column is taken out of the grid before it is disposed, so the grid is never left
        // holding a disposed column.
        if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }

        if (e.NewValue != null) {
        // HasDataGridView is switched on before DataGridView is used below.
        HasDataGridView = true;
            // A column whose IsInited is true is added as is; otherwise it is initialized against
            // this grid under the key "CDIR".
            if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");

            // Columns.Add appends, so the grid's column order follows the order in which the
            // columns are assigned.
            DataGridView.Columns.Add(e.NewValue); } }
    #endregion

    #region TITLE（标题）

    /// <summary>
    /// 默认TITLE（标题）属性值
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
    {
        // Same role as DefaultCDIR. HasTITLE calls it only when no TITLE column exists.
        return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否存在TITLE（标题）对象
    /// </summary>
    public bool HasTITLE
    {
        get { return _TITLE != null; }
        set { if (HasTITLE == value) return;

            // Clearing the flag passes null to TITLE, which removes and disposes the current
            // column.
            TITLE = value ? DefaultTITLE() : null; }
    }

    /// <summary>
    /// TITLE（标题）属性
    /// </summary>
    public AyDataGridViewTextBoxColumn TITLE
    {
        get { return _TITLE; }
        // The same-instance guard prevents the current column from being disposed and then added
        // back.
        set { if (_TITLE == value) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);

            _TITLE = value; OnTITLEChanged(e); TITLEChanged?.Invoke(this, e); }
    }
        
    /// <summary>
    /// TITLE（标题）属性值发生改变事件
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

    /// <summary>
    /// 当TITLE（标题）属性值发生改变时引发 TITLEChanged 事件
    /// </summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        // Removal and disposal follow the same order as for CDIR.
        if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }

        if (e.NewValue != null) {
        HasDataGridView = true;
            // The initialization key is "TITLE", matching the field it serves.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");

            DataGridView.Columns.Add(e.NewValue); } }
    #endregion

    #region READABLE（允许读取）

    /// <summary>
    /// 默认READABLE（允许读取）属性值
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
    {
        return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否存在READABLE（允许读取）对象
    /// </summary>
    public bool HasREADABLE
    {
        get { return _READABLE != null; }
        set { if (HasREADABLE == value) return;

            // True creates a column through DefaultREADABLE, which an override may replace.
            READABLE = value ? DefaultREADABLE() : null; }
    }

    /// <summary>
    /// READABLE（允许读取）属性
    /// </summary>
    public AyDataGridViewTextBoxColumn READABLE
    {
        get { return _READABLE; }
        // Assigning the current column again is a no-op and raises no READABLEChanged.
        set { if (_READABLE == value) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);

            _READABLE = value; OnREADABLEChanged(e); READABLEChanged?.Invoke(this, e); }
    }
        
    /// <summary>
    /// READABLE（允许读取）属性值发生改变事件
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

    /// <summary>
    /// 当READABLE（允许读取）属性值发生改变时引发 READABLEChanged 事件
    /// </summary>
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }

        // A null new value leaves the grid without a READABLE column once the old one is gone.
        if (e.NewValue != null) {
        HasDataGridView = true;
            // Columns that are already initialized are not initialized a second time.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");

            DataGridView.Columns.Add(e.NewValue); } }
    #endregion

    #region WRITEABLE（允许写入）

    /// <summary>
    /// 默认WRITEABLE（允许写入）属性值
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
    {
        return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否存在WRITEABLE（允许写入）对象
    /// </summary>
    public bool HasWRITEABLE
    {
        get { return _WRITEABLE != null; }
        set { if (HasWRITEABLE == value) return;

            // False assigns null, which removes and disposes the WRITEABLE column.
            WRITEABLE = value ? DefaultWRITEABLE() : null; }
    }

    /// <summary>
    /// WRITEABLE（允许写入）属性
    /// </summary>
    public AyDataGridViewTextBoxColumn WRITEABLE
    {
        get { return _WRITEABLE; }
        set { if (_WRITEABLE == value) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);

            // WRITEABLEChanged fires after the grid has already dropped the old column and added
            // the new one.
            _WRITEABLE = value; OnWRITEABLEChanged(e); WRITEABLEChanged?.Invoke(this, e); }
    }
        
    /// <summary>
    /// WRITEABLE（允许写入）属性值发生改变事件
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

    /// <summary>
    /// 当WRITEABLE（允许写入）属性值发生改变时引发 WRITEABLEChanged 事件
    /// </summary>
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }

        if (e.NewValue != null) {
        HasDataGridView = true;
            // Initialization uses the key "WRITEABLE".
            if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");

            DataGridView.Columns.Add(e.NewValue); } }
    #endregion

    #region HOSTVER（主版本）

    /// <summary>
    /// 默认HOSTVER（主版本）属性值
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
    {
        return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否存在HOSTVER（主版本）对象
    /// </summary>
    public bool HasHOSTVER
    {
        get { return _HOSTVER != null; }
        set { if (HasHOSTVER == value) return;

            // Only a change of state does anything here; a repeated true keeps the current HOSTVER
            // column.
            HOSTVER = value ? DefaultHOSTVER() : null; }
    }

    /// <summary>
    /// HOSTVER（主版本）属性
    /// </summary>
    public AyDataGridViewTextBoxColumn HOSTVER
    {
        get { return _HOSTVER; }
        set { if (_HOSTVER == value) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);

            // The grid is updated before HOSTVERChanged subscribers are notified.
            _HOSTVER = value; OnHOSTVERChanged(e); HOSTVERChanged?.Invoke(this, e); }
    }
        
    /// <summary>
    /// HOSTVER（主版本）属性值发生改变事件
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

    /// <summary>
    /// 当HOSTVER（主版本）属性值发生改变时引发 HOSTVERChanged 事件
    /// </summary>
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }

        if (e.NewValue != null) {
        HasDataGridView = true;
            // Initialization uses the key "HOSTVER".
            if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");

            DataGridView.Columns.Add(e.NewValue); } }
    #endregion

    #region HOSTTITLE（主标题）

    /// <summary>
    /// 默认HOSTTITLE（主标题）属性值
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
    {
        return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否存在HOSTTITLE（主标题）对象
    /// </summary>
    public bool HasHOSTTITLE
    {
        get { return _HOSTTITLE != null; }
        set { if (HasHOSTTITLE == value) return;

            // False passes null through the HOSTTITLE setter, so the column is removed and
            // disposed.
            HOSTTITLE = value ? DefaultHOSTTITLE() : null; }
    }

    /// <summary>
    /// HOSTTITLE（主标题）属性
    /// </summary>
    public AyDataGridViewTextBoxColumn HOSTTITLE
    {
        get { return _HOSTTITLE; }
        set { if (_HOSTTITLE == value) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);

            // HOSTTITLE already returns the new column while OnHOSTTITLEChanged runs.
            _HOSTTITLE = value; OnHOSTTITLEChanged(e); HOSTTITLEChanged?.Invoke(this, e); }
    }
        
    /// <summary>
    /// HOSTTITLE（主标题）属性值发生改变事件
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

    /// <summary>
    /// 当HOSTTITLE（主标题）属性值发生改变时引发 HOSTTITLEChanged 事件
    /// </summary>
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }

        if (e.NewValue != null) {
        HasDataGridView = true;
            // Initialization uses the key "HOSTTITLE".
            if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");

            DataGridView.Columns.Add(e.NewValue); } }
    #endregion

    #region MESSAGE（消息）

    /// <summary>
    /// 默认MESSAGE（消息）属性值
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
    {
        return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否存在MESSAGE（消息）对象
    /// </summary>
    public bool HasMESSAGE
    {
        get { return _MESSAGE != null; }
        set { if (HasMESSAGE == value) return;

            // True builds the column through the overridable DefaultMESSAGE.
            MESSAGE = value ? DefaultMESSAGE() : null; }
    }

    /// <summary>
    /// MESSAGE（消息）属性
    /// </summary>
    public AyDataGridViewTextBoxColumn MESSAGE
    {
        get { return _MESSAGE; }
        set { if (_MESSAGE == value) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);

            // MESSAGEChanged runs after the grid update, with both old and new columns in the
            // args.
            _MESSAGE = value; OnMESSAGEChanged(e); MESSAGEChanged?.Invoke(this, e); }
    }
        
    /// <summary>
    /// MESSAGE（消息）属性值发生改变事件
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

    /// <summary>
    /// 当MESSAGE（消息）属性值发生改变时引发 MESSAGEChanged 事件
    /// </summary>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }

        if (e.NewValue != null) {
        HasDataGridView = true;
            // Initialization uses the key "MESSAGE".
            if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");

            DataGridView.Columns.Add(e.NewValue); } }
    #endregion

    #region SCRIPT（备注）

    /// <summary>
    /// 默认SCRIPT（备注）属性值
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
    {
        return new AyDataGridViewTextBoxColumn();
    }

    /// <summary>
    /// 是否存在SCRIPT（备注）对象
    /// </summary>
    public bool HasSCRIPT
    {
        get { return _SCRIPT != null; }
        set { if (HasSCRIPT == value) return;

            // False assigns null, which removes and disposes the SCRIPT column.
            SCRIPT = value ? DefaultSCRIPT() : null; }
    }

    /// <summary>
    /// SCRIPT（备注）属性
    /// </summary>
    public AyDataGridViewTextBoxColumn SCRIPT
    {
        get { return _SCRIPT; }
        set { if (_SCRIPT == value) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);

            // The field is updated first, then the grid, then SCRIPTChanged subscribers.
            _SCRIPT = value; OnSCRIPTChanged(e); SCRIPTChanged?.Invoke(this, e); }
    }
        
    /// <summary>
    /// SCRIPT（备注）属性值发生改变事件
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

    /// <summary>
    /// 当SCRIPT（备注）属性值发生改变时引发 SCRIPTChanged 事件
    /// </summary>
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        // The old column is removed from the grid before it is disposed.
        if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }

        if (e.NewValue != null) {
        HasDataGridView = true;
            // Initialization uses the key "SCRIPT".
            if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");

            // The column is appended after any columns already in the grid.
            DataGridView.Columns.Add(e.NewValue); } }
    #endregion
    #endregion
    }
}
