/*
 * Search form for the FAMj module's Base table that hosts two panes: a Finger EditTree titled "方案"
 * in TreeMdi, and an ExpressPanel titled "基表" in ViewMdi. DefineComponent creates both through
 * their Has flags. Each property setter stores the pane; its Changed handler then disposes any
 * previous pane, turns on the host Mdi and initialises the new pane in it, and the public event is
 * raised last. InitializeComponent names the panes and adds them to the Mdi Forms lists, so it
 * relies on DefineComponent having created them. Dispose clears both flags before the base
 * dispose.
 */
using CN.Common;
using CN.Common.Finger.Base;
using EditTree = CN.Common.Finger.Base.EditTree;
using DORLADOR.FA.FAMj.Base;

namespace DORLADOR.FA.FAMj
{
    public class Seacher : ModSeacher
    {
        public Seacher() : base()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Clearing the flags sets each pane to null, which disposes it through its Changed
            // handler before the base Dispose runs.
            this.HasFingerBaseEditTree = false;
            this.HasFAMjBaseExpressPanel = false;
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMj.Seacher.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAMj";
            this.TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasFingerBaseEditTree = true;
            this.HasFAMjBaseExpressPanel = true;
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.TreeMdi.Name = "TreeMdi";
            this.TreeMdi.Title = "新建面板";
            this.FingerBaseEditTree.Name = "FingerBaseEditTree";
            this.FingerBaseEditTree.Title = "方案";
            this.FingerBaseEditTree.CloseBox = false;
            this.TreeMdi.Forms.Add(this.FingerBaseEditTree);
            this.ViewMdi.Name = "ViewMdi";
            this.ViewMdi.Title = "新建面板";
            this.FAMjBaseExpressPanel.Name = "FAMjBaseExpressPanel";
            this.FAMjBaseExpressPanel.Title = "基表";
            this.FAMjBaseExpressPanel.CloseBox = false;
            this.ViewMdi.Forms.Add(this.FAMjBaseExpressPanel);
            this.Title = "查询";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }

        #region FingerBaseEditTree

        #region FingerBaseEditTree
        #region
        public bool HasFingerBaseEditTree
        {
            get
            {
                return FingerBaseEditTree != null;
            }
            set
            {
                // Setting the flag to its current value does nothing, so setting true twice keeps
                // the same pane instead of recreating it.
                if (HasFingerBaseEditTree == value) return;
                FingerBaseEditTree = value ? this.DefaultFingerBaseEditTree() : null;
            }
        }

        /// <summary>
        /// Override to provide a different tree; it is only created when the flag goes from false
        /// to true.
        /// </summary>
        protected virtual EditTree DefaultFingerBaseEditTree()
        {
            return new EditTree();
        }

        private EditTree _FingerBaseEditTree;
        public EditTree FingerBaseEditTree
        {
            get
            {
                return this._FingerBaseEditTree;
            }
            set
            {
                // The field is updated before OnFingerBaseEditTreeChanged, so the handler and
                // event subscribers already see the new pane through the property.
                if (_FingerBaseEditTree == value) return;
                PropertyChangeArgs<EditTree> e = new PropertyChangeArgs<EditTree>(_FingerBaseEditTree, value);
                this._FingerBaseEditTree = value;
                this.OnFingerBaseEditTreeChanged(e);
                this.FingerBaseEditTreeChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<EditTree> FingerBaseEditTreeChanged;
        protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<EditTree> e)
        {
            // The replaced pane is disposed and must not be reused. For a new pane, HasTreeMdi is
            // set to true before Init, so the pane is initialised against TreeMdi under the key
            // "FingerBaseEditTree".
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasTreeMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.TreeMdi, "FingerBaseEditTree");
            }
        }
        #endregion



        #endregion

        #endregion

        #region FAMjBaseExpressPanel

        #region FAMjBaseExpressPanel
        #region
        public bool HasFAMjBaseExpressPanel
        {
            get
            {
                return FAMjBaseExpressPanel != null;
            }
            set
            {
                // Same guard as HasFingerBaseEditTree: an unchanged value returns without creating
                // or disposing anything.
                if (HasFAMjBaseExpressPanel == value) return;
                FAMjBaseExpressPanel = value ? this.DefaultFAMjBaseExpressPanel() : null;
            }
        }

        protected virtual ExpressPanel DefaultFAMjBaseExpressPanel()
        {
            return new ExpressPanel();
        }

        private ExpressPanel _FAMjBaseExpressPanel;
        public ExpressPanel FAMjBaseExpressPanel
        {
            get
            {
                return this._FAMjBaseExpressPanel;
            }
            set
            {
                if (_FAMjBaseExpressPanel == value) return;
                PropertyChangeArgs<ExpressPanel> e = new PropertyChangeArgs<ExpressPanel>(_FAMjBaseExpressPanel, value);
                this._FAMjBaseExpressPanel = value;
                this.OnFAMjBaseExpressPanelChanged(e);
                this.FAMjBaseExpressPanelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<ExpressPanel> FAMjBaseExpressPanelChanged;
        protected virtual void OnFAMjBaseExpressPanelChanged(PropertyChangeArgs<ExpressPanel> e)
        {
            // Mirrors the tree pane's handler: the old panel is disposed, and for a new panel
            // HasViewMdi is set to true before Init attaches it to ViewMdi.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasViewMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ViewMdi, "FAMjBaseExpressPanel");
            }
        }
        #endregion



        #endregion

        #endregion
    }
}
