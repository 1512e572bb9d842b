/*
 * Builds the FiIne Base search form from two child forms: a CN.Common.Finger.Base.EditTree hosted
 * in the TreeMdi panel and a FiIne.Base.ExpressPanel hosted in the ViewMdi panel. Both children
 * follow the same property pattern. A Has flag creates the child through an overridable factory or
 * clears it, and the setter builds change arguments. The handler disposes the old form and inits
 * the new one against its panel. DefineComponent creates both children, InitializeComponent names
 * them and adds them to the panels' Forms, and Dispose clears both before the base is disposed.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FiIne
{
    public class Seacher : CN.Common.ModSeacher
    {
        /// <summary>
        /// Null means the tree child is absent; HasFingerBaseEditTree reports exactly that.
        /// </summary>
        CN.Common.Finger.Base.EditTree _FingerBaseEditTree;
        protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree()
        {
            return new CN.Common.Finger.Base.EditTree();
        }
        public bool HasFingerBaseEditTree
        {
            get { return _FingerBaseEditTree != null; }
            set
            {
                // Setting the flag to its current value does nothing, so an existing tree is never
                // swapped for a fresh default.
                if (HasFingerBaseEditTree == value) return;
                FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
            }
        }
        public CN.Common.Finger.Base.EditTree FingerBaseEditTree
        {
            get { return _FingerBaseEditTree; }
            set
            {
                // The same reference means no change args, no handler call and no event.
                if (_FingerBaseEditTree == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree, value);
                _FingerBaseEditTree = value;
                OnFingerBaseEditTreeChanged(e);
                FingerBaseEditTreeChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;
        protected virtual void OnFingerBaseEditTreeChanged(CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e)
        {
            // A replaced tree is disposed, so this form owns whatever tree is assigned to it; this
            // handler does not take it out of TreeMdi.Forms.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The tree panel is switched on before the child is inited against TreeMdi.
                HasTreeMdi = true;
                // Init is skipped for a form already inited. Only InitializeComponent adds the
                // tree to TreeMdi.Forms, so a tree assigned later is inited here but not added to
                // the panel's forms.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree");
            }
        }
        FiIne.Base.ExpressPanel _FiIneBaseExpressPanel;
        protected virtual DORLADOR.FA.FiIne.Base.ExpressPanel DefaultFiIneBaseExpressPanel()
        {
            return new DORLADOR.FA.FiIne.Base.ExpressPanel();
        }
        public bool HasFiIneBaseExpressPanel
        {
            get { return _FiIneBaseExpressPanel != null; }
            set
            {
                if (HasFiIneBaseExpressPanel == value) return;
                FiIneBaseExpressPanel = value ? DefaultFiIneBaseExpressPanel() : null;
            }
        }
        public DORLADOR.FA.FiIne.Base.ExpressPanel FiIneBaseExpressPanel
        {
            get { return _FiIneBaseExpressPanel; }
            set
            {
                if (_FiIneBaseExpressPanel == value) return;
                var e = new CN.Common.PropertyChangeArgs<DORLADOR.FA.FiIne.Base.ExpressPanel>(_FiIneBaseExpressPanel, value);
                _FiIneBaseExpressPanel = value;
                OnFiIneBaseExpressPanelChanged(e);
                FiIneBaseExpressPanelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DORLADOR.FA.FiIne.Base.ExpressPanel> FiIneBaseExpressPanelChanged;
        /// <summary>
        /// Mirrors the tree handler for the express panel, using ViewMdi and HasViewMdi instead of
        /// TreeMdi.
        /// </summary>
        protected virtual void OnFiIneBaseExpressPanelChanged(CN.Common.PropertyChangeArgs<DORLADOR.FA.FiIne.Base.ExpressPanel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasViewMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, "FiIneBaseExpressPanel");
            }
        }
        public Seacher()
        {
        }
        protected override void Dispose(bool disposing)
        {
            // Clearing both flags first runs the change handlers, which dispose the child forms
            // and raise the change events, before the base form is disposed.
            HasFingerBaseEditTree = false;
            HasFiIneBaseExpressPanel = false;
            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiIne.Seacher."; }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiIne";
            TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Both children must exist here, because InitializeComponent reads their Name, Title
            // and CloseBox without null checks.
            HasFingerBaseEditTree = true;
            HasFiIneBaseExpressPanel = true;
        }
        /// <summary>
        /// Each child is named, given a caption and has CloseBox turned off before it is added to
        /// its panel's Forms.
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
            FiIneBaseExpressPanel.Name = "FiIneBaseExpressPanel";
            FiIneBaseExpressPanel.Title = "基表";
            FiIneBaseExpressPanel.CloseBox = false;
            ViewMdi.Forms.Add(FiIneBaseExpressPanel);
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
}
