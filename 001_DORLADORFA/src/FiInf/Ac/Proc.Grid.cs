/*
 * Builds a data grid whose columns are eight optional text-box columns, each created, swapped or
 * removed through its own property. For each column, the Has flag calls a factory or passes null
 * to the column property. The property records the old and new values and runs its protected
 * change handler, then raises its public event. The handler removes and disposes the old column,
 * then initializes the new one and appends it to the grid. DefineComponent switches every column
 * on, and InitializeComponent then sets each one's binding name, header, minimum width and value
 * type, so it relies on those columns already existing.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CN.Common;
//区域:客户端 引用
namespace DORLADOR.FA.FiInf.Ac;
public class ProcEditGrid : FormGridView
{
    //区域:绑定器定义
    //区域:CDIR
    AyDataGridViewTextBoxColumn _CDIR;
    /// <summary>
    /// Assigns a fresh table with four string columns. CaseSensitive makes string comparisons
    /// inside the table, such as Select filters and sorting, distinguish letter case. Nothing runs
    /// between BeginLoadData and EndLoadData, so the table ends up with columns and no rows.
    /// </summary>
    protected virtual void InitializeComboBox()
    {
        comboBoxTable = new DataTable("comboBox");
        comboBoxTable.Columns.AddRange(new DataColumn[]{ 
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
    /// Factory used only when HasCDIR turns from false to true. An override can return a subclassed
    /// or preconfigured column, and the change handler still initializes it if IsInited is false.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() => new AyDataGridViewTextBoxColumn();
    
    /// <summary>
    /// 是否有编号列
    /// </summary>
    [Category("行为"), Description("是否有编号列")]
    public bool HasCDIR
    {
        // The flag has no storage of its own; it is true exactly when a column instance is held.
        get { return _CDIR != null; }
        set
        {
            // The early return stops a repeated true from replacing, and so disposing, a column
            // that already exists. Setting false passes null, which removes and disposes the
            // current column.
            if (HasCDIR == value) return;
            CDIR = value ? DefaultCDIR() : null;
        }
    }
    /// <summary>
    /// 编号列
    /// </summary>
    [Category("客户区"), Description("编号列")]
    public AyDataGridViewTextBoxColumn CDIR
    {
        get => _CDIR;
        set
        {
            // Reference comparison, so assigning the same instance again raises nothing and leaves
            // the grid unchanged.
            if (_CDIR == value) return;
            // The event arguments are built before the field is overwritten, because the handler
            // needs the outgoing column to remove it.
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
            _CDIR = value;
            // The protected handler runs before the public event, so subscribers already see the
            // new column in the grid and the old one disposed.
            OnCDIRChanged(e);
            CDIRChanged?.Invoke(this, e);
        }
    }
    /// <summary>
    /// 当编号列变更后发生
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
    /// <summary>
    /// 当编号列变更后
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        // The grid takes ownership of a column assigned here. Once it is replaced or cleared it is
        // disposed, so callers must not reuse a column after swapping it out.
        if (e.OldValue != null)
        {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // Set before DataGridView is used for the add. The removal branch does not need it,
            // because an old column could only have been added by an earlier pass that already set
            // it.
            HasDataGridView = true;
            // The key passed here matches the column's binding name. A column that is already
            // initialized keeps its own setup and is only appended.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
            DataGridView.Columns.Add(e.NewValue);
        }
    }
    //区域:TITLE
    AyDataGridViewTextBoxColumn _TITLE;
    /// <summary>
    /// Same creation pattern as CDIR: only a false-to-true change of HasTITLE reaches this factory.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() => new AyDataGridViewTextBoxColumn();
    
    /// <summary>
    /// 是否有标题列
    /// </summary>
    [Category("行为"), Description("是否有标题列")]
    public bool HasTITLE
    {
        get { return _TITLE != null; }
        set
        {
            if (HasTITLE == value) return;
            // For example, with a title column present, HasTITLE = false sends null through TITLE.
            // The handler then removes that column from the grid and disposes it.
            TITLE = value ? DefaultTITLE() : null;
        }
    }
    /// <summary>
    /// 标题列
    /// </summary>
    [Category("客户区"), Description("标题列")]
    public AyDataGridViewTextBoxColumn TITLE
    {
        get => _TITLE;
        set
        {
            // Assigning a different column instance swaps it in place. The old one leaves the grid
            // and the new one is appended after every existing column, so it moves to the end.
            if (_TITLE == value) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
            _TITLE = value;
            OnTITLEChanged(e);
            TITLEChanged?.Invoke(this, e);
        }
    }
    /// <summary>
    /// 当标题列变更后发生
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
    /// <summary>
    /// 当标题列变更后
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        // Remove then Dispose, in that order, so the grid never holds a disposed column.
        if (e.OldValue != null)
        {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            HasDataGridView = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
            DataGridView.Columns.Add(e.NewValue);
        }
    }
    //区域:READABLE
    AyDataGridViewTextBoxColumn _READABLE;
    /// <summary>
    /// Factory for the READABLE column, reached only through HasREADABLE.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() => new AyDataGridViewTextBoxColumn();
    
    /// <summary>
    /// 是否有允许读取列
    /// </summary>
    [Category("行为"), Description("是否有允许读取列")]
    public bool HasREADABLE
    {
        get { return _READABLE != null; }
        set
        {
            if (HasREADABLE == value) return;
            READABLE = value ? DefaultREADABLE() : null;
        }
    }
    /// <summary>
    /// 允许读取列
    /// </summary>
    [Category("客户区"), Description("允许读取列")]
    public AyDataGridViewTextBoxColumn READABLE
    {
        get => _READABLE;
        set
        {
            // Raises READABLEChanged only for a real change of instance, including to or from
            // null.
            if (_READABLE == value) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
            _READABLE = value;
            OnREADABLEChanged(e);
            READABLEChanged?.Invoke(this, e);
        }
    }
    /// <summary>
    /// 当允许读取列变更后发生
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
    /// <summary>
    /// 当允许读取列变更后
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        if (e.OldValue != null)
        {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            HasDataGridView = true;
            // Initializes under the READABLE key unless the supplied column was set up beforehand.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
            DataGridView.Columns.Add(e.NewValue);
        }
    }
    //区域:WRITEABLE
    AyDataGridViewTextBoxColumn _WRITEABLE;
    protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() => new AyDataGridViewTextBoxColumn();
    
    /// <summary>
    /// 是否有允许写入列
    /// </summary>
    [Category("行为"), Description("是否有允许写入列")]
    public bool HasWRITEABLE
    {
        get { return _WRITEABLE != null; }
        set
        {
            if (HasWRITEABLE == value) return;
            // Toggling off hands null to WRITEABLE, which disposes the current column.
            WRITEABLE = value ? DefaultWRITEABLE() : null;
        }
    }
    /// <summary>
    /// 允许写入列
    /// </summary>
    [Category("客户区"), Description("允许写入列")]
    public AyDataGridViewTextBoxColumn WRITEABLE
    {
        get => _WRITEABLE;
        set
        {
            if (_WRITEABLE == value) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
            _WRITEABLE = value;
            OnWRITEABLEChanged(e);
            // External handlers run last, after the grid already reflects the change.
            WRITEABLEChanged?.Invoke(this, e);
        }
    }
    /// <summary>
    /// 当允许写入列变更后发生
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
    /// <summary>
    /// 当允许写入列变更后
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        if (e.OldValue != null)
        {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            HasDataGridView = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
            DataGridView.Columns.Add(e.NewValue);
        }
    }
    //区域:HOSTVER
    AyDataGridViewTextBoxColumn _HOSTVER;
    /// <summary>
    /// Factory for the HOSTVER column. InitializeComponent later makes it the one int-typed column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() => new AyDataGridViewTextBoxColumn();
    
    /// <summary>
    /// 是否有主版本列
    /// </summary>
    [Category("行为"), Description("是否有主版本列")]
    public bool HasHOSTVER
    {
        get { return _HOSTVER != null; }
        set
        {
            if (HasHOSTVER == value) return;
            HOSTVER = value ? DefaultHOSTVER() : null;
        }
    }
    /// <summary>
    /// 主版本列
    /// </summary>
    [Category("客户区"), Description("主版本列")]
    public AyDataGridViewTextBoxColumn HOSTVER
    {
        get => _HOSTVER;
        set
        {
            // Same-instance assignments return here without touching the grid.
            if (_HOSTVER == value) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
            _HOSTVER = value;
            OnHOSTVERChanged(e);
            HOSTVERChanged?.Invoke(this, e);
        }
    }
    /// <summary>
    /// 当主版本列变更后发生
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
    /// <summary>
    /// 当主版本列变更后
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        if (e.OldValue != null)
        {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            HasDataGridView = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
            DataGridView.Columns.Add(e.NewValue);
        }
    }
    //区域:HOSTTITLE
    AyDataGridViewTextBoxColumn _HOSTTITLE;
    /// <summary>
    /// Factory for the HOSTTITLE column, reached only through HasHOSTTITLE.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() => new AyDataGridViewTextBoxColumn();
    
    /// <summary>
    /// 是否有主标题列
    /// </summary>
    [Category("行为"), Description("是否有主标题列")]
    public bool HasHOSTTITLE
    {
        get { return _HOSTTITLE != null; }
        set
        {
            if (HasHOSTTITLE == value) return;
            HOSTTITLE = value ? DefaultHOSTTITLE() : null;
        }
    }
    /// <summary>
    /// 主标题列
    /// </summary>
    [Category("客户区"), Description("主标题列")]
    public AyDataGridViewTextBoxColumn HOSTTITLE
    {
        get => _HOSTTITLE;
        set
        {
            if (_HOSTTITLE == value) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
            _HOSTTITLE = value;
            OnHOSTTITLEChanged(e);
            HOSTTITLEChanged?.Invoke(this, e);
        }
    }
    /// <summary>
    /// 当主标题列变更后发生
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
    /// <summary>
    /// 当主标题列变更后
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        // The outgoing HOSTTITLE column is disposed after removal and cannot be reassigned.
        if (e.OldValue != null)
        {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            HasDataGridView = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
            DataGridView.Columns.Add(e.NewValue);
        }
    }
    //区域:MESSAGE
    AyDataGridViewTextBoxColumn _MESSAGE;
    /// <summary>
    /// Factory for the MESSAGE column.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() => new AyDataGridViewTextBoxColumn();
    
    /// <summary>
    /// 是否有消息列
    /// </summary>
    [Category("行为"), Description("是否有消息列")]
    public bool HasMESSAGE
    {
        get { return _MESSAGE != null; }
        set
        {
            if (HasMESSAGE == value) return;
            MESSAGE = value ? DefaultMESSAGE() : null;
        }
    }
    /// <summary>
    /// 消息列
    /// </summary>
    [Category("客户区"), Description("消息列")]
    public AyDataGridViewTextBoxColumn MESSAGE
    {
        get => _MESSAGE;
        set
        {
            if (_MESSAGE == value) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
            _MESSAGE = value;
            OnMESSAGEChanged(e);
            MESSAGEChanged?.Invoke(this, e);
        }
    }
    /// <summary>
    /// 当消息列变更后发生
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
    /// <summary>
    /// 当消息列变更后
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        // Same remove-dispose-init-append sequence as the other column handlers, keyed by MESSAGE.
        if (e.OldValue != null)
        {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            HasDataGridView = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
            DataGridView.Columns.Add(e.NewValue);
        }
    }
    //区域:SCRIPT
    AyDataGridViewTextBoxColumn _SCRIPT;
    /// <summary>
    /// Factory for the SCRIPT column, the last column DefineComponent creates.
    /// </summary>
    protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() => new AyDataGridViewTextBoxColumn();
    
    /// <summary>
    /// 是否有备注列
    /// </summary>
    [Category("行为"), Description("是否有备注列")]
    public bool HasSCRIPT
    {
        get { return _SCRIPT != null; }
        set
        {
            if (HasSCRIPT == value) return;
            SCRIPT = value ? DefaultSCRIPT() : null;
        }
    }
    /// <summary>
    /// 备注列
    /// </summary>
    [Category("客户区"), Description("备注列")]
    public AyDataGridViewTextBoxColumn SCRIPT
    {
        get => _SCRIPT;
        set
        {
            if (_SCRIPT == value) return;
            var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
            _SCRIPT = value;
            OnSCRIPTChanged(e);
            SCRIPTChanged?.Invoke(this, e);
        }
    }
    /// <summary>
    /// 当备注列变更后发生
    /// </summary>
    public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
    /// <summary>
    /// 当备注列变更后
    /// </summary>
    /// <param name="e"></param>
    protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
    {
        if (e.OldValue != null)
        {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            HasDataGridView = true;
            // Initializes under the SCRIPT key before the column is appended.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
            DataGridView.Columns.Add(e.NewValue);
        }
    }
    //区域:客户端 成事实的初始化
    public ProcEditGrid() { }
    /// <summary>
    /// Returns the full dotted name of this class, wrapped in a leading and a trailing dot.
    /// </summary>
    protected override string DefaultDesignPath() => @".DORLADOR.FA.FiInf.Ac.ProcEditGrid.";
    /// <summary>
    /// The base runs first, then the module, table and view names are set for this grid.
    /// </summary>
    protected override void InitializePara()
    {
        base.InitializePara();
        ModName = "FiInf";
        TableName = "Ac";
        VieName = "Proc";
    }
    /// <summary>
    /// After the base runs, the eight flags are set in order. Each creation appends a column, so
    /// the grid shows CDIR through SCRIPT left to right after any columns the base added. If a
    /// column is already present, its flag returns early and its position does not change.
    /// </summary>
    protected override void DefineComponent()
    {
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
    /// Reads each column property without a null check, so each column must already exist. Every
    /// column is bound to the field of the same name, with a minimum width of 40. All are typed
    /// string except HOSTVER, which is int and right-aligned. The combo-box table is built after
    /// the columns, and the grid title is set last.
    /// </summary>
    protected override void InitializeComponent()
    {
        base.InitializeComponent();
        //区域:CDIR
        {
            var o = CDIR;
            o.DataPropertyName = "CDIR";
            o.HeaderText = "编号";
            o.MinimumWidth = 40;
            o.Name = "CDIR";
            o.ValueType = typeof(string);
        }
        //区域:TITLE
        {
            var o = TITLE;
            o.DataPropertyName = "TITLE";
            o.HeaderText = "标题";
            o.MinimumWidth = 40;
            o.Name = "TITLE";
            o.ValueType = typeof(string);
        }
        //区域:READABLE
        {
            var o = READABLE;
            o.DataPropertyName = "READABLE";
            o.HeaderText = "允许读取";
            o.MinimumWidth = 40;
            o.Name = "READABLE";
            o.ValueType = typeof(string);
        }
        //区域:WRITEABLE
        {
            var o = WRITEABLE;
            o.DataPropertyName = "WRITEABLE";
            o.HeaderText = "允许写入";
            o.MinimumWidth = 40;
            o.Name = "WRITEABLE";
            o.ValueType = typeof(string);
        }
        //区域:HOSTVER
        {
            var o = HOSTVER;
            o.DataPropertyName = "HOSTVER";
            o.HeaderText = "主版本";
            o.MinimumWidth = 40;
            o.Name = "HOSTVER";
            o.ValueType = typeof(int);
            o.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        }
        //区域:HOSTTITLE
        {
            var o = HOSTTITLE;
            o.DataPropertyName = "HOSTTITLE";
            o.HeaderText = "主标题";
            o.MinimumWidth = 40;
            o.Name = "HOSTTITLE";
            o.ValueType = typeof(string);
        }
        //区域:MESSAGE
        {
            var o = MESSAGE;
            o.DataPropertyName = "MESSAGE";
            o.HeaderText = "消息";
            o.MinimumWidth = 40;
            o.Name = "MESSAGE";
            o.ValueType = typeof(string);
        }
        //区域:SCRIPT
        {
            var o = SCRIPT;
            o.DataPropertyName = "SCRIPT";
            o.HeaderText = "备注";
            o.MinimumWidth = 40;
            o.Name = "SCRIPT";
            o.ValueType = typeof(string);
        }
        InitializeComboBox();
        Title = "办理";
    }
    /// <summary>
    /// Only the base post-initialization runs.
    /// </summary>
    protected override void AfterInitializeComponent()
    {
        base.AfterInitializeComponent();
    }
    /// <summary>
    /// Only the base handling takes effect; nothing extra is attached to a new menu strip.
    /// </summary>
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
        base.OnMenuStripChanged(e);
        if (e.NewValue != null)
        {
        }
    }
}
