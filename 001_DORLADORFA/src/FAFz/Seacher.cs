/*
 * Search form for the FAFz module's Base table that hosts three child panels: a scheme tree in
 * TreeMdi, and base-table and attachment ExpressPanels in ViewMdi. DefineComponent turns each
 * panel on through its Has flag, whose setter builds the panel with an overridable factory. The
 * property setter then runs a Changed hook that turns the hosting MDI on and initialises the panel
 * into it. InitializeComponent afterwards names and titles the panels and adds them to their MDI
 * forms. Dispose clears the flags so each panel is disposed before the base form.
 */
using System;
using CN.Common;
using CN.Common.Finger.Base;
using EditTree = CN.Common.Finger.Base.EditTree;
using DORLADOR.FA.FAFz.Base;

namespace DORLADOR.FA.FAFz
{
    /// <summary>『查询』(.DORLADOR.FA.FAFz.Seacher.)</summary>
    public class Seacher : ModSeacher
    {
        #region 构造
        public Seacher()
        {
        }
        protected override void Dispose(Boolean disposing)
        {
            // Clearing each flag goes through the property setters, so the Changed hooks dispose
            // the three panels before base.Dispose runs.
            this.HasFingerBaseEditTree = false;
            this.HasFAFzBaseExpressPanel = false;
            this.HasFAFzAtExpressPanel = false;
            base.Dispose(disposing);
        }
        #endregion

        #region 设计
        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFz.Seacher.";
        }
        #endregion

        #region 数据
        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "FAFz";
            base.TableName = "Base";
        }
        #endregion

        #region 窗体
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // These panels must exist before InitializeComponent runs, because it uses each one
            // without a null check.
            this.HasFingerBaseEditTree = true;
            this.HasFAFzBaseExpressPanel = true;
            this.HasFAFzAtExpressPanel = true;
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.TreeMdi.Name = "TreeMdi";
            this.TreeMdi.Title = @"新建面板";
            this.FingerBaseEditTree.Name = "FingerBaseEditTree";
            this.FingerBaseEditTree.Title = @"方案";
            this.FingerBaseEditTree.CloseBox = false;
            this.TreeMdi.Forms.Add(this.FingerBaseEditTree);

            this.ViewMdi.Name = "ViewMdi";
            this.ViewMdi.Title = @"新建面板";
            this.FAFzBaseExpressPanel.Name = "FAFzBaseExpressPanel";
            this.FAFzBaseExpressPanel.Title = @"基表";
            this.FAFzBaseExpressPanel.CloseBox = false;
            this.ViewMdi.Forms.Add(this.FAFzBaseExpressPanel);
            this.FAFzAtExpressPanel.Name = "FAFzAtExpressPanel";
            this.FAFzAtExpressPanel.Title = @"附件";
            this.FAFzAtExpressPanel.CloseBox = false;
            this.ViewMdi.Forms.Add(this.FAFzAtExpressPanel);

            this.Title = "查询";
        }

        /// <summary>
        /// Null means the scheme tree is off; HasFingerBaseEditTree reports exactly this.
        /// </summary>
        private EditTree _FingerBaseEditTree;
        /// <summary>创建新的『方案』实例</summary>
        protected virtual EditTree DefaultFingerBaseEditTree()
        {
            return new EditTree();
        }
        /// <summary>方案</summary>
        public Boolean HasFingerBaseEditTree
        {
            get { return _FingerBaseEditTree != null; }
            // The early return makes setting the current value a no-op, so setting true twice
            // keeps the existing tree; setting false passes null, and the hook disposes the old
            // tree.
            set { if (this.HasFingerBaseEditTree == value) return; this.FingerBaseEditTree = value ? this.DefaultFingerBaseEditTree() : null; }
        }
        /// <summary>方案</summary>
        public EditTree FingerBaseEditTree
        {
            get { return this._FingerBaseEditTree; }
            set
            {
                if (this._FingerBaseEditTree == value) return;
                // The args capture the old and new trees before the field changes, so both the
                // hook and the event subscribers see both values.
                PropertyChangeArgs<EditTree> e = new PropertyChangeArgs<EditTree>(this._FingerBaseEditTree, value);
                this._FingerBaseEditTree = value;
                // The hook runs before the public event, so subscribers get a new tree that is
                // already initialised and an old one that is already disposed.
                this.OnFingerBaseEditTreeChanged(e);
                this.FingerBaseEditTreeChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<EditTree> FingerBaseEditTreeChanged;
        protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<EditTree> e)
        {
            // The replaced tree is disposed here, so the form owns every tree assigned to this
            // property, and a caller must not reuse a tree after replacing it.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasTreeMdi = true;
                // HasTreeMdi is turned on first so TreeMdi can serve as the Init parent; the
                // IsInited test skips Init for a tree that was initialised before it was assigned.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.TreeMdi);
            }
        }

        private ExpressPanel _FAFzBaseExpressPanel;
        /// <summary>创建新的『基表』实例</summary>
        protected virtual ExpressPanel DefaultFAFzBaseExpressPanel()
        {
            return new ExpressPanel();
        }
        /// <summary>基表</summary>
        public Boolean HasFAFzBaseExpressPanel
        {
            get { return _FAFzBaseExpressPanel != null; }
            set { if (this.HasFAFzBaseExpressPanel == value) return; this.FAFzBaseExpressPanel = value ? this.DefaultFAFzBaseExpressPanel() : null; }
        }
        /// <summary>基表</summary>
        public ExpressPanel FAFzBaseExpressPanel
        {
            get { return this._FAFzBaseExpressPanel; }
            set
            {
                if (this._FAFzBaseExpressPanel == value) return;
                PropertyChangeArgs<ExpressPanel> e = new PropertyChangeArgs<ExpressPanel>(this._FAFzBaseExpressPanel, value);
                this._FAFzBaseExpressPanel = value;
                this.OnFAFzBaseExpressPanelChanged(e);
                this.FAFzBaseExpressPanelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<ExpressPanel> FAFzBaseExpressPanelChanged;
        protected virtual void OnFAFzBaseExpressPanelChanged(PropertyChangeArgs<ExpressPanel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Both ExpressPanels live in ViewMdi, and each hook turns it on, whichever panel
                // is assigned first.
                this.HasViewMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ViewMdi);
            }
        }

        /// <summary>
        /// Fully qualified because the At namespace has its own ExpressPanel, distinct from the
        /// unqualified ExpressPanel used for the base table.
        /// </summary>
        private DORLADOR.FA.FAFz.At.ExpressPanel _FAFzAtExpressPanel;
        /// <summary>创建新的『附件』实例</summary>
        protected virtual DORLADOR.FA.FAFz.At.ExpressPanel DefaultFAFzAtExpressPanel()
        {
            return new DORLADOR.FA.FAFz.At.ExpressPanel();
        }
        /// <summary>附件</summary>
        public Boolean HasFAFzAtExpressPanel
        {
            get { return _FAFzAtExpressPanel != null; }
            set { if (this.HasFAFzAtExpressPanel == value) return; this.FAFzAtExpressPanel = value ? this.DefaultFAFzAtExpressPanel() : null; }
        }
        /// <summary>附件</summary>
        public DORLADOR.FA.FAFz.At.ExpressPanel FAFzAtExpressPanel
        {
            get { return this._FAFzAtExpressPanel; }
            set
            {
                if (this._FAFzAtExpressPanel == value) return;
                PropertyChangeArgs<DORLADOR.FA.FAFz.At.ExpressPanel> e = new PropertyChangeArgs<DORLADOR.FA.FAFz.At.ExpressPanel>(this._FAFzAtExpressPanel, value);
                this._FAFzAtExpressPanel = value;
                this.OnFAFzAtExpressPanelChanged(e);
                this.FAFzAtExpressPanelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DORLADOR.FA.FAFz.At.ExpressPanel> FAFzAtExpressPanelChanged;
        protected virtual void OnFAFzAtExpressPanelChanged(PropertyChangeArgs<DORLADOR.FA.FAFz.At.ExpressPanel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasViewMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ViewMdi);
            }
        }
        #endregion


        /// <summary>
        /// When a menu strip is attached only the base handler acts; the non-null branch adds
        /// nothing.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
