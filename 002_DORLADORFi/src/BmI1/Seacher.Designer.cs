namespace DORLADOR.Fi.BmI1
{
    using CN.Common;
    using CN.Common.Finger.Base;
    using EditTree = CN.Common.Finger.Base.EditTree;
    using System.Windows.Forms;
    using DORLADOR.Fi.BmI1.Base;

    public class Seacher : ModSeacher
    {
        private EditTree _FingerBaseEditTree;
        private ExpressPanel _BmI1BaseExpressPanel;

        public Seacher()
        {
        }

        protected virtual EditTree DefaultFingerBaseEditTree()
        {
            return new EditTree();
        }

        public bool HasFingerBaseEditTree
        {
            get
            {
                return (_FingerBaseEditTree != null);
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
                    e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree");
            }
        }

        protected virtual ExpressPanel DefaultBmI1BaseExpressPanel()
        {
            return new ExpressPanel();
        }

        public bool HasBmI1BaseExpressPanel
        {
            get
            {
                return (_BmI1BaseExpressPanel != null);
            }
            set
            {
                if (HasBmI1BaseExpressPanel == value)
                    return;
                BmI1BaseExpressPanel = value ? DefaultBmI1BaseExpressPanel() : null;
            }
        }

        public ExpressPanel BmI1BaseExpressPanel
        {
            get
            {
                return _BmI1BaseExpressPanel;
            }
            set
            {
                if (_BmI1BaseExpressPanel == value)
                    return;

                PropertyChangeArgs<ExpressPanel> e = new PropertyChangeArgs<ExpressPanel>(_BmI1BaseExpressPanel, value);
                _BmI1BaseExpressPanel = value;
                OnBmI1BaseExpressPanelChanged(e);
                BmI1BaseExpressPanelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<ExpressPanel> BmI1BaseExpressPanelChanged;

        protected virtual void OnBmI1BaseExpressPanelChanged(PropertyChangeArgs<ExpressPanel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasViewMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ViewMdi, "BmI1BaseExpressPanel");
            }
        }

        protected override void Dispose(bool disposing)
        {
            HasFingerBaseEditTree = false;
            HasBmI1BaseExpressPanel = false;

            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.Fi.BmI1.Seacher.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "BmI1";
            base.TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasFingerBaseEditTree = true;
            HasBmI1BaseExpressPanel = true;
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

            this.BmI1BaseExpressPanel.Name = "BmI1BaseExpressPanel";
            this.BmI1BaseExpressPanel.Title = "基表";
            this.BmI1BaseExpressPanel.CloseBox = false;
            this.ViewMdi.Forms.Add(this.BmI1BaseExpressPanel);

            base.Title = "查询";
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
