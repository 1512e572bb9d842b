/*
 * Search form for module FiInh and table Base that hosts two child panels: a Finger EditTree
 * inside TreeMdi and an ExpressPanel inside ViewMdi. Both use the same Has, Default, setter and
 * hook pattern. Switching a panel on creates it, and its hook turns on the container and inits the
 * panel against it. DefineComponent creates both panels, InitializeComponent configures them and
 * adds them to their containers' Forms, and Dispose switches them off before the base dispose.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;


namespace DORLADOR.FA.FiInh {
    public class Seacher : ModSeacher {

        private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;
        protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree()
            => new CN.Common.Finger.Base.EditTree();
        
        public Boolean HasFingerBaseEditTree {
            get => _FingerBaseEditTree != null;
            set {
                if (HasFingerBaseEditTree == value) return;
                FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
            }
        }
        
        public CN.Common.Finger.Base.EditTree FingerBaseEditTree {
            get => _FingerBaseEditTree;
            set {
                if (_FingerBaseEditTree == value) return;
                PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e = new PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree, value);
                _FingerBaseEditTree = value;
                OnFingerBaseEditTreeChanged(e);
                FingerBaseEditTreeChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;
        
        /// <summary>
        /// This hook only disposes the old panel and does not remove it from TreeMdi.Forms. A new
        /// panel turns HasTreeMdi on so TreeMdi is there for Init, and it is inited under its key
        /// only if not inited yet. The panel is added to TreeMdi.Forms in InitializeComponent, not
        /// here.
        /// </summary>
        protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();

            }
            if (e.NewValue != null) {
                this.HasTreeMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.TreeMdi, "FingerBaseEditTree");

            }
        }

        private DORLADOR.FA.FiInh.Base.ExpressPanel _FiInhBaseExpressPanel;
        protected virtual DORLADOR.FA.FiInh.Base.ExpressPanel DefaultFiInhBaseExpressPanel()
            => new DORLADOR.FA.FiInh.Base.ExpressPanel();
        
        public Boolean HasFiInhBaseExpressPanel {
            get => _FiInhBaseExpressPanel != null;
            set {
                if (HasFiInhBaseExpressPanel == value) return;
                FiInhBaseExpressPanel = value ? DefaultFiInhBaseExpressPanel() : null;
            }
        }
        
        public DORLADOR.FA.FiInh.Base.ExpressPanel FiInhBaseExpressPanel {
            get => _FiInhBaseExpressPanel;
            set {
                if (_FiInhBaseExpressPanel == value) return;
                PropertyChangeArgs<DORLADOR.FA.FiInh.Base.ExpressPanel> e = new PropertyChangeArgs<DORLADOR.FA.FiInh.Base.ExpressPanel>(_FiInhBaseExpressPanel, value);
                _FiInhBaseExpressPanel = value;
                OnFiInhBaseExpressPanelChanged(e);
                FiInhBaseExpressPanelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<DORLADOR.FA.FiInh.Base.ExpressPanel> FiInhBaseExpressPanelChanged;
        
        /// <summary>
        /// Same steps as the tree hook, but against ViewMdi and HasViewMdi.
        /// </summary>
        protected virtual void OnFiInhBaseExpressPanelChanged(PropertyChangeArgs<DORLADOR.FA.FiInh.Base.ExpressPanel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();

            }
            if (e.NewValue != null) {
                this.HasViewMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ViewMdi, "FiInhBaseExpressPanel");

            }
        }

        public Seacher() {
        }

        /// <summary>
        /// Setting both flags to false goes through the setters, so each hook disposes its panel
        /// before the base dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing) {
            HasFingerBaseEditTree = false;

            HasFiInhBaseExpressPanel = false;
            base.Dispose(disposing);
        }

        protected override String DefaultDesignPath() 
            => $".DORLADOR.FA.FiInh.Seacher.";

        protected override void InitializePara() {
            base.InitializePara();

            #region Mod

            this.ModName = "FiInh";
            #endregion

            #region Table

            this.TableName = "Base";
            #endregion

        }

        protected override void DefineComponent() {
            base.DefineComponent();
            // Both panels must exist here, because InitializeComponent dereferences them without a
            // null check.
            HasFingerBaseEditTree = true;

            HasFiInhBaseExpressPanel = true;
        }

        /// <summary>
        /// Names and titles both containers, turns CloseBox off on each panel, and adds the tree to
        /// TreeMdi.Forms and the express panel to ViewMdi.Forms.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            
            #region TreeMdi

            this.TreeMdi.Name = "TreeMdi";
            this.TreeMdi.Title = "新建面板";
            #endregion

            #region FingerBaseEditTree

            this.FingerBaseEditTree.Name = "FingerBaseEditTree";
            this.FingerBaseEditTree.Title = "方案";

            this.FingerBaseEditTree.CloseBox = false;
            this.TreeMdi.Forms.Add(this.FingerBaseEditTree);
            #endregion

            #region ViewMdi

            this.ViewMdi.Name = "ViewMdi";
            this.ViewMdi.Title = "新建面板";
            #endregion

            #region FiInhBaseExpressPanel

            this.FiInhBaseExpressPanel.Name = "FiInhBaseExpressPanel";
            this.FiInhBaseExpressPanel.Title = "基表";

            this.FiInhBaseExpressPanel.CloseBox = false;
            this.ViewMdi.Forms.Add(this.FiInhBaseExpressPanel);
            #endregion

            #region self

            this.Title = "查询";
            #endregion
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {

            }
        }
    }
}
