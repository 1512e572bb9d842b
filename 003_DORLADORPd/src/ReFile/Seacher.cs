/*
 * Builds the ReFile query view from two child panels: a Finger.Base EditTree titled "方案" hosted in
 * TreeMdi, and a ReFile.Base ExpressPanel titled "基表" hosted in ViewMdi. DefineComponent creates
 * both through the Has* switches, and InitializeComponent then names them, titles them and adds
 * them to their hosts' Forms. Both properties follow the same pattern: the setter records the old
 * and new values, stores the new one, runs the virtual On*Changed hook and only then raises the
 * public event. The hook disposes the replaced panel and initializes the new one. Dispose sets
 * both switches to false, so both panels are disposed through that same path.
 */
namespace DORLADOR.Pd.ReFile
{
    using CN.Common;

    public class Seacher : ModSeacher
    {
        private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;
        private DORLADOR.Pd.ReFile.Base.ExpressPanel _ReFileBaseExpressPanel;

        /// <summary>
        /// Override point for the EditTree instance that HasFingerBaseEditTree = true creates.
        /// </summary>
        protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree()
        {
            return new CN.Common.Finger.Base.EditTree();
        }

        public bool HasFingerBaseEditTree
        {
            get
            {
                return this._FingerBaseEditTree != null;
            }
            set
            {
                // Returns when the state already matches, so a second true keeps the existing tree
                // and does not dispose and rebuild it.
                if (this.HasFingerBaseEditTree == value)
                {
                    return;
                }
                // True builds a default tree; false stores null, and the change hook then disposes
                // the old tree.
                this.FingerBaseEditTree = value ? this.DefaultFingerBaseEditTree() : null;
            }
        }

        public CN.Common.Finger.Base.EditTree FingerBaseEditTree
        {
            get
            {
                return this._FingerBaseEditTree;
            }
            set
            {
                // Reference comparison: assigning the same instance again raises no hook or event
                // and does not dispose it.
                if (this._FingerBaseEditTree == value)
                {
                    return;
                }
                // The arguments capture the old value before the field is overwritten, because the
                // hook needs it in order to dispose it.
                PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e = new PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(this._FingerBaseEditTree, value);
                this._FingerBaseEditTree = value;
                this.OnFingerBaseEditTreeChanged(e);
                FingerBaseEditTreeChanged?.Invoke(this, e);
            }
        }

        /// <remarks>
        /// 客户侧的事件会在句柄所在的类和本类中的虚方法都被调用后，最后被调用
        /// </remarks>
        public event PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;
        protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e)
        {
            // A replaced tree is disposed, so a caller must not keep using an instance it has
            // swapped out.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The host must exist before Init receives TreeMdi as its parent.
                this.HasTreeMdi = true;
                // The IsInited guard stops an instance that was already initialized, for example
                // one passed in from outside, from being initialized a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.TreeMdi, "FingerBaseEditTree");
            }
        }

        protected virtual DORLADOR.Pd.ReFile.Base.ExpressPanel DefaultReFileBaseExpressPanel()
        {
            return new DORLADOR.Pd.ReFile.Base.ExpressPanel();
        }

        public bool HasReFileBaseExpressPanel
        {
            get
            {
                return this._ReFileBaseExpressPanel != null;
            }
            set
            {
                if (this.HasReFileBaseExpressPanel == value)
                {
                    return;
                }
                this.ReFileBaseExpressPanel = value ? this.DefaultReFileBaseExpressPanel() : null;
            }
        }

        public DORLADOR.Pd.ReFile.Base.ExpressPanel ReFileBaseExpressPanel
        {
            get
            {
                return this._ReFileBaseExpressPanel;
            }
            set
            {
                if (this._ReFileBaseExpressPanel == value)
                {
                    return;
                }
                PropertyChangeArgs<DORLADOR.Pd.ReFile.Base.ExpressPanel> e = new PropertyChangeArgs<DORLADOR.Pd.ReFile.Base.ExpressPanel>(this._ReFileBaseExpressPanel, value);
                this._ReFileBaseExpressPanel = value;
                this.OnReFileBaseExpressPanelChanged(e);
                ReFileBaseExpressPanelChanged?.Invoke(this, e);
            }
        }

        /// <remarks>
        /// 客户侧的事件会在句柄所在的类和本类中的虚方法都被调用后，最后被调用
        /// </remarks>
        public event PropertyChangeHandler<DORLADOR.Pd.ReFile.Base.ExpressPanel> ReFileBaseExpressPanelChanged;
        protected virtual void OnReFileBaseExpressPanelChanged(PropertyChangeArgs<DORLADOR.Pd.ReFile.Base.ExpressPanel> e)
        {
            // As with the tree, a replaced panel is disposed here.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // ViewMdi is the host for this panel and is switched on before Init uses it.
                this.HasViewMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ViewMdi, "ReFileBaseExpressPanel");
            }
        }

        /// <summary>
        /// 构造器
        /// </summary>
        public Seacher()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Clearing both switches before base disposal disposes the two panels through their
            // change hooks.
            this.HasFingerBaseEditTree = false;
            this.HasReFileBaseExpressPanel = false;
            base.Dispose(disposing);
        }

        protected override System.String DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.Seacher.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "ReFile";
            this.TableName = "Base";
        }

        /// <summary>
        /// 初始化定制器件
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // InitializeComponent reads both panels' properties without null checks, so they must
            // exist by the time it runs.
            this.HasFingerBaseEditTree = true;
            this.HasReFileBaseExpressPanel = true;
        }

        /// <summary>
        /// 初始化器件
        /// </summary>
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
            this.ReFileBaseExpressPanel.Name = "ReFileBaseExpressPanel";
            this.ReFileBaseExpressPanel.Title = "基表";
            this.ReFileBaseExpressPanel.CloseBox = false;
            this.ViewMdi.Forms.Add(this.ReFileBaseExpressPanel);
            this.Title = "查询";
        }

        /// <summary>
        /// 在 MenuStrip 属性更改后调用
        /// </summary>
        /// <param name="e">事件参数</param>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

    }
}
