/*
 * Builds the FiIni search window from two child forms: a scheme tree placed in TreeMdi and a
 * base-table ExpressPanel placed in ViewMdi. Each child follows one property pattern. A Has flag
 * creates it from a Default factory or clears it, and the setter stores the value, runs a change
 * handler that disposes the old child and binds the new one to its container, then raises an
 * event. DefineComponent creates both children, which also switches both containers on.
 * InitializeComponent then names and titles them and adds each child to its container's Forms.
 * Dispose clears both children first.
 */
using System.Windows.Forms;

using CN.Common;
using DORLADOR.FA.FiIni.Base;
using CN.Common.Finger.Base;
using EditTree = CN.Common.Finger.Base.EditTree;

namespace DORLADOR.FA.FiIni
{
    public class Seacher : ModSeacher
    {
        #region 属性
        EditTree _FingerBaseEditTree;
        /// <summary>
        /// 构建方案树
        /// </summary>
        protected virtual EditTree DefaultFingerBaseEditTree()
        {
            // Subclasses can override this to supply a different tree. It is called only when
            // HasFingerBaseEditTree goes from false to true.
            return new EditTree();
        }

        /// <summary>
        /// 该控件是否存在
        /// </summary>
        public bool HasFingerBaseEditTree
        {
            get { return _FingerBaseEditTree != null; }
            set
            {
                // An unchanged flag returns early, so an existing tree is neither rebuilt nor
                // disposed.
                if (HasFingerBaseEditTree == value) return;
                FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
            }
        }

        /// <summary>
        /// 方案树
        /// </summary>
        public EditTree FingerBaseEditTree
        {
            get { return _FingerBaseEditTree; }
            set
            {
                if (_FingerBaseEditTree == value) return;
                PropertyChangeArgs<EditTree> e = new PropertyChangeArgs<EditTree>(_FingerBaseEditTree, value);
                // The field is set before the handler and the event run, so both see the new tree
                // in place.
                _FingerBaseEditTree = value;
                OnFingerBaseEditTreeChanged(e);
                FingerBaseEditTreeChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 方案树改变时触发
        /// </summary>
        public event PropertyChangeHandler<EditTree> FingerBaseEditTreeChanged;
        /// <summary>
        /// 方案树改变触发
        /// </summary>
        /// <param name="e">事件变量</param>
        protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<EditTree> e)
        {
            if (e.OldValue != null)
            {
                // The old tree is disposed. Nothing in this handler removes it from TreeMdi.Forms.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creating the tree is what switches TreeMdi on, and InitializeComponent relies on
                // this when it sets TreeMdi's name and title.
                HasTreeMdi = true;
                // The tree is only bound to TreeMdi here. It is added to TreeMdi.Forms in
                // InitializeComponent, so this code binds a tree assigned later but does not add
                // it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree");
            }
        }
        /// <summary>
        /// 构建基表面板
        /// </summary>
        protected virtual ExpressPanel DefaultFiIniBaseExpressPanel()
        {
            return new ExpressPanel();
        }

        /// <summary>
        /// 该控件是否存在
        /// </summary>
        public bool HasFiIniBaseExpressPanel
        {
            get { return _FiIniBaseExpressPanel != null; }
            set
            {
                if (HasFiIniBaseExpressPanel == value) return;
                FiIniBaseExpressPanel = value ? DefaultFiIniBaseExpressPanel() : null;
            }
        }

        ExpressPanel _FiIniBaseExpressPanel;
        /// <summary>
        /// 基表面板
        /// </summary>
        public ExpressPanel FiIniBaseExpressPanel
        {
            get { return _FiIniBaseExpressPanel; }
            set
            {
                if (_FiIniBaseExpressPanel == value) return;
                PropertyChangeArgs<ExpressPanel> e = new PropertyChangeArgs<ExpressPanel>(_FiIniBaseExpressPanel, value);
                _FiIniBaseExpressPanel = value;
                OnFiIniBaseExpressPanelChanged(e);
                FiIniBaseExpressPanelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 基表面板改变时触发
        /// </summary>
        public event PropertyChangeHandler<ExpressPanel> FiIniBaseExpressPanelChanged;
        /// <summary>
        /// 基表面板改变触发
        /// </summary>
        /// <param name="e">事件变量</param>
        protected virtual void OnFiIniBaseExpressPanelChanged(PropertyChangeArgs<ExpressPanel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Same as the tree: creating the panel switches ViewMdi on and binds the panel to
                // it, and InitializeComponent adds it to ViewMdi.Forms.
                HasViewMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, "FiIniBaseExpressPanel");
            }
        }
        #endregion
        #region 构造函数
        public Seacher() : base()
        {
        }
        protected override void Dispose(bool disposing)
        {
            // Clearing the flags runs both change handlers, which dispose the children and raise
            // their events with a null new value, before the base disposes. This happens whatever
            // the value of disposing.
            HasFingerBaseEditTree = false;
            HasFiIniBaseExpressPanel = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// 设计路径
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiIni.Seacher.";
        }
        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiIni";
            TableName = "Base";
        }

        /// <summary>
        /// 自定义部件
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // The tree is created before the panel. Both must exist before InitializeComponent
            // runs, because it dereferences them and their containers.
            HasFingerBaseEditTree = true;
            HasFiIniBaseExpressPanel = true;
        }
        /// <summary>
        /// 初始化部件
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

            FiIniBaseExpressPanel.Name = "FiIniBaseExpressPanel";
            FiIniBaseExpressPanel.Title = "基表";
            FiIniBaseExpressPanel.CloseBox = false;
            ViewMdi.Forms.Add(FiIniBaseExpressPanel);

            Title = "查询";
        }
        /// <summary>
        /// 菜单条改变触发
        /// </summary>
        /// <param name="e">事件变量</param>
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
