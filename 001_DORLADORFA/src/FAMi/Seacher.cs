/*
 * A query module that hosts two child forms: a tree form in TreeMdi and a Base-table express panel
 * in ViewMdi. Each child has a Default factory, a Has flag that creates or drops it, and a setter
 * that captures old and new values, runs the On...Changed hook and then the event. DefineComponent
 * creates both, InitializeComponent names them and adds them to their hosts, and Dispose drops
 * them through the same setters before the base is disposed.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMi
{
    /// <summary>方案查询框模块。</summary>
    public class Seacher : ModSeacher
    {
        /// <summary>方案树窗体。</summary>
        private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;

        /// <summary>基表面板。</summary>
        private DORLADOR.FA.FAMi.Base.ExpressPanel _FAMiBaseExpressPanel;

        /// <summary>获取一个新建的方案树窗体。</summary>
        /// <returns>新建的实例。</returns>
        protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree()
        {
            return new CN.Common.Finger.Base.EditTree();
        }

        /// <summary>是否拥有方案树窗体。</summary>
        public bool HasFingerBaseEditTree
        {
            get { return _FingerBaseEditTree != null; }
            set
            {
                // An unchanged flag returns early, so turning it on twice does not replace and
                // dispose the existing tree form.
                if (HasFingerBaseEditTree == value) return;
                FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
            }
        }

        /// <summary>方案树窗体。</summary>
        public CN.Common.Finger.Base.EditTree FingerBaseEditTree
        {
            get { return _FingerBaseEditTree; }
            set
            {
                // Reassigning the same form does nothing; otherwise the old value is captured
                // before the field changes so the hook can dispose it.
                if (_FingerBaseEditTree == value) return;
                PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e = new PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree, value);
                _FingerBaseEditTree = value;
                OnFingerBaseEditTreeChanged(e);
                // Raised after the hook, so handlers see the old form already disposed; during
                // Dispose it is raised with a null new value.
                FingerBaseEditTreeChanged?.Invoke(this, e);
            }
        }

        /// <summary>方案树窗体改变时发生。</summary>
        public event PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;

        /// <summary>当方案树窗体改变后发生。</summary>
        /// <param name='e'>属性改变的参数。</param>
        protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e)
        {
            if (e.OldValue != null)
            {
                // The setter owns its form: a replaced one is disposed here and must not be used
                // afterwards.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // TreeMdi is switched on first because the next line passes it to Init.
                HasTreeMdi = true;
                // A form already initialised keeps its own setup; a fresh one is initialised
                // against TreeMdi. It joins TreeMdi.Forms only in InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree");
            }
        }

        /// <summary>获取一个新建的基表面板。</summary>
        /// <returns>新建的实例。</returns>
        protected virtual DORLADOR.FA.FAMi.Base.ExpressPanel DefaultFAMiBaseExpressPanel()
        {
            return new DORLADOR.FA.FAMi.Base.ExpressPanel();
        }

        /// <summary>是否拥有基表面板。</summary>
        public bool HasFAMiBaseExpressPanel
        {
            get { return _FAMiBaseExpressPanel != null; }
            set
            {
                // Same rule as the tree form: only a real change creates or drops the express
                // panel.
                if (HasFAMiBaseExpressPanel == value) return;
                FAMiBaseExpressPanel = value ? DefaultFAMiBaseExpressPanel() : null;
            }
        }

        /// <summary>基表面板。</summary>
        public DORLADOR.FA.FAMi.Base.ExpressPanel FAMiBaseExpressPanel
        {
            get { return _FAMiBaseExpressPanel; }
            set
            {
                if (_FAMiBaseExpressPanel == value) return;
                PropertyChangeArgs<DORLADOR.FA.FAMi.Base.ExpressPanel> e = new PropertyChangeArgs<DORLADOR.FA.FAMi.Base.ExpressPanel>(_FAMiBaseExpressPanel, value);
                _FAMiBaseExpressPanel = value;
                OnFAMiBaseExpressPanelChanged(e);
                FAMiBaseExpressPanelChanged?.Invoke(this, e);
            }
        }

        /// <summary>基表面板改变时发生。</summary>
        public event PropertyChangeHandler<DORLADOR.FA.FAMi.Base.ExpressPanel> FAMiBaseExpressPanelChanged;

        /// <summary>当基表面板改变后发生。</summary>
        /// <param name='e'>属性改变的参数。</param>
        protected virtual void OnFAMiBaseExpressPanelChanged(PropertyChangeArgs<DORLADOR.FA.FAMi.Base.ExpressPanel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced express panel is disposed under the same ownership rule.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // ViewMdi is switched on before Init receives it; the panel joins ViewMdi.Forms
                // only in InitializeComponent.
                HasViewMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, "FAMiBaseExpressPanel");
            }
        }

        /// <summary>实例化模块对象。</summary>
        public Seacher()
        {
        }

        /// <summary>处理需要释放的资源。</summary>
        /// <param name='disposing'>指示是否为用户代码和的资源均需要被释放。</param>
        protected override void Dispose(bool disposing)
        {
            // Clearing the flags goes through the setters, which dispose each child and raise its
            // change event, before the base module is disposed.
            HasFingerBaseEditTree = false;
            HasFAMiBaseExpressPanel = false;
            base.Dispose(disposing);
        }

        /// <summary>获取默认设计代码所在程序集的一部分路径。</summary>
        /// <returns>默认设计代码路径的一部分。</returns>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMi.Seacher.";
        }

        /// <summary>初始化模块参数。</summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMi";
            TableName = "Base";
        }

        /// <summary>定义组件。</summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Both children must exist here because InitializeComponent casts and configures them
            // without null checks.
            HasFingerBaseEditTree = true;
            HasFAMiBaseExpressPanel = true;
        }

        /// <summary>初始化组件。</summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            ((Control)TreeMdi).Name = "TreeMdi";
            TreeMdi.Title = "新建面板";
            ((AyForm)FingerBaseEditTree).Name = "FingerBaseEditTree";
            ((AyForm)FingerBaseEditTree).Title = "方案";
            ((AyForm)FingerBaseEditTree).CloseBox = false;
            TreeMdi.Forms.Add((AyForm)FingerBaseEditTree);
            ((Control)ViewMdi).Name = "ViewMdi";
            ViewMdi.Title = "新建面板";
            ((AyForm)FAMiBaseExpressPanel).Name = "FAMiBaseExpressPanel";
            ((AyForm)FAMiBaseExpressPanel).Title = "基表";
            ((AyForm)FAMiBaseExpressPanel).CloseBox = false;
            ViewMdi.Forms.Add((AyForm)FAMiBaseExpressPanel);
            Title = "查询";
        }

        /// <summary>当菜单命令界面改变时发生。</summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue !=null)
            {
            }
        }
    }
}
