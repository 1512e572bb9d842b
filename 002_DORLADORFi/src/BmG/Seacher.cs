/*
 * A query form, titled 查询, that hosts two child panels: an EditTree in TreeMdi and an ExpressPanel
 * in ViewMdi. DefineComponent switches both panels on. Each setter's handler switches on the
 * panel's host and initialises the panel against that host. InitializeComponent then names and
 * titles the hosts and panels and adds each panel to its host's Forms. Dispose switches both
 * panels off before the base form is disposed, so each is disposed through the same change
 * handler.
 */
using CN.Common;
using CN.Common.Finger;
using CN.Common.Finger.Base;
using EditTree = CN.Common.Finger.Base.EditTree;
using Fi = DORLADOR.Fi;
using System.Windows.Forms;
using DORLADOR.Fi.BmG.Base;

namespace DORLADOR.Fi.BmG
{
    public class Seacher : ModSeacher
    {
        #region 要改

        #region 定义
        #region 子组件
        #region FingerBaseEditTree
        /// <summary>
        /// Null while the tree panel is off; assign through FingerBaseEditTree so the handler and
        /// the event run.
        /// </summary>
        private EditTree _FingerBaseEditTree;
        protected virtual EditTree DefaultFingerBaseEditTree()
        {
            return new EditTree();
        }
        /// <summary>
        /// True when a panel is already present does nothing; false nulls the property, which
        /// disposes the current panel.
        /// </summary>
        public bool HasFingerBaseEditTree
        {
            get
            {
                return _FingerBaseEditTree != null;
            }
            set
            {
                if (HasFingerBaseEditTree == value)
                    return;
                FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
            }
        }
        public EditTree FingerBaseEditTree
        {
            get
            {
                return _FingerBaseEditTree;
            }
            set
            {
                if (_FingerBaseEditTree == value)
                    return;
                PropertyChangeArgs<EditTree> e = new PropertyChangeArgs<EditTree>(_FingerBaseEditTree, value);
                _FingerBaseEditTree = value;
                OnFingerBaseEditTreeChanged(e);
                FingerBaseEditTreeChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<EditTree> FingerBaseEditTreeChanged;
        /// <summary>
        /// The replaced panel is disposed. The new panel forces HasTreeMdi on and is initialised
        /// against TreeMdi, with FingerBaseEditTree as its key, only if it is not already
        /// initialised. This handler does not add the panel to TreeMdi.Forms; InitializeComponent
        /// does that.
        /// </summary>
        protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<EditTree> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasTreeMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree");
            }
        }
        #endregion
        #region BmGBaseExpressPanel
        private ExpressPanel _BmGBaseExpressPanel;
        protected virtual ExpressPanel DefaultBmGBaseExpressPanel()
        {
            return new ExpressPanel();
        }
        public bool HasBmGBaseExpressPanel
        {
            get
            {
                return _BmGBaseExpressPanel != null;
            }
            set
            {
                if (HasBmGBaseExpressPanel == value)
                    return;
                BmGBaseExpressPanel = value ? DefaultBmGBaseExpressPanel() : null;
            }
        }
        public ExpressPanel BmGBaseExpressPanel
        {
            get
            {
                return _BmGBaseExpressPanel;
            }
            set
            {
                if (_BmGBaseExpressPanel == value)
                    return;
                PropertyChangeArgs<ExpressPanel> e = new PropertyChangeArgs<ExpressPanel>(_BmGBaseExpressPanel, value);
                _BmGBaseExpressPanel = value;
                OnBmGBaseExpressPanelChanged(e);
                BmGBaseExpressPanelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<ExpressPanel> BmGBaseExpressPanelChanged;
        /// <summary>
        /// Same steps on the view side: HasViewMdi is forced on, and the panel is initialised
        /// against ViewMdi with BmGBaseExpressPanel as its key.
        /// </summary>
        protected virtual void OnBmGBaseExpressPanelChanged(PropertyChangeArgs<ExpressPanel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                HasViewMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ViewMdi, "BmGBaseExpressPanel");
            }
        }
        #endregion
        #endregion

        #region Dispose
        /// <summary>
        /// Turning both flags off first sends each panel through its change handler, which disposes
        /// it and raises its Changed event, before base.Dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasFingerBaseEditTree = false;
            HasBmGBaseExpressPanel = false;
            base.Dispose(disposing);
        }
        #endregion
        #endregion

        #region 设计
        #region 设计信息
        #region 文件路径
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmG.Seacher.";
        }
        #endregion
        #region 私有信息
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmG";
            TableName = "Base";
        }
        #endregion
        #endregion

        #region 创建组件
        /// <summary>
        /// Each flag also sets HasTreeMdi or HasViewMdi to true through its change handler, so
        /// InitializeComponent finds both hosts set.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasFingerBaseEditTree = true;
			HasBmGBaseExpressPanel = true;
		}
		#endregion

		#region 初始化界面组件
		/// <summary>
		/// TreeMdi, ViewMdi and both panels are used directly, so all four must exist as
		/// DefineComponent leaves them. Both hosts are titled 新建面板 (new panel), the tree 方案
		/// (scheme) and the express panel 基表 (base table). CloseBox is set false on each panel
		/// before it is added to its host's Forms.
		/// </summary>
		protected override void InitializeComponent()
        {
            base.InitializeComponent();
            TreeMdi.Name = "TreeMdi";
            TreeMdi.Title = "新建面板";
            #region 添加面板
            FingerBaseEditTree.Name = "FingerBaseEditTree";
            FingerBaseEditTree.Title = "方案";
            FingerBaseEditTree.CloseBox = false;
            TreeMdi.Forms.Add(FingerBaseEditTree);
            #endregion
            ViewMdi.Name = "ViewMdi";
            ViewMdi.Title = "新建面板";
            #region 添加面板
            BmGBaseExpressPanel.Name = "BmGBaseExpressPanel";
            BmGBaseExpressPanel.Title = "基表";
            BmGBaseExpressPanel.CloseBox = false;
            ViewMdi.Forms.Add(BmGBaseExpressPanel);
            #endregion
            Title = "查询";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null) {
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
