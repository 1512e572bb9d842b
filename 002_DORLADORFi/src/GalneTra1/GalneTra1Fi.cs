/*
 * Defines four form parts for the model "GalneTra1" and its table "Base": a directory editor, a
 * search form, a selecter and a document edit panel. Each part sets its model, table and title
 * through the same lifecycle overrides as the Ac forms. Seacher composes two child forms, a Finger
 * Base EditTree hosted in TreeMdi and a GalneTra1 Base ExpressPanel hosted in ViewMdi. Each child
 * is held through a Has flag, a property that raises a change event, and a handler that disposes
 * the old child. Seacher's DefineComponent creates the children, InitializeComponent names them
 * and adds them to their hosts' Forms, and Dispose clears them before the base disposal.
 */
namespace DORLADOR.Fi.GalneTra1
{
    /// <summary>
    /// Directory editor for the Base table; its title matches DocEditPanel's, which also selects
    /// the Doc view.
    /// </summary>
    public class EditDir : CN.Common.ModEditDir
    {
        public EditDir()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.GalneTra1.EditDir.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "GalneTra1";
            TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "资源性资产清查登记明细表-1";
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }

    /// <summary>
    /// Search form pairing a tree child and an expression panel child, each created on demand and
    /// disposed when replaced or cleared.
    /// </summary>
    public class Seacher : CN.Common.ModSeacher
    {
        /// <summary>
        /// A null field means the child form does not exist; DefineComponent creates both.
        /// </summary>
        private global::CN.Common.Finger.Base.EditTree _FingerBaseEditTree;
        private global::DORLADOR.Fi.GalneTra1.Base.ExpressPanel _GalneTra1BaseExpressPanel;

        /// <summary>
        /// Virtual factory called when HasFingerBaseEditTree is set to true, so a subclass can
        /// substitute the tree.
        /// </summary>
        protected virtual global::CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree()
        {
            return new global::CN.Common.Finger.Base.EditTree();
        }

        /// <summary>
        /// Setting true creates the tree through the factory, and setting false assigns null, which
        /// disposes the current tree; an unchanged value is ignored.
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

        public global::CN.Common.Finger.Base.EditTree FingerBaseEditTree
        {
            get
            {
                return _FingerBaseEditTree;
            }
            set
            {
                if (_FingerBaseEditTree == value)
                    return;
                // The old reference is captured before the field changes so the handler can
                // dispose it.
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree, value);
                _FingerBaseEditTree = value;
                OnFingerBaseEditTreeChanged(e);
                // The delegate is copied to a local so that a handler unsubscribing between the
                // check and the call cannot cause a null invocation.
                var ev = FingerBaseEditTreeChanged;
                if (ev != null)
                    ev(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;

        /// <summary>
        /// The old tree is only disposed here. The new one turns on TreeMdi and, if not yet
        /// initialised, is bound to TreeMdi under the key FingerBaseEditTree. It is added to
        /// TreeMdi.Forms later, in InitializeComponent.
        /// </summary>
        protected virtual void OnFingerBaseEditTreeChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.Finger.Base.EditTree> e)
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

        /// <summary>
        /// Virtual factory for the expression panel child.
        /// </summary>
        protected virtual global::DORLADOR.Fi.GalneTra1.Base.ExpressPanel DefaultGalneTra1BaseExpressPanel()
        {
            return new global::DORLADOR.Fi.GalneTra1.Base.ExpressPanel();
        }

        /// <summary>
        /// Same rules as HasFingerBaseEditTree, applied to the expression panel.
        /// </summary>
        public bool HasGalneTra1BaseExpressPanel
        {
            get
            {
                return _GalneTra1BaseExpressPanel != null;
            }
            set
            {
                if (HasGalneTra1BaseExpressPanel == value)
                    return;
                GalneTra1BaseExpressPanel = value ? DefaultGalneTra1BaseExpressPanel() : null;
            }
        }

        public global::DORLADOR.Fi.GalneTra1.Base.ExpressPanel GalneTra1BaseExpressPanel
        {
            get
            {
                return _GalneTra1BaseExpressPanel;
            }
            set
            {
                if (_GalneTra1BaseExpressPanel == value)
                    return;
                var e = new global::CN.Common.PropertyChangeArgs<global::DORLADOR.Fi.GalneTra1.Base.ExpressPanel>(_GalneTra1BaseExpressPanel, value);
                _GalneTra1BaseExpressPanel = value;
                OnGalneTra1BaseExpressPanelChanged(e);
                var ev = GalneTra1BaseExpressPanelChanged;
                if (ev != null)
                    ev(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::DORLADOR.Fi.GalneTra1.Base.ExpressPanel> GalneTra1BaseExpressPanelChanged;

        /// <summary>
        /// Mirrors the tree handler, but it turns on ViewMdi and binds the panel under the key
        /// GalneTra1BaseExpressPanel.
        /// </summary>
        protected virtual void OnGalneTra1BaseExpressPanelChanged(global::CN.Common.PropertyChangeArgs<global::DORLADOR.Fi.GalneTra1.Base.ExpressPanel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasViewMdi = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, ViewMdi, "GalneTra1BaseExpressPanel");
            }
        }

        public Seacher()
        {
        }

        /// <summary>
        /// Clearing both flags first runs the change handlers, which dispose the child forms,
        /// before the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasFingerBaseEditTree = false;
            HasGalneTra1BaseExpressPanel = false;
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.GalneTra1.Seacher.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "GalneTra1";
            TableName = "Base";
        }

        /// <summary>
        /// Creating the children also turns on TreeMdi and ViewMdi through their change handlers,
        /// which InitializeComponent relies on.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasFingerBaseEditTree = true;
            HasGalneTra1BaseExpressPanel = true;
        }

        /// <summary>
        /// This method needs DefineComponent to have run, because it dereferences both children and
        /// both hosts. Each child is titled and given CloseBox false, then added to its host's
        /// Forms, TreeMdi for the tree and ViewMdi for the panel.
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
            GalneTra1BaseExpressPanel.Name = "GalneTra1BaseExpressPanel";
            GalneTra1BaseExpressPanel.Title = "基表";
            GalneTra1BaseExpressPanel.CloseBox = false;
                        ViewMdi.Forms.Add(GalneTra1BaseExpressPanel);
            Title = "查询";
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }

    /// <summary>
    /// Selecter for the Base table; unlike the other forms, it does not override
    /// OnMenuStripChanged.
    /// </summary>
    public class Selecter : CN.Common.ModSelecter
    {
        public Selecter()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.GalneTra1.Selecter.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "GalneTra1";
            TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录选择";
        }
    }

    /// <summary>
    /// Edit panel for the Base table, with the same title as EditDir.
    /// </summary>
    public class DocEditPanel : CN.Common.ModEdit
    {
        public DocEditPanel()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.GalneTra1.DocEditPanel.";
        }

        /// <summary>
        /// VieName selects the "Doc" view of the same GalneTra1/Base table that the directory editor
        /// uses.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "GalneTra1";
            TableName = "Base";
            VieName = "Doc";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "资源性资产清查登记明细表-1";
        }

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
