/*
 * Search form for module BmA, table Base, that holds two child forms: a
 * CN.Common.Finger.Base.EditTree hosted in TreeMdi and an ExpressPanel hosted in ViewMdi. Each
 * child has a Has toggle and a property whose setter runs a change hook and then raises an event.
 * The hook disposes the replaced form and initializes the new one against its host.
 * DefineComponent creates both children. InitializeComponent names and titles them, turns off
 * CloseBox and adds them to the hosts' Forms. Dispose clears both children before the base
 * disposes.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;
using CN.Common.Finger.Base;
using EditTree = CN.Common.Finger.Base.EditTree;
using DORLADOR.Fi.BmA.Base;

namespace DORLADOR.Fi.BmA
{
    public class Seacher : CN.Common.ModSeacher
    {
        /// <summary>
        /// Null while the child is absent; only the property setter writes it.
        /// </summary>
        private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;
        private DORLADOR.Fi.BmA.Base.ExpressPanel _BmABaseExpressPanel;
        
        protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree() {
            return new CN.Common.Finger.Base.EditTree();
        }
        
        public bool HasFingerBaseEditTree {
            get { return _FingerBaseEditTree != null; }
            set {
                // Returns early when nothing changes, so setting true twice still keeps one tree;
                // false passes null through the setter, which disposes the current tree.
                if(HasFingerBaseEditTree == value)
                    return;
                FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null ;
            }
        }
        
        public CN.Common.Finger.Base.EditTree FingerBaseEditTree {
            get { return _FingerBaseEditTree; }
            set {
                if(ReferenceEquals(_FingerBaseEditTree, value))
                    return;
                PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e = new PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree, value);
                _FingerBaseEditTree = value;
                OnFingerBaseEditTreeChanged(e);
                if(FingerBaseEditTreeChanged != null)
                    FingerBaseEditTreeChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;
        
        protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e) {
            // The replaced tree is disposed before the new one is set up; this hook does not touch
            // TreeMdi.Forms, which InitializeComponent fills.
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                // TreeMdi is enabled first because Init receives it as the host.
                HasTreeMdi = true;
                // Cast to FormBase for IsInited and Init; a tree that is already initialized is
                // not bound again.
                if( ! ((FormBase)e.NewValue).IsInited )
                    ((FormBase)e.NewValue).Init(false, TreeMdi, "FingerBaseEditTree");
            }
        }
        
        protected virtual DORLADOR.Fi.BmA.Base.ExpressPanel DefaultBmABaseExpressPanel() {
            return new DORLADOR.Fi.BmA.Base.ExpressPanel();
        }
        
        public bool HasBmABaseExpressPanel {
            get { return _BmABaseExpressPanel != null; }
            set {
                if(HasBmABaseExpressPanel == value)
                    return;
                BmABaseExpressPanel = value ? DefaultBmABaseExpressPanel() : null ;
            }
        }
        
        public DORLADOR.Fi.BmA.Base.ExpressPanel BmABaseExpressPanel {
            get { return _BmABaseExpressPanel; }
            set {
                if(ReferenceEquals(_BmABaseExpressPanel, value))
                    return;
                PropertyChangeArgs<DORLADOR.Fi.BmA.Base.ExpressPanel> e = new PropertyChangeArgs<DORLADOR.Fi.BmA.Base.ExpressPanel>(_BmABaseExpressPanel, value);
                _BmABaseExpressPanel = value;
                OnBmABaseExpressPanelChanged(e);
                if(BmABaseExpressPanelChanged != null)
                    BmABaseExpressPanelChanged(this, e);
            }
        }
        
        public event PropertyChangeHandler<DORLADOR.Fi.BmA.Base.ExpressPanel> BmABaseExpressPanelChanged;
        
        protected virtual void OnBmABaseExpressPanelChanged(PropertyChangeArgs<DORLADOR.Fi.BmA.Base.ExpressPanel> e) {
            if(e.OldValue != null) {
                ((Component)e.OldValue).Dispose();
            }
            if(e.NewValue != null) {
                // Same pattern as the tree, except that the panel is hosted in ViewMdi.
                HasViewMdi = true;
                if( ! ((FormBase)e.NewValue).IsInited )
                    ((FormBase)e.NewValue).Init(false, ViewMdi, "BmABaseExpressPanel");
            }
        }
        
        public Seacher() {}
        
        protected override void Dispose(bool disposing) { 
            // Clearing both toggles first disposes the child forms through their hooks and raises
            // their Changed events while the host still exists.
            HasFingerBaseEditTree = false;
            HasBmABaseExpressPanel = false;
            base.Dispose(disposing);
        }
        
        protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmA.Seacher."; }
        
        protected override void InitializePara() {
            base.InitializePara();
            ModName = @"BmA";
            TableName = @"Base";
        }
        
        protected override void DefineComponent() {
            base.DefineComponent();
            HasFingerBaseEditTree = true;
            HasBmABaseExpressPanel = true;
        }
        
        /// <summary>
        /// Reads FingerBaseEditTree and BmABaseExpressPanel, so DefineComponent must have created
        /// them first or this throws.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            TreeMdi.Name = "TreeMdi";
            TreeMdi.Title = "新建面板";
            FingerBaseEditTree.Name = "FingerBaseEditTree";
            FingerBaseEditTree.Title = "方案";
            FingerBaseEditTree.CloseBox = false;
            TreeMdi.Forms.Add(FingerBaseEditTree);
            ViewMdi.Name = "ViewMdi";
            ViewMdi.Title = "新建面板";
            BmABaseExpressPanel.Name = "BmABaseExpressPanel";
            BmABaseExpressPanel.Title = "基表";
            BmABaseExpressPanel.CloseBox = false;
            ViewMdi.Forms.Add(BmABaseExpressPanel);
            Title = "查询";
        }
        
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null) {
            }
        }
    }
}
