/*
 * Search form for the ReNc module's Base table that hosts two panels: an EditTree titled 查询方案 in
 * the tree MDI area, and an ExpressPanel titled 查询 in the view MDI area. Each panel is created
 * through its Has flag, which builds a default instance on true and clears it on false. The
 * property setter then calls a change hook that disposes the old panel and initialises the new one
 * in its MDI area. DefineComponent switches both flags on, InitializeComponent names and adds the
 * panels, and Dispose switches both off before the base form is disposed.
 */
using System.Windows.Forms;
using CN.Common;
using CN.Common.Finger.Base;
using EditTree = CN.Common.Finger.Base.EditTree;
using DORLADOR.Pd.ReNc.Base;
using CN.Common.Finger;

namespace DORLADOR.Pd.ReNc
{
    public class Seacher : ModSeacher
    {
        private EditTree _FingerBaseEditTree;

        /// <summary>
        /// Override to supply a different tree; it is called only when HasFingerBaseEditTree goes
        /// from false to true.
        /// </summary>
        protected virtual EditTree DefaultFingerBaseEditTree()
        {
            return new EditTree();
        }

        public bool HasFingerBaseEditTree 
        {
            get => _FingerBaseEditTree != null; 
            set 
            {
                // Returning early keeps a repeated true from replacing, and so disposing, an
                // existing tree.
                if (HasFingerBaseEditTree == value) return;
                FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
            }
        }
     
        public EditTree FingerBaseEditTree 
        {
            get => _FingerBaseEditTree; 
            set
            {
                // Assigning the same instance does nothing, so no event fires and nothing is
                // disposed.
                if (_FingerBaseEditTree == value) return;
                PropertyChangeArgs<EditTree> args = new PropertyChangeArgs<EditTree>(_FingerBaseEditTree, value);
                _FingerBaseEditTree = value;
                OnFingerBaseEditTreeChanged(args);
                if (FingerBaseEditTreeChanged != null)
                    FingerBaseEditTreeChanged(this, args);
            }
        }

        public event PropertyChangeHandler<EditTree> FingerBaseEditTreeChanged;

        protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<EditTree> e)
        {
            // The replaced tree is disposed here, so a caller must not keep using it after
            // assigning a new one.
            if (e.OldValue != null) 
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                // HasTreeMdi is switched on first because Init receives TreeMdi as its host;
                // IsInited keeps Init from running twice on one instance.
                HasTreeMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree");
            }
        }

        private ExpressPanel _ReNcBaseExpressPanel;

        protected virtual ExpressPanel DefaultReNcBaseExpressPanel()
        {
            return new ExpressPanel();
        }

        public bool HasReNcBaseExpressPanel 
        {
            get => _ReNcBaseExpressPanel != null; 
            set 
            {
                if (HasReNcBaseExpressPanel == value) return;
                ReNcBaseExpressPanel = value ? DefaultReNcBaseExpressPanel() : null;
            }
        }

        public ExpressPanel ReNcBaseExpressPanel 
        {
            get => _ReNcBaseExpressPanel; 
            set 
            {
                if (_ReNcBaseExpressPanel == value) return;
                PropertyChangeArgs<ExpressPanel> args = new PropertyChangeArgs<ExpressPanel>(_ReNcBaseExpressPanel, value);
                _ReNcBaseExpressPanel = value;
                OnReNcBaseExpressPanelChanged(args);
                if (ReNcBaseExpressPanelChanged != null) 
                    ReNcBaseExpressPanelChanged(this, args);
            }
        }
            
        public event PropertyChangeHandler<ExpressPanel> ReNcBaseExpressPanelChanged;

        /// <summary>
        /// Same steps as the tree hook, but hosted in ViewMdi.
        /// </summary>
        protected virtual void OnReNcBaseExpressPanelChanged(PropertyChangeArgs<ExpressPanel> e)
        {
            if (e.OldValue != null) 
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) 
            {
                HasViewMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ViewMdi, "ReNcBaseExpressPanel");
            }
        }

        public Seacher()
        {
        }

        protected override void Dispose(bool disposing)
        {
            HasFingerBaseEditTree = false;
            HasReNcBaseExpressPanel = false;
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReNc.Seacher.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ReNc";
            TableName = "Base";
            
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            // InitializeComponent reads both panels without null checks, and this is where they
            // are created.
            HasFingerBaseEditTree = true;
            HasReNcBaseExpressPanel = true;
            
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            TreeMdi.Name = "TreeMdi";
            TreeMdi.Title = "目录区";
            FingerBaseEditTree.Name = "FingerBaseEditTree";
            FingerBaseEditTree.Title = "查询方案";
            FingerBaseEditTree.CloseBox = false;
            TreeMdi.Forms.Add(FingerBaseEditTree);
            ViewMdi.Name = "ViewMdi";
            ViewMdi.Title = "列表区";
            ReNcBaseExpressPanel.Name = "ReNcBaseExpressPanel";
            ReNcBaseExpressPanel.Title = "查询";
            ReNcBaseExpressPanel.CloseBox = false;
            ViewMdi.Forms.Add(ReNcBaseExpressPanel);
            Title = "查询";
            
        }
    }
}
