/*
 * A search form for module "BmR" and table "Base" that hosts two child forms: a
 * CN.Common.Finger.Base.EditTree in TreeMdi and a BmR.Base.ExpressPanel in ViewMdi. Each child
 * uses the same flag, setter and hook pattern: a Has flag creates or drops it, the setter runs the
 * hook and then raises the event, and the hook disposes the old child and initializes the new one
 * in its container. DefineComponent switches both children on, InitializeComponent names and
 * titles them and adds them to their containers, and Dispose switches them off before the base is
 * disposed.
 */
using System.Windows.Forms;

namespace DORLADOR.Fi.BmR
{
    /// <summary>
    /// 查询
    /// </summary>
public class Seacher : CN.Common.ModSeacher
{
    
        #region Construct
            //部件字段和属性，以及整体的构造方法
        public Seacher()
        {
        }
    
        protected override void Dispose(bool disposing)
        {
            // Clearing the flags disposes both children through their change hooks while the form
            // itself has not yet been disposed.
            HasFingerBaseEditTree = false;
            HasBmRBaseExpressPanel = false;
            base.Dispose(disposing);
        }
    
        #region Construct
        // 派生类的初始构建
    
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmR.Seacher.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            
            ModName = "BmR";
            TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Creating the children here turns on TreeMdi and ViewMdi through the hooks, and
            // InitializeComponent relies on both existing.
            HasFingerBaseEditTree = true;
            HasBmRBaseExpressPanel = true;
        }
        
        /// <summary>
        /// Names both containers and children, turns off the close box on both children and adds
        /// each child to its container's Forms.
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
            BmRBaseExpressPanel.Name = "BmRBaseExpressPanel";
            BmRBaseExpressPanel.Title = "基表";
            BmRBaseExpressPanel.CloseBox = false;
            ViewMdi.Forms.Add(BmRBaseExpressPanel);

            Title = "查询";
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    #region FingerBaseEditTree
    /// <summary>
    /// Backing field for the scheme tree; null means it has not been created.
    /// </summary>
    private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;
    protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree()
    { 
        return new CN.Common.Finger.Base.EditTree();
    }
    public bool HasFingerBaseEditTree
    {
        get { return _FingerBaseEditTree != null; }
        set
        {
            if (HasFingerBaseEditTree == value) return;
            // True assigns DefaultFingerBaseEditTree() through the setter so the hook runs, and
            // false assigns null, which disposes the current tree.
            FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
        }
    }
  
    public CN.Common.Finger.Base.EditTree FingerBaseEditTree
    {
        get { return _FingerBaseEditTree; }
        set
        {
            if (_FingerBaseEditTree == value) return;
            var Value = new CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree,value);
            _FingerBaseEditTree = value;
            OnFingerBaseEditTreeChanged(Value);
            FingerBaseEditTreeChanged?.Invoke(this, Value);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.Finger.Base.EditTree>  FingerBaseEditTreeChanged;
    protected virtual void OnFingerBaseEditTreeChanged(CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e)
    {
        if (e.OldValue != null)
        {
            // The old tree is disposed here without being removed from TreeMdi.Forms.
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // Switches TreeMdi on before the tree is initialized against it, and passes the key
            // "FingerBaseEditTree".
            HasTreeMdi = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false,TreeMdi,"FingerBaseEditTree");     
        }
    }
    #endregion
    #region BmRBaseExpressPanel
    private DORLADOR.Fi.BmR.Base.ExpressPanel _BmRBaseExpressPanel;
    protected virtual DORLADOR.Fi.BmR.Base.ExpressPanel DefaultBmRBaseExpressPanel()
    { 
        return new DORLADOR.Fi.BmR.Base.ExpressPanel();
    }
    public bool HasBmRBaseExpressPanel
    {
        get { return _BmRBaseExpressPanel != null; }
        set
        {
            // Unchanged flags return at once, so the existing panel is not replaced.
            if (HasBmRBaseExpressPanel == value) return;
            BmRBaseExpressPanel = value ? DefaultBmRBaseExpressPanel() : null;
        }
    }
  
    public DORLADOR.Fi.BmR.Base.ExpressPanel BmRBaseExpressPanel
    {
        get { return _BmRBaseExpressPanel; }
        set
        {
            if (_BmRBaseExpressPanel == value) return;
            var Value = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmR.Base.ExpressPanel>(_BmRBaseExpressPanel,value);
            _BmRBaseExpressPanel = value;
            OnBmRBaseExpressPanelChanged(Value);
            BmRBaseExpressPanelChanged?.Invoke(this, Value);
        }
    }
    public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmR.Base.ExpressPanel>  BmRBaseExpressPanelChanged;
    protected virtual void OnBmRBaseExpressPanelChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmR.Base.ExpressPanel> e)
    {
        if (e.OldValue != null)
        {
            // The old panel is disposed without being taken out of ViewMdi.Forms.
            e.OldValue.Dispose();
        }
        if (e.NewValue != null)
        {
            // Switches ViewMdi on before initializing the panel against it.
            HasViewMdi = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false,ViewMdi,"BmRBaseExpressPanel");     
        }
    }
    #endregion
        #endregion
}
}
