/*
 * Declares the window classes of the DalveTia module: editors, a searcher and selectors on its
 * Base table, and a tree container, tree, list, shape view and selector on its Ac table. Each
 * class overrides the same hooks: InitializePara sets ModName and TableName after the base values,
 * DefineComponent creates child parts, and InitializeComponent names them, sets titles and places
 * them in host containers. InitializeComponent reads children without null checks, so it depends
 * on DefineComponent having created them first. The child properties in Seacher and EditList share
 * one pattern: a Has flag builds a default instance, and the setter's change hook disposes the old
 * child and attaches the new one to its host.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
using ModEdit = CN.Common.ModEdit;
using ModEditDir = CN.Common.ModEditDir;
using ModSelecter = CN.Common.ModSelecter;
using FormListView = CN.Common.FormListView;
using FormShapeView = CN.Common.FormShapeView;
using FormTreeContainer = CN.Common.FormTreeContainer;
using AyColumnHeader = CN.Common.AyColumnHeader;
using AyMenuStrip = CN.Common.AyMenuStrip;
using FormTree = CN.Common.FormTree;
using ModSeacher = CN.Common.ModSeacher;
namespace DORLADOR.Fi.DalveTia
{
    /// <summary>
    /// Directory editor for table Base of module DalveTia; beyond identity and title it keeps the
    /// base behaviour of ModEditDir.
    /// </summary>
    public class EditDir : ModEditDir
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// Each class in this file returns a dotted path made of its own namespace and class name,
        /// so no two classes share one.
        /// </summary>
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.DalveTia.EditDir."; }
        protected override void InitializePara()
        {
            base.InitializePara();
            // Assigned after base.InitializePara so these values replace whatever the base set.
            ModName = "DalveTia";
            TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "资产负债表";
        }
        // property
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
namespace DORLADOR.Fi.DalveTia
{
    public class Seacher : ModSeacher
    {
        /// <summary>
        /// Backing fields for the two child panels; null means the panel is absent, and a non-null
        /// panel is owned and disposed by this searcher.
        /// </summary>
        private DORLADOR.Fi.DalveTia.Base.ExpressPanel _BmU3BaseExpressPanel;
        private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;
        /// <summary>
        /// Virtual so a subclass can supply a derived tree whenever HasFingerBaseEditTree switches
        /// from false to true.
        /// </summary>
        protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree() => new CN.Common.Finger.Base.EditTree();
        public bool HasFingerBaseEditTree
        {
            get => _FingerBaseEditTree != null;
            // Setting the flag to its current value does nothing, so an existing tree is kept;
            // true builds a fresh default and false assigns null, which disposes the current tree
            // through the change hook.
            set { if (HasFingerBaseEditTree == value) return; FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null; }
        }
        public CN.Common.Finger.Base.EditTree FingerBaseEditTree
        {
            get => _FingerBaseEditTree;
            set
            {
                // Without this reference check, reassigning the same instance would reach the hook
                // with OldValue equal to NewValue and dispose the tree it is about to keep.
                if (_FingerBaseEditTree == value) return;
                PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e = new PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree, value);
                // The field is stored before the hook and the event run, so both see the new value
                // through the getter; the virtual hook runs before outside subscribers.
                _FingerBaseEditTree = value; OnFingerBaseEditTreeChanged(e); FingerBaseEditTreeChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;
        protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e)
        {
            // A replaced tree is disposed here, so callers must not keep using an instance after
            // assigning a different one.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Turning HasTreeMdi on makes sure the host container exists before Init attaches
                // the tree to TreeMdi.
                HasTreeMdi = true;
                // An instance that arrives already initialised is left as is; otherwise it is
                // initialised under the same name as the property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree");
            }
        }
        protected virtual DORLADOR.Fi.DalveTia.Base.ExpressPanel DefaultBmU3BaseExpressPanel() => new DORLADOR.Fi.DalveTia.Base.ExpressPanel();
        public bool HasBmU3BaseExpressPanel
        {
            get => _BmU3BaseExpressPanel != null;
            set { if (HasBmU3BaseExpressPanel == value) return; BmU3BaseExpressPanel = value ? DefaultBmU3BaseExpressPanel() : null; }
        }
        public DORLADOR.Fi.DalveTia.Base.ExpressPanel BmU3BaseExpressPanel
        {
            get => _BmU3BaseExpressPanel;
            set
            {
                if (_BmU3BaseExpressPanel == value) return;
                PropertyChangeArgs<DORLADOR.Fi.DalveTia.Base.ExpressPanel> e = new PropertyChangeArgs<DORLADOR.Fi.DalveTia.Base.ExpressPanel>(_BmU3BaseExpressPanel, value);
                _BmU3BaseExpressPanel = value; OnBmU3BaseExpressPanelChanged(e); BmU3BaseExpressPanelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DORLADOR.Fi.DalveTia.Base.ExpressPanel> BmU3BaseExpressPanelChanged;
        /// <summary>
        /// Same steps as the tree hook, except the panel is hosted in ViewMdi rather than TreeMdi.
        /// </summary>
        protected virtual void OnBmU3BaseExpressPanelChanged(PropertyChangeArgs<DORLADOR.Fi.DalveTia.Base.ExpressPanel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasViewMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, "BmU3BaseExpressPanel");
            }
        }
        /// <summary>
        /// Clearing the flags goes through the property setters, so each panel is disposed by its
        /// change hook and the change events fire with a null NewValue before the base dispose
        /// runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasFingerBaseEditTree = false;
            HasBmU3BaseExpressPanel = false;
            base.Dispose(disposing);
        }
        
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.DalveTia.Seacher."; }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "DalveTia";
            TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Both children are created here, and the hooks create TreeMdi and ViewMdi in turn, so
            // InitializeComponent can set their names and titles and add the children to their
            // Forms lists.
            HasFingerBaseEditTree = true;
            HasBmU3BaseExpressPanel = true;
        }
        /// <summary>
        /// Dereferences TreeMdi, ViewMdi and both children directly; a subclass whose
        /// DefineComponent leaves a Has flag off would hit a null reference here.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            TreeMdi.Name = "TreeMdi";
            TreeMdi.Title = "新建面板";
            FingerBaseEditTree.Name = "FingerBaseEditTree"; FingerBaseEditTree.Title = "方案"; FingerBaseEditTree.CloseBox = false;
            TreeMdi.Forms.Add(FingerBaseEditTree);
            ViewMdi.Name = "ViewMdi";
            ViewMdi.Title = "新建面板";
            BmU3BaseExpressPanel.Name = "BmU3BaseExpressPanel"; BmU3BaseExpressPanel.Title = "基表"; BmU3BaseExpressPanel.CloseBox = false;
            ViewMdi.Forms.Add(BmU3BaseExpressPanel);
            Title = "查询";
        }
        // property
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
namespace DORLADOR.Fi.DalveTia
{
    /// <summary>
    /// Selector on table Base of module DalveTia; only identity and title differ from ModSelecter.
    /// </summary>
    public class Selecter : ModSelecter
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.DalveTia.Selecter."; }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "DalveTia";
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
}
namespace DORLADOR.Fi.DalveTia
{
    /// <summary>
    /// Edit panel on table Base that shares its title with EditDir.
    /// </summary>
    public class DocEditPanel : ModEdit
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.DalveTia.DocEditPanel."; }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "DalveTia";
            TableName = "Base";
            // VieName is set only here in this file; it is the one value that sets this editor
            // apart from the other Base classes.
            VieName = "Doc";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "资产负债表";
        }
        // property
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
namespace DORLADOR.Fi.DalveTia.Ac
{
    /// <summary>
    /// Tree container on table Ac; the other classes in this namespace point to the same module and
    /// table.
    /// </summary>
    public class EditTreeContainer : FormTreeContainer
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.DalveTia.Ac.EditTreeContainer."; }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "DalveTia";
            TableName = "Ac";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录";
        }
        // property
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
namespace DORLADOR.Fi.DalveTia.Ac
{
    /// <summary>
    /// Unlike the classes around it, this one does not override Dispose and keeps the base version.
    /// </summary>
    public class EditTree : FormTree
    {
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.DalveTia.Ac.EditTree."; }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "DalveTia";
            TableName = "Ac";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录";
        }
        // property
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
namespace DORLADOR.Fi.DalveTia.Ac
{
    /// <summary>
    /// List window whose three columns are child properties built with the same flag, setter and
    /// hook pattern used in Seacher.
    /// </summary>
    public class EditList : FormListView
    {
        /// <summary>
        /// Backing field for the first column; null means the column is not in the list.
        /// </summary>
        private AyColumnHeader _CDIR;
        protected virtual AyColumnHeader DefaultCDIR() => new AyColumnHeader();
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            // Setting true when a column already exists keeps it; false removes and disposes it
            // through OnCDIRChanged.
            set { if (value == HasCDIR) return; CDIR = value ? DefaultCDIR() : null; }
        }

        public AyColumnHeader CDIR
        {
            get { return _CDIR; }
            set
            {
                // The reference check stops a header that is reassigned to itself from being
                // removed and disposed.
                if (_CDIR == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
                _CDIR = value; OnCDIRChanged(e); CDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;

        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                // The old header is removed from ListView before it is disposed, so the list never
                // holds a disposed column.
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasListView is switched on first so ListView exists when Init and Columns.Add
                // use it; Init runs before the header is added.
                HasListView = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
                // Add is called in the order the flags are switched on, so at startup the order is
                // CDIR, TITLE, MESSAGE; replacing one later removes it and adds it again after the
                // columns still present.
                ListView.Columns.Add(e.NewValue);
            }
        }
        private AyColumnHeader _TITLE;
        protected virtual AyColumnHeader DefaultTITLE() => new AyColumnHeader();
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set { if (value == HasTITLE) return; TITLE = value ? DefaultTITLE() : null; }
        }

        public AyColumnHeader TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
                _TITLE = value; OnTITLEChanged(e); TITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;

        /// <summary>
        /// Same remove, dispose, init and add steps as for CDIR, using the name TITLE.
        /// </summary>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
                ListView.Columns.Add(e.NewValue);
            }
        }
        private AyColumnHeader _MESSAGE;
        protected virtual AyColumnHeader DefaultMESSAGE() => new AyColumnHeader();
        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set { if (value == HasMESSAGE) return; MESSAGE = value ? DefaultMESSAGE() : null; }
        }

        public AyColumnHeader MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_MESSAGE, value);
                _MESSAGE = value; OnMESSAGEChanged(e); MESSAGEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;

        /// <summary>
        /// Same steps again for the third column, using the name MESSAGE.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e)
        {
            if (e.OldValue != null)
            {
                ListView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasListView = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "MESSAGE");
                ListView.Columns.Add(e.NewValue);
            }
        }

        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.DalveTia.Ac.EditList."; }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "DalveTia";
            TableName = "Ac";
        }
        /// <summary>
        /// The flag order here sets the startup column order.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Has...
            HasCDIR = true; HasTITLE = true; HasMESSAGE = true;
        }
        /// <summary>
        /// Each header gets a name, a caption and a width of 100; all three must exist, which
        /// DefineComponent ensures.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            CDIR.Name = "CDIR"; CDIR.Text = "编号"; CDIR.Width = 100;
            TITLE.Name = "TITLE"; TITLE.Text = "标题"; TITLE.Width = 100;
            MESSAGE.Name = "MESSAGE"; MESSAGE.Text = "消息"; MESSAGE.Width = 100;
            Title = "列表";
        }
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        // property
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
namespace DORLADOR.Fi.DalveTia.Ac
{
    /// <summary>
    /// Shape view on table Ac; only identity and title are set.
    /// </summary>
    public class EditShape : FormShapeView
    {
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.DalveTia.Ac.EditShape."; }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "DalveTia";
            TableName = "Ac";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "可视图";
        }
        // property
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
namespace DORLADOR.Fi.DalveTia.Ac
{
    /// <summary>
    /// Selector on table Ac; it has the same name as the Base selector but sits in a different
    /// namespace and has its own design path.
    /// </summary>
    public class Selecter : ModSelecter
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.DalveTia.Ac.Selecter."; }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "DalveTia";
            TableName = "Ac";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "选择";
        }
        // property
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
    }
}
