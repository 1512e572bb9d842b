/*
 * A search form for module "BmH1", table "Base" that hosts two child forms: a tree from
 * CN.Common.Finger.Base in TreeMdi and a Base.ExpressPanel in ViewMdi. Each child uses the
 * optional-member pattern of a backing field, a Has toggle, and a setter that runs a change
 * handler and then raises an event. The handler disposes the child being replaced and initialises
 * the new one against its host. DefineComponent creates both children, which also brings both
 * hosts into existence; InitializeComponent then names and titles them and adds them to their
 * hosts' Forms. Dispose clears both children before the base disposes the rest.
 */
using CN.Common;

namespace DORLADOR.Fi.BmH1
{

    /// <summary>
    /// BmH1.查询:ModSeacher
    /// </summary>
    public class Seacher : ModSeacher
    {
        #region FingerBaseEditTree[?]:EditTree
        /// <summary>
        /// Null means no tree child; change it through FingerBaseEditTree so the old tree is
        /// disposed.
        /// </summary>
        CN.Common.Finger.Base.EditTree _FingerBaseEditTree;

        /// <summary>
        /// Factory used when HasFingerBaseEditTree is switched on; it can be overridden to supply
        /// another tree instance.
        /// </summary>
        protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree()
        {
            return new CN.Common.Finger.Base.EditTree();
        }

        /// <summary>
        /// The setter is a no-op when the state already matches. Setting false routes through the
        /// property setter with null, which disposes the current tree.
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
                if (value)
                    FingerBaseEditTree = DefaultFingerBaseEditTree();
                else
                    FingerBaseEditTree = null;
            }
        }
        public CN.Common.Finger.Base.EditTree FingerBaseEditTree
        {
            get { return _FingerBaseEditTree; }
            // The old value is captured before the field is overwritten, and the handler runs
            // before subscribers, so the disposal and host set-up are finished by the time the
            // event fires.
            set
            {
                if (_FingerBaseEditTree == value)
                    return;
                var e = new PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree, value);
                _FingerBaseEditTree = value;
                OnFingerBaseEditTreeChanged(e);
                if (FingerBaseEditTreeChanged != null)
                    FingerBaseEditTreeChanged(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;
        /// <summary>
        /// The previous tree is disposed. The new one makes sure TreeMdi exists and is initialised
        /// once under "FingerBaseEditTree". Adding it to TreeMdi.Forms is done in
        /// InitializeComponent, not here.
        /// </summary>
        protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasTreeMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree");
            }
        }
        #endregion

        #region BmH1BaseExpressPanel[?]:ExpressPanel
        /// <summary>
        /// Null means no express panel; assign it through BmH1BaseExpressPanel so the change
        /// handler runs.
        /// </summary>
        Base.ExpressPanel _BmH1BaseExpressPanel;

        protected virtual Base.ExpressPanel DefaultBmH1BaseExpressPanel()
        {
            return new Base.ExpressPanel();
        }

        /// <summary>
        /// Matching values return early; switching on builds the panel from
        /// DefaultBmH1BaseExpressPanel, and switching off clears and disposes it.
        /// </summary>
        public bool HasBmH1BaseExpressPanel
        {
            get
            {
                return _BmH1BaseExpressPanel != null;
            }
            set
            {
                if (HasBmH1BaseExpressPanel == value)
                    return;
                if (value)
                    BmH1BaseExpressPanel = DefaultBmH1BaseExpressPanel();
                else
                    BmH1BaseExpressPanel = null;
            }
        }
        public Base.ExpressPanel BmH1BaseExpressPanel
        {
            get { return _BmH1BaseExpressPanel; }
            set
            {
                if (_BmH1BaseExpressPanel == value)
                    return;
                var e = new PropertyChangeArgs<Base.ExpressPanel>(_BmH1BaseExpressPanel, value);
                _BmH1BaseExpressPanel = value;
                OnBmH1BaseExpressPanelChanged(e);
                if (BmH1BaseExpressPanelChanged != null)
                    BmH1BaseExpressPanelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<Base.ExpressPanel> BmH1BaseExpressPanelChanged;
        /// <summary>
        /// Disposes the replaced panel, makes sure ViewMdi exists, and initialises the new panel
        /// against it once; it is added to ViewMdi.Forms in InitializeComponent.
        /// </summary>
        protected virtual void OnBmH1BaseExpressPanelChanged(PropertyChangeArgs<Base.ExpressPanel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasViewMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ViewMdi, "BmH1BaseExpressPanel");
            }
        }
        #endregion

        public Seacher()
        {
        }

        /// <summary>
        /// Clearing both Has flags sends null through each setter, so the change handlers dispose
        /// both children before the base disposal, whatever the value of disposing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasFingerBaseEditTree = false;
            HasBmH1BaseExpressPanel = false;
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmH1.Seacher.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmH1";
            TableName = "Base";
        }

        /// <summary>
        /// Creating the two children here also sets HasTreeMdi and HasViewMdi through their change
        /// handlers. That is what makes TreeMdi and ViewMdi usable in InitializeComponent.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasFingerBaseEditTree = true;
            HasBmH1BaseExpressPanel = true;
        }

        /// <summary>
        /// Names and titles each host, configures its child with CloseBox off, and adds the child
        /// to the host's Forms. It dereferences both children, so it relies on DefineComponent
        /// having created them.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            TreeMdi.Name = "TreeMdi";
            TreeMdi.Title = "新建面板";
            {
                var x = FingerBaseEditTree;
                x.Name = "FingerBaseEditTree";
                x.Title = "方案";
                x.CloseBox = false;
            }
            TreeMdi.Forms.Add(FingerBaseEditTree);
            ViewMdi.Name = "ViewMdi";
            ViewMdi.Title = "新建面板";
            {
                var x = BmH1BaseExpressPanel;
                x.Name = "BmH1BaseExpressPanel";
                x.Title = "基表";
                x.CloseBox = false;
            }
            ViewMdi.Forms.Add(BmH1BaseExpressPanel);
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
