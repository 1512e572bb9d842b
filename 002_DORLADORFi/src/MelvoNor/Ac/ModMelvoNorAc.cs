/*
 * Defines the forms for the "Ac" table of the "MelvoNor" module: a tree container, a tree, a list
 * view, a shape view and a selecter, each built on a framework base form. Every class sets ModName
 * and TableName after the base InitializePara call, returns a design path made from its namespace
 * and class name, and sets a Title in InitializeComponent. Only EditList adds components of its
 * own. These are three list columns, each held through a Has flag, a Default factory, a property
 * and an OnChanged hook that keep the header inside ListView.Columns. The columns are created in
 * DefineComponent and then named, captioned and sized in InitializeComponent.
 */
using CN.Common;

namespace DORLADOR.Fi.MelvoNor.Ac;
/// <summary>
/// 会计
/// </summary>
public class EditTreeContainer: FormTreeContainer
{
    #region 构造
    public EditTreeContainer()
    {
    }
    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
    }
    protected override string DefaultDesignPath()
    {
        // The design path has the same shape as in the other classes: the namespace and class name
        // between a leading and a trailing dot.
        return ".DORLADOR.Fi.MelvoNor.Ac.EditTreeContainer.";
    }
    protected override void InitializePara()
    {
        // The base values are set first, so the ModName and TableName assigned afterwards replace
        // whatever the base set; every form in this file uses the same pair.
        base.InitializePara();
        ModName = "MelvoNor";
        TableName = "Ac";
    }
    #endregion 构造
    #region 组件
    protected override void DefineComponent()
    {
        base.DefineComponent();
    }
    #endregion 组件
    #region 初始化
    protected override void InitializeComponent()
    {
        base.InitializeComponent();
        Title = "目录";
    }
    #endregion 初始化
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
        base.OnMenuStripChanged(e);
        if(e.NewValue != null)
        {
        }
    }
}
/// <summary>
/// 长期借款及应付款清查
/// </summary>
public class EditTree: FormTree
{
    #region 构造
    public EditTree()
    {
    }
    protected override string DefaultDesignPath()
    {
        return ".DORLADOR.Fi.MelvoNor.Ac.EditTree.";
    }
    protected override void InitializePara()
    {
        base.InitializePara();
        ModName = "MelvoNor";
        TableName = "Ac";
    }
    #endregion 构造
    #region 组件
    protected override void DefineComponent()
    {
        base.DefineComponent();
    }
    #endregion 组件
    #region 初始化
    protected override void InitializeComponent()
    {
        base.InitializeComponent();
        Title = "目录";
    }
    #endregion 初始化
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
        base.OnMenuStripChanged(e);
        if(e.NewValue != null)
        {
        }
    }
}
/// <summary>
/// 长期借款及应付款清查
/// </summary>
public class EditList: FormListView
{
    #region 构造
    public EditList()
    {
    }
    protected override string DefaultDesignPath()
    {
        return ".DORLADOR.Fi.MelvoNor.Ac.EditList.";
    }
    protected override void InitializePara()
    {
        base.InitializePara();
        ModName = "MelvoNor";
        TableName = "Ac";
    }
    #endregion 构造
    #region 组件
    /// <summary>
    /// 编号
    /// </summary>
    #region CDIR
    protected virtual AyColumnHeader DefaultCDIR()
    {
        // This factory runs when HasCDIR turns true; a subclass can override it to supply a
        // preconfigured header instead of a blank one.
        return new();
    }
    public bool HasCDIR
    {
        get => CDIR != null;
        set
        {
            // The early exit stops a repeated true from replacing an existing column with a fresh
            // header. Example: HasCDIR = true while CDIR is null calls DefaultCDIR and routes the
            // new header through the CDIR setter, which adds it to ListView; HasCDIR = false sets
            // CDIR to null, which removes and disposes the old header.
            if(HasCDIR == value)
                return;
            CDIR = value ? DefaultCDIR() : null;
        }
    }
    AyColumnHeader _CDIR;
    public AyColumnHeader CDIR
    {
        get => _CDIR;
        set
        {
            // Assigning the same reference is ignored, so no change args are built and neither
            // OnCDIRChanged nor CDIRChanged fires.
            if(_CDIR == value)
                return;
            PropertyChangeArgs<AyColumnHeader> e = new(_CDIR, value);
            // The field is updated before the hook and the event run, so handlers that read CDIR
            // already see the new header.
            _CDIR = value;
            OnCDIRChanged(e);
            CDIRChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
    protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
    {
        // The outgoing header is taken out of ListView.Columns and disposed here, so a header
        // assigned to this property belongs to the list and is unusable once replaced.
        if(e.OldValue != null)
        {
            ListView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if(e.NewValue != null)
        {
            // This makes sure the list view exists before its columns are touched. A header not
            // yet initialized is bound to ListView under the name "CDIR" and then appended, so
            // columns end up in assignment order.
            HasListView = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(CDIR));
            ListView.Columns.Add(e.NewValue);
        }
    }
    #endregion CDIR
    /// <summary>
    /// 标题
    /// </summary>
    #region TITLE
    protected virtual AyColumnHeader DefaultTITLE()
    {
        return new();
    }
    public bool HasTITLE
    {
        get => TITLE != null;
        set
        {
            if(HasTITLE == value)
                return;
            TITLE = value ? DefaultTITLE() : null;
        }
    }
    AyColumnHeader _TITLE;
    public AyColumnHeader TITLE
    {
        get => _TITLE;
        set
        {
            if(_TITLE == value)
                return;
            PropertyChangeArgs<AyColumnHeader> e = new(_TITLE, value);
            _TITLE = value;
            OnTITLEChanged(e);
            TITLEChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
    /// <summary>
    /// This does the same swap as OnCDIRChanged: the old header is removed and disposed, and the
    /// new one is initialized under "TITLE" and appended to ListView.Columns.
    /// </summary>
    protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
    {
        if(e.OldValue != null)
        {
            ListView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if(e.NewValue != null)
        {
            HasListView = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(TITLE));
            ListView.Columns.Add(e.NewValue);
        }
    }
    #endregion TITLE
    /// <summary>
    /// 消息
    /// </summary>
    #region MESSAGE
    protected virtual AyColumnHeader DefaultMESSAGE()
    {
        return new();
    }
    public bool HasMESSAGE
    {
        get => MESSAGE != null;
        set
        {
            if(HasMESSAGE == value)
                return;
            MESSAGE = value ? DefaultMESSAGE() : null;
        }
    }
    AyColumnHeader _MESSAGE;
    public AyColumnHeader MESSAGE
    {
        get => _MESSAGE;
        set
        {
            if(_MESSAGE == value)
                return;
            PropertyChangeArgs<AyColumnHeader> e = new(_MESSAGE, value);
            _MESSAGE = value;
            OnMESSAGEChanged(e);
            MESSAGEChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;
    /// <summary>
    /// This does the same swap again for the "MESSAGE" column: remove and dispose the old header,
    /// then initialize and append the new one.
    /// </summary>
    protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e)
    {
        if(e.OldValue != null)
        {
            ListView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
        }
        if(e.NewValue != null)
        {
            HasListView = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, nameof(MESSAGE));
            ListView.Columns.Add(e.NewValue);
        }
    }
    #endregion MESSAGE
    protected override void DefineComponent()
    {
        base.DefineComponent();
        // The creation order here sets the column order in ListView: CDIR first, then TITLE, then
        // MESSAGE, each built by its Default factory.
        HasCDIR = true;
        HasTITLE = true;
        HasMESSAGE = true;
    }
    #endregion 组件
    #region 初始化
    /// <summary>
    /// This dereferences CDIR, TITLE and MESSAGE directly, so it relies on them being non-null as
    /// DefineComponent leaves them. A Default factory overridden to return null would make this
    /// throw. Each column gets its field name as Name, a caption and a width of 100.
    /// </summary>
    protected override void InitializeComponent()
    {
        base.InitializeComponent();
        CDIR.Name = "CDIR";
        CDIR.Text = "编号";
        CDIR.Width = 100;
        TITLE.Name = "TITLE";
        TITLE.Text = "标题";
        TITLE.Width = 100;
        MESSAGE.Name = "MESSAGE";
        MESSAGE.Text = "消息";
        MESSAGE.Width = 100;
        Title = "列表";
    }
    /// <summary>
    /// This only forwards to the base; it is the hook for changes that must follow
    /// InitializeComponent.
    /// </summary>
    protected override void AfterInitializeComponent()
    {
        base.AfterInitializeComponent();
    }
    #endregion 初始化
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
        base.OnMenuStripChanged(e);
        if(e.NewValue != null)
        {
        }
    }
}
/// <summary>
/// 长期借款及应付款清查
/// </summary>
public class EditShape: FormShapeView
{
    #region 构造
    public EditShape()
    {
    }
    protected override string DefaultDesignPath()
    {
        return ".DORLADOR.Fi.MelvoNor.Ac.EditShape.";
    }
    protected override void InitializePara()
    {
        base.InitializePara();
        ModName = "MelvoNor";
        TableName = "Ac";
    }
    #endregion 构造
    #region 组件
    protected override void DefineComponent()
    {
        base.DefineComponent();
    }
    #endregion 组件
    #region 初始化
    protected override void InitializeComponent()
    {
        base.InitializeComponent();
        Title = "可视图";
    }
    #endregion 初始化
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
        base.OnMenuStripChanged(e);
        if(e.NewValue != null)
        {
        }
    }
}
/// <summary>
/// 长期借款及应付款清查
/// </summary>
public class Selecter: ModSelecter
{
    public Selecter()
    {
    }
    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
    }
    protected override string DefaultDesignPath()
    {
        return ".DORLADOR.Fi.MelvoNor.Ac.Selecter.";
    }
    protected override void InitializePara()
    {
        base.InitializePara();
        ModName = "MelvoNor";
        TableName = "Ac";
    }
    #region 组件
    protected override void DefineComponent()
    {
        base.DefineComponent();
    }
    #endregion 组件
    #region 初始化
    protected override void InitializeComponent()
    {
        base.InitializeComponent();
        Title = "选择";
    }
    #endregion 初始化
    protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
    {
        base.OnMenuStripChanged(e);
        if(e.NewValue != null)
        {
        }
    }
}
