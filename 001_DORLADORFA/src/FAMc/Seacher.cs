/*
 * A query form for the FAMc "Base" table that hosts two child forms: a Finger.Base.EditTree in the
 * tree MDI area and a FAMc Base.ExpressPanel in the view MDI area. Both follow the same lifecycle.
 * Setting a Has… flag creates or clears the child through its Default… factory. The property
 * setter records the old and new values, and the Changed hook disposes the old child and
 * initializes the new one into its MDI. DefineComponent must create both children before
 * InitializeComponent names them, titles them and adds them to the MDI forms. Dispose clears both
 * children before the base class is disposed.
 */
using CN.Common;
using Finger = CN.Common.Finger;

namespace DORLADOR.FA.FAMc
{
    public class Seacher : ModSeacher
    {
        #region FingerBaseEditTree
        /// <summary>
        /// This is the backing field, and null means there is no tree child; change it only through
        /// the property setter so that disposal and the change event still happen.
        /// </summary>
        private Finger.Base.EditTree _FingerBaseEditTree;
        /// <summary>
        /// This factory runs when HasFingerBaseEditTree becomes true; override it to supply a
        /// different tree instance.
        /// </summary>
        protected virtual Finger.Base.EditTree DefaultFingerBaseEditTree()
        {
            return new Finger.Base.EditTree();
        }
        public bool HasFingerBaseEditTree
        {
            get
            {
                return _FingerBaseEditTree != null;
            }
            set
            {
                // The guard stops a repeated true from replacing, and so disposing, an existing
                // tree.
                if (HasFingerBaseEditTree == value) return;
                FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
            }
        }
        public Finger.Base.EditTree FingerBaseEditTree
        {
            get
            {
                return _FingerBaseEditTree;
            }
            set
            {
                // This is a reference check, so assigning the current instance raises no event and
                // disposes nothing.
                if (_FingerBaseEditTree == value) return;
                PropertyChangeArgs<Finger.Base.EditTree> e = new PropertyChangeArgs<Finger.Base.EditTree>(_FingerBaseEditTree, value);
                _FingerBaseEditTree = value;
                // The virtual hook runs before the subscribers, so listeners see the old child
                // already disposed.
                OnFingerBaseEditTreeChanged(e);
                FingerBaseEditTreeChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<Finger.Base.EditTree> FingerBaseEditTreeChanged;
        protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<Finger.Base.EditTree> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasTreeMdi is set before Init so that TreeMdi can be passed as the parent.
                HasTreeMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree");
            }
        }
        #endregion
        #region FAMcBaseExpressPanel
        private DORLADOR.FA.FAMc.Base.ExpressPanel _FAMcBaseExpressPanel;
        protected virtual DORLADOR.FA.FAMc.Base.ExpressPanel DefaultFAMcBaseExpressPanel()
        {
            return new DORLADOR.FA.FAMc.Base.ExpressPanel();
        }
        public bool HasFAMcBaseExpressPanel
        {
            get
            {
                return _FAMcBaseExpressPanel != null;
            }
            set
            {
                if (HasFAMcBaseExpressPanel == value) return;
                FAMcBaseExpressPanel = value ? DefaultFAMcBaseExpressPanel() : null;
            }
        }
        public DORLADOR.FA.FAMc.Base.ExpressPanel FAMcBaseExpressPanel
        {
            get
            {
                return _FAMcBaseExpressPanel;
            }
            set
            {
                if (_FAMcBaseExpressPanel == value) return;
                PropertyChangeArgs<DORLADOR.FA.FAMc.Base.ExpressPanel> e = new PropertyChangeArgs<DORLADOR.FA.FAMc.Base.ExpressPanel>(_FAMcBaseExpressPanel, value);
                _FAMcBaseExpressPanel = value;
                OnFAMcBaseExpressPanelChanged(e);
                FAMcBaseExpressPanelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DORLADOR.FA.FAMc.Base.ExpressPanel> FAMcBaseExpressPanelChanged;
        protected virtual void OnFAMcBaseExpressPanelChanged(PropertyChangeArgs<DORLADOR.FA.FAMc.Base.ExpressPanel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasViewMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, "FAMcBaseExpressPanel");
            }
        }
        #endregion
        public Seacher()
        {
        }
        protected override void Dispose(bool disposing)
        {
            // Clearing the flags goes through the setters, which disposes both children and
            // notifies listeners with a null new value.
            HasFingerBaseEditTree = false;
            HasFAMcBaseExpressPanel = false;
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMc.Seacher.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMc";
            TableName = "Base";
		}
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // InitializeComponent dereferences both properties without null checks, so they must
            // be created here.
            HasFingerBaseEditTree = true;
            HasFAMcBaseExpressPanel = true;

		}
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
            FAMcBaseExpressPanel.Name = "FAMcBaseExpressPanel";
            FAMcBaseExpressPanel.Title = "基表";
            FAMcBaseExpressPanel.CloseBox = false;
            ViewMdi.Forms.Add(FAMcBaseExpressPanel);
            Title = "查询";
        }
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
