/*
 * A query form for module "BmX", table "Base", that hosts two child forms: a tree placed in
 * TreeMdi and an ExpressPanel placed in ViewMdi. Each child uses a Has flag, a property with a
 * protected hook, and a public event. The hook disposes the old child, makes sure the host
 * container exists, and initializes the new child against that host once. DefineComponent creates
 * both children, and InitializeComponent names them and adds them to their hosts' Forms
 * collections. Dispose switches both flags off so the children are disposed before the base.
 */
using CN.Common;
using CN.Common.Finger.Base;
using EditTree = CN.Common.Finger.Base.EditTree;
using System.Windows.Forms;
using DORLADOR.Fi.BmX.Base;

namespace DORLADOR.Fi.BmX
{
    /// <summary>
    /// 查询面板
    /// </summary>
    public partial class Seacher : ModSeacher
    {
        private EditTree _FingerBaseEditTree;
        private ExpressPanel _BmXBaseExpressPanel;
        #region 模块
        #region 编辑目录
        #region 定义
        /// <summary>
        /// Overridable factory used when HasFingerBaseEditTree is switched on.
        /// </summary>
        protected virtual EditTree DefaultFingerBaseEditTree() { return new EditTree(); }
        public bool HasFingerBaseEditTree
        {
            get { return _FingerBaseEditTree != null; }
            set
            {
                if (this.HasFingerBaseEditTree == value)
                    return;
                this.FingerBaseEditTree = value ? this.DefaultFingerBaseEditTree() : null;
            }
        }
        public EditTree FingerBaseEditTree
        {
            get { return _FingerBaseEditTree; }
            // Same-reference assignments are ignored. The old value is captured before the field
            // changes, and the hook runs before event subscribers.
            set
            {
                if (_FingerBaseEditTree == value)
                    return;
                PropertyChangeArgs<EditTree> e = new PropertyChangeArgs<EditTree>(_FingerBaseEditTree, value);
                _FingerBaseEditTree = value;
                this.OnFingerBaseEditTreeChanged(e);
                FingerBaseEditTreeChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<EditTree> FingerBaseEditTreeChanged;
        /// <summary>
        /// HasTreeMdi is forced on before Init so the host container exists when the tree is
        /// attached under the key "FingerBaseEditTree".
        /// </summary>
        protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<EditTree> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasTreeMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.TreeMdi, "FingerBaseEditTree");
            }
        }
        #endregion
        #endregion
        #region 查询面板
        #region 定义
        protected virtual ExpressPanel DefaultBmXBaseExpressPanel() { return new ExpressPanel(); }
        public bool HasBmXBaseExpressPanel
        {
            get { return _BmXBaseExpressPanel != null; }
            set
            {
                if (this.HasBmXBaseExpressPanel == value)
                    return;
                this.BmXBaseExpressPanel = value ? this.DefaultBmXBaseExpressPanel() : null;
            }
        }
        public ExpressPanel BmXBaseExpressPanel
        {
            get { return _BmXBaseExpressPanel; }
            set
            {
                if (_BmXBaseExpressPanel == value)
                    return;
                PropertyChangeArgs<ExpressPanel> e = new PropertyChangeArgs<ExpressPanel>(_BmXBaseExpressPanel, value);
                _BmXBaseExpressPanel = value;
                this.OnBmXBaseExpressPanelChanged(e);
                BmXBaseExpressPanelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<ExpressPanel> BmXBaseExpressPanelChanged;
        /// <summary>
        /// Same steps as the tree hook, but the panel is attached to ViewMdi under the key
        /// "BmXBaseExpressPanel".
        /// </summary>
        protected virtual void OnBmXBaseExpressPanelChanged(PropertyChangeArgs<ExpressPanel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasViewMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.ViewMdi, "BmXBaseExpressPanel");
            }
        }
        #endregion
        #endregion
        #endregion
        public Seacher()
        {
        }
        /// <summary>
        /// Clearing the flags sends each child through its hook, which disposes it. On a later call
        /// both fields are already null, so the flags are unchanged and nothing is disposed twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasFingerBaseEditTree = false;
            this.HasBmXBaseExpressPanel = false;

            base.Dispose(disposing);
        }

        #region 初始
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmX.Seacher.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmX";
            TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Both children must exist before InitializeComponent, which dereferences them without
            // null checks.
            this.HasFingerBaseEditTree = true;
            this.HasBmXBaseExpressPanel = true;
        }
        /// <summary>
        /// CloseBox is turned off so neither child shows a close box. Each child is added to its
        /// host's Forms collection only after its name and title are set.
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
            BmXBaseExpressPanel.Name = "BmXBaseExpressPanel";
            BmXBaseExpressPanel.Title = "基表";
            BmXBaseExpressPanel.CloseBox = false;

            ViewMdi.Forms.Add(BmXBaseExpressPanel);

            Title = "查询";
        }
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
