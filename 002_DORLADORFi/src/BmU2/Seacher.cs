/*
 * A search form for table "Base" of module "BmU2" that hosts two child forms: a tree from the
 * Finger base library in the TreeMdi area and an ExpressPanel in the ViewMdi area. Each child
 * follows the Has, property and hook pattern: switching the flag on creates a default instance,
 * the setter stores it and calls the hook, and the hook disposes any previous child, switches the
 * matching container on and initializes the new child once against it. DefineComponent switches
 * both on, InitializeComponent names them and adds each to its container, and Dispose switches
 * both off before the base class is disposed.
 */
using CN.Common;
using CN.Common.Finger.Base;
using DORLADOR.Fi.BmU2.Base;
using EditTree = CN.Common.Finger.Base.EditTree;

namespace DORLADOR.Fi.BmU2
{
    /// <summary>
    /// 查询
    /// </summary>
    public partial class Seacher : CN.Common.ModSeacher
    {
        #region 属性
        /// <summary>
        /// 方案
        /// </summary>
        private EditTree _FingerBaseEditTree;
        /// <summary>
        /// 方案
        /// </summary>
        protected virtual EditTree DefaultFingerBaseEditTree()
        {
            return new EditTree();
        }
        /// <summary>
        /// 方案
        /// </summary>
        /// <returns>对象是否存在</returns>
        public bool HasFingerBaseEditTree
        {
            get
            {
                return _FingerBaseEditTree != null;
            }
            set
            {
                if (HasFingerBaseEditTree == value) return;
                // Switching on builds a tree through the overridable factory; switching off
                // assigns null, which disposes the current tree.
                FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
            }
        }
        /// <summary>
        /// 方案
        /// </summary>
        public EditTree FingerBaseEditTree
        {
            get
            {
                return _FingerBaseEditTree;
            }
            set
            {
                // Reference check: assigning the same tree again raises no events.
                if (_FingerBaseEditTree == value) return;
                PropertyChangeArgs<EditTree> e = new PropertyChangeArgs<EditTree>(_FingerBaseEditTree, value);
                _FingerBaseEditTree = value;
                OnFingerBaseEditTreeChanged(e);
                FingerBaseEditTreeChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 方案
        /// </summary>
        public event PropertyChangeHandler<EditTree> FingerBaseEditTreeChanged;
        /// <summary>
        /// 方案
        /// </summary>
        protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<EditTree> e)
        {
            // A tree that is replaced or cleared is disposed here.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // TreeMdi is switched on before it is passed to Init below.
                this.HasTreeMdi = true;
                // The tree is only initialized against TreeMdi here; it is added to TreeMdi.Forms
                // later, in InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.TreeMdi, "FingerBaseEditTree");
            }
        }
        /// <summary>
        /// 基表
        /// </summary>
        private ExpressPanel _BmU2BaseExpressPanel;
        /// <summary>
        /// 基表
        /// </summary>
        protected virtual ExpressPanel DefaultBmU2BaseExpressPanel()
        {
            return new ExpressPanel();
        }
        /// <summary>
        /// 基表
        /// </summary>
        /// <returns>对象是否存在</returns>
        public bool HasBmU2BaseExpressPanel
        {
            get
            {
                return _BmU2BaseExpressPanel != null;
            }
            set
            {
                if (HasBmU2BaseExpressPanel == value) return;
                BmU2BaseExpressPanel = value ? DefaultBmU2BaseExpressPanel() : null;
            }
        }
        /// <summary>
        /// 基表
        /// </summary>
        public ExpressPanel BmU2BaseExpressPanel
        {
            get
            {
                return _BmU2BaseExpressPanel;
            }
            set
            {
                if (_BmU2BaseExpressPanel == value) return;
                PropertyChangeArgs<ExpressPanel> e = new PropertyChangeArgs<ExpressPanel>(_BmU2BaseExpressPanel, value);
                _BmU2BaseExpressPanel = value;
                OnBmU2BaseExpressPanelChanged(e);
                BmU2BaseExpressPanelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 基表
        /// </summary>
        public event PropertyChangeHandler<ExpressPanel> BmU2BaseExpressPanelChanged;
        /// <summary>
        /// 基表
        /// </summary>
        protected virtual void OnBmU2BaseExpressPanelChanged(PropertyChangeArgs<ExpressPanel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // ViewMdi is switched on before the panel is initialized against it.
                this.HasViewMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ViewMdi, "BmU2BaseExpressPanel");
            }
        }
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public Seacher()
        {
        }
        #endregion

        #region 释放对象清理资源
        protected override void Dispose(bool disposing)
        {
            // Clearing the flags goes through the setters, so each child is disposed by its hook
            // and the Changed events fire with a null new value before the base class is disposed.
            HasFingerBaseEditTree = false;
            HasBmU2BaseExpressPanel = false;
            base.Dispose(disposing);
        }
        #endregion

        #region 初始化函数
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmU2.Seacher.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "BmU2";
            TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Both children must exist before InitializeComponent, which sets their properties and
            // adds them to TreeMdi and ViewMdi.
            HasFingerBaseEditTree = true;
            HasBmU2BaseExpressPanel = true;
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            #region 窗体组成元素参数
            TreeMdi.Name = "TreeMdi";
            TreeMdi.Title = "新建面板";

            FingerBaseEditTree.Name = "FingerBaseEditTree";
            FingerBaseEditTree.Title = "方案";
            FingerBaseEditTree.CloseBox = false;
            TreeMdi.Forms.Add(FingerBaseEditTree);

            ViewMdi.Name = "ViewMdi";
            ViewMdi.Title = "新建面板";

            BmU2BaseExpressPanel.Name = "BmU2BaseExpressPanel";
            BmU2BaseExpressPanel.Title = "基表";
            BmU2BaseExpressPanel.CloseBox = false;
            ViewMdi.Forms.Add(BmU2BaseExpressPanel);

            Title = @"查询";

            #endregion
        }
        #endregion

        #region 属性
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}
