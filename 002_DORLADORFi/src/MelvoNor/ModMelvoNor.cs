/*
 * Defines the "Base" table forms of the "MelvoNor" module: a directory editor, a search form, a
 * selecter and a document edit panel. Each sets ModName and TableName after the base
 * InitializePara call. Seacher is the only one that composes child forms: a tree hosted in TreeMdi
 * and an express panel hosted in ViewMdi. Each child uses a Has flag, a Default factory, a
 * property and an OnChanged hook. The children are created in DefineComponent, configured and
 * added to their host in InitializeComponent, and released in Dispose by turning their Has flag
 * off.
 */
using CN.Common;
using CN.Common.Finger.Base;

namespace DORLADOR.Fi.MelvoNor;
/// <summary>
/// 长期借款及应付款清查
/// </summary>
public class EditDir: ModEditDir
{

    #region 构造
    public EditDir()
    {
    }
    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
    }
    protected override string DefaultDesignPath()
    {
        return ".DORLADOR.Fi.MelvoNor.EditDir.";
    }
    protected override void InitializePara()
    {
        base.InitializePara();
        ModName = "MelvoNor";
        // TableName here is "Base", unlike the "Ac" forms in the sub-namespace, while ModName
        // stays the same.
        TableName = "Base";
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
        Title = "长期借款及应付款清查";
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
/// 长期借款及应付款清查·搜索
/// </summary>
public class Seacher: ModSeacher
{
    #region 构造
    public Seacher()
    {
    }
    protected override void Dispose(bool disposing)
    {
        // Turning each flag off sets its child to null, which runs the change handler and disposes
        // the old instance; this is done before base.Dispose runs.
        HasFingerBaseEditTree = false;
        HasMelvoNorBaseExpressPanel = false;
        base.Dispose(disposing);
    }
    protected override string DefaultDesignPath()
    {
        return ".DORLADOR.Fi.MelvoNor.Seacher.";
    }
    protected override void InitializePara()
    {
        base.InitializePara();
        ModName = "MelvoNor";
        TableName = "Base";
    }
    #endregion 构造
    #region 组件
    /// <summary>
    /// 方案
    /// </summary>
    #region Finger.Base
    protected virtual EditTree DefaultFingerBaseEditTree()
    {
        // This factory runs when HasFingerBaseEditTree turns true; overriding it lets a subclass
        // supply a different tree instance.
        return new();
    }
    public bool HasFingerBaseEditTree
    {
        get => FingerBaseEditTree != null;
        set
        {
            // The early exit keeps a repeated true from replacing the existing tree; false routes
            // null through the property, which disposes the current tree.
            if(HasFingerBaseEditTree == value)
                return;
            FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
        }
    }
    EditTree _FingerBaseEditTree;
    public EditTree FingerBaseEditTree
    {
        get => _FingerBaseEditTree;
        set
        {
            if(_FingerBaseEditTree == value)
                return;
            PropertyChangeArgs<EditTree> e = new(_FingerBaseEditTree, value);
            // The field changes before the hook and the event fire, so handlers see the new tree
            // through the property.
            _FingerBaseEditTree = value;
            OnFingerBaseEditTreeChanged(e);
            FingerBaseEditTreeChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<EditTree> FingerBaseEditTreeChanged;
    protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<EditTree> e)
    {
        // This disposes the outgoing tree. For a new tree it switches TreeMdi on and, if the tree
        // is not yet initialized, binds it to TreeMdi under the name "FingerBaseEditTree". Adding
        // it to TreeMdi.Forms happens in InitializeComponent.
        if(e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if(e.NewValue != null)
        {
            HasTreeMdi = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false, TreeMdi, nameof(FingerBaseEditTree));
        }
    }
    #endregion Finger.Base
    /// <summary>
    /// 长期借款及应付款清查
    /// </summary>
    #region MelvoNor.Base
    protected virtual Base.ExpressPanel DefaultMelvoNorBaseExpressPanel()
    {
        return new();
    }
    public bool HasMelvoNorBaseExpressPanel
    {
        get => MelvoNorBaseExpressPanel != null;
        set
        {
            // This follows the same pattern as HasFingerBaseEditTree: true builds a panel from the
            // factory only when none exists, and false disposes the current one.
            if(HasMelvoNorBaseExpressPanel == value)
                return;
            MelvoNorBaseExpressPanel = value ? DefaultMelvoNorBaseExpressPanel() : null;
        }
    }
    Base.ExpressPanel _MelvoNorBaseExpressPanel;
    public Base.ExpressPanel MelvoNorBaseExpressPanel
    {
        get => _MelvoNorBaseExpressPanel;
        set
        {
            if(_MelvoNorBaseExpressPanel == value)
                return;
            PropertyChangeArgs<Base.ExpressPanel> e = new(_MelvoNorBaseExpressPanel, value);
            _MelvoNorBaseExpressPanel = value;
            OnMelvoNorBaseExpressPanelChanged(e);
            MelvoNorBaseExpressPanelChanged?.Invoke(this, e);
        }
    }
    public event PropertyChangeHandler<Base.ExpressPanel> MelvoNorBaseExpressPanelChanged;
    protected virtual void OnMelvoNorBaseExpressPanelChanged(PropertyChangeArgs<Base.ExpressPanel> e)
    {
        // This disposes the outgoing panel, turns ViewMdi on, and initializes a new panel against
        // ViewMdi under the name "MelvoNorBaseExpressPanel".
        if(e.OldValue != null)
        {
            e.OldValue.Dispose();
        }
        if(e.NewValue != null)
        {
            HasViewMdi = true;
            if(!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, nameof(MelvoNorBaseExpressPanel));
        }
    }
    #endregion MelvoNor.Base
    protected override void DefineComponent()
    {
        base.DefineComponent();
        // Creating both children also turns on TreeMdi and ViewMdi through their change handlers,
        // which is what lets InitializeComponent name those hosts.
        HasFingerBaseEditTree = true;
        HasMelvoNorBaseExpressPanel = true;
    }
    #endregion 组件
    #region 初始化
    /// <summary>
    /// This relies on DefineComponent having created both children and their hosts. Each child is
    /// named, titled, given CloseBox = false and added to its host's Forms: the tree to TreeMdi and
    /// the panel to ViewMdi.
    /// </summary>
    protected override void InitializeComponent()
    {
        base.InitializeComponent();
        TreeMdi.Name = "TreeMdi";
        TreeMdi.Title = "新建面板";
        FingerBaseEditTree.Name = "FingerBaseEditTree";
        FingerBaseEditTree.Title = "方案";
        FingerBaseEditTree.CloseBox = false;
        TreeMdi.Forms.Add(FingerBaseEditTree);
        ViewMdi.Name = "ViewMdi";
        ViewMdi.Title = "新建面板";
        MelvoNorBaseExpressPanel.Name = "MelvoNorBaseExpressPanel";
        MelvoNorBaseExpressPanel.Title = "基表";
        MelvoNorBaseExpressPanel.CloseBox = false;
        ViewMdi.Forms.Add(MelvoNorBaseExpressPanel);
        Title = "查询";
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
        return ".DORLADOR.Fi.MelvoNor.Selecter.";
    }
    /// <summary>
    /// This matches the Ac selecter except that it points at the "Base" table and this namespace's
    /// design path.
    /// </summary>
    protected override void InitializePara()
    {
        base.InitializePara();
        ModName = "MelvoNor";
        TableName = "Base";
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
        Title = "目录选择";
    }
    #endregion 初始化
}
/// <summary>
/// 长期借款及应付款清查
/// </summary>
public class DocEditPanel: ModEdit
{
    #region 构造
    public DocEditPanel()
    {
    }
    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
    }
    protected override string DefaultDesignPath()
    {
        return ".DORLADOR.Fi.MelvoNor.DocEditPanel.";
    }
    protected override void InitializePara()
    {
        base.InitializePara();
        ModName = "MelvoNor";
        TableName = "Base";
        // VieName is set here alongside ModName and TableName, giving this edit panel the value
        // "Doc".
        VieName = "Doc";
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
        Title = "长期借款及应付款清查";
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
