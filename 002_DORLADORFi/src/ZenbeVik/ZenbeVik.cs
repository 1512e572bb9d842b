/*
 * Declares the "ZenbeVik" module's screens over its "Base" table: a directory editor, a searcher,
 * a selector and a document edit panel. Most of them only bind the module and table names and set
 * a caption. Seacher builds two child forms, a tree and an express panel, using the same Has,
 * property, event and hook pattern as the list columns. The tree is hosted in TreeMdi and the
 * panel in ViewMdi. DefineComponent creates the children, InitializeComponent configures them and
 * adds them to their host's Forms, and Dispose releases them before the base.
 */
namespace DORLADOR.Fi.ZenbeVik
{
    public class EditDir : CN.Common.ModEditDir
    {
        #region 主程序
        public EditDir()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.ZenbeVik.EditDir.";
        }
        #endregion

        #region 模块参数
        /// <summary>
        /// This namespace's classes use TableName "Base", unlike the classes in the Ac namespace,
        /// which use "Ac".
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ZenbeVik";
            TableName = "Base";
        }
        #endregion

        #region 模件定义
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        #endregion

        #region 模件安装
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "短期借款清查";
        }
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue is not null)
            {
            }
        }
        #endregion
    }

    public class Seacher : CN.Common.ModSeacher
    {
        #region FingerBaseEditTree
        /// <summary>
        /// A null value means the searcher has no tree. The field should change only through the
        /// FingerBaseEditTree setter, so that the change hook runs.
        /// </summary>
        CN.Common.Finger.Base.EditTree _FingerBaseEditTree = null;
        protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree() => new CN.Common.Finger.Base.EditTree();
        /// <summary>
        /// The getter reads the property rather than the field, which gives the same result.
        /// Setting false routes through the setter, so the current tree is disposed.
        /// </summary>
        public bool HasFingerBaseEditTree
        {
            get => FingerBaseEditTree is not null;
            set
            {
                if (HasFingerBaseEditTree == value) return;
                FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
            }
        }
        public CN.Common.Finger.Base.EditTree FingerBaseEditTree
        {
            get => _FingerBaseEditTree;
            set
            {
                if (_FingerBaseEditTree == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree> oArgs = new CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree, value);
                _FingerBaseEditTree = value;
                OnFingerBaseEditTreeChanged(oArgs);
                FingerBaseEditTreeChanged?.Invoke(this, oArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;
        /// <summary>
        /// A new tree needs TreeMdi as its parent, so HasTreeMdi is set true before TreeMdi is
        /// passed to Init. Init is skipped for a tree that is already initialized. This hook does
        /// not add the tree to TreeMdi.Forms. InitializeComponent does that.
        /// </summary>
        protected virtual void OnFingerBaseEditTreeChanged(CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                HasTreeMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree");
            }
        }
        #endregion

        #region ZenbeVikBaseExpressPanel
        DORLADOR.Fi.ZenbeVik.Base.ExpressPanel _ZenbeVikBaseExpressPanel = null;
        protected virtual DORLADOR.Fi.ZenbeVik.Base.ExpressPanel DefaultZenbeVikBaseExpressPanel() => new DORLADOR.Fi.ZenbeVik.Base.ExpressPanel();
        public bool HasZenbeVikBaseExpressPanel
        {
            get => ZenbeVikBaseExpressPanel is not null;
            set
            {
                if (HasZenbeVikBaseExpressPanel == value) return;
                ZenbeVikBaseExpressPanel = value ? DefaultZenbeVikBaseExpressPanel() : null;
            }
        }
        public DORLADOR.Fi.ZenbeVik.Base.ExpressPanel ZenbeVikBaseExpressPanel
        {
            get => _ZenbeVikBaseExpressPanel;
            set
            {
                if (_ZenbeVikBaseExpressPanel == value) return;
                CN.Common.PropertyChangeArgs<DORLADOR.Fi.ZenbeVik.Base.ExpressPanel> oArgs = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.ZenbeVik.Base.ExpressPanel>(_ZenbeVikBaseExpressPanel, value);
                _ZenbeVikBaseExpressPanel = value;
                OnZenbeVikBaseExpressPanelChanged(oArgs);
                ZenbeVikBaseExpressPanelChanged?.Invoke(this, oArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.ZenbeVik.Base.ExpressPanel> ZenbeVikBaseExpressPanelChanged;
        /// <summary>
        /// Mirrors the tree's hook, but uses ViewMdi and HasViewMdi and the key
        /// "ZenbeVikBaseExpressPanel".
        /// </summary>
        protected virtual void OnZenbeVikBaseExpressPanelChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.ZenbeVik.Base.ExpressPanel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                HasViewMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, "ZenbeVikBaseExpressPanel");
            }
        }
        #endregion

        #region 主程序
        public Seacher()
        {
        }
        /// <summary>
        /// Clears both children before base.Dispose, so each one is disposed through its change
        /// hook. Subscribers to the change events see a NewValue of null while the base is still
        /// intact.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasFingerBaseEditTree = false;
            HasZenbeVikBaseExpressPanel = false;
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.ZenbeVik.Seacher.";
        }
        #endregion

        #region 模块参数
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ZenbeVik";
            TableName = "Base";
        }
        #endregion

        #region 模件定义
        /// <summary>
        /// Creates the tree and the panel here. InitializeComponent dereferences both of them
        /// without null checks.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasFingerBaseEditTree = true;
            HasZenbeVikBaseExpressPanel = true;
        }
        #endregion

        #region 模件安装
        /// <summary>
        /// Names and captions each host and its child, turns off the child's close box, and then
        /// adds the child to the host's Forms. If the host's Forms is rebuilt later, each child has
        /// to be added again.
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
            ZenbeVikBaseExpressPanel.Name = "ZenbeVikBaseExpressPanel";
            ZenbeVikBaseExpressPanel.Title = "基表";
            ZenbeVikBaseExpressPanel.CloseBox = false;
            ViewMdi.Forms.Add(ZenbeVikBaseExpressPanel);
            Title = "查询";
        }
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue is not null)
            {
            }
        }
        #endregion
    }

    public class Selecter : CN.Common.ModSelecter
    {
        #region 主程序
        public Selecter()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.ZenbeVik.Selecter.";
        }
        #endregion

        #region 模块参数
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ZenbeVik";
            TableName = "Base";
        }
        #endregion

        #region 模件定义
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        #endregion

        #region 模件安装
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "目录选择";
        }
        #endregion
    }

    public class DocEditPanel : CN.Common.ModEdit
    {
        #region 主程序
        public DocEditPanel()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.ZenbeVik.DocEditPanel.";
        }
        #endregion

        #region 模块参数
        /// <summary>
        /// Only DocEditPanel sets VieName, to "Doc", on top of the module and table shared by this
        /// namespace.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "ZenbeVik";
            TableName = "Base";
            VieName = "Doc";
        }
        #endregion

        #region 模件定义
        protected override void DefineComponent()
        {
            base.DefineComponent();
        }
        #endregion

        #region 模件安装
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "短期借款清查";
        }
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue is not null)
            {
            }
        }
        #endregion
    }
}
