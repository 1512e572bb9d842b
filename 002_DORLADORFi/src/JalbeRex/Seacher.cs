/*
 * Search form for the JalbeRex Base table that hosts two child forms: a tree form placed in
 * TreeMdi and an ExpressPanel placed in ViewMdi. Each child sits in a property whose setter raises
 * a change event; the handler disposes the old child, turns on the host, and initializes the new
 * child against that host. DefineComponent creates both children, InitializeComponent names them
 * and adds them to their hosts' Forms, and Dispose clears both properties so the handlers dispose
 * the children.
 */
using cc = CN.Common;
using d2 = CN.Common.Finger.Base;
using ff = DORLADOR.Fi.JalbeRex.Base;
using nn = DORLADOR.Fi.JalbeRex.Ac;
using s = DORLADOR.Fi.JalbeRex;
using sc = DORLADOR.Fi.JalbeRex.Ac;
using sp = DORLADOR.Fi.JalbeRex.Base;
using md = CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.JalbeRex {
    public partial class Seacher : cc.ModSeacher
    {

         public Seacher() {
        }
        /// <summary>
        /// Switching both children off sets their properties to null, whose change handlers dispose
        /// the child forms before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasFingerBaseEditTree = false;
            HasJalbeRexBaseExpressPanel = false;

            base.Dispose(disposing);
        }
        protected override string DefaultDesignPath() 
        {
            return ".DORLADOR.Fi.JalbeRex.Seacher."; 
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "JalbeRex";
            TableName = "Base";
        }
        /// <summary>
        /// Creating the children here also turns on TreeMdi and ViewMdi through the change
        /// handlers, so both hosts exist when InitializeComponent uses them.
        /// </summary>
        protected override void DefineComponent() 
        {
            base.DefineComponent();

            HasFingerBaseEditTree = true;
            HasJalbeRexBaseExpressPanel = true;

        }
        /// <summary>
        /// Needs both children and both hosts to be non-null. Each child is named, titled and has
        /// CloseBox turned off, then added to its host's Forms; the change handlers only call Init
        /// and never add to Forms, so adding happens only here.
        /// </summary>
        protected override void InitializeComponent() 
        {
            base.InitializeComponent();
                 ((System.Windows.Forms.Control)TreeMdi).Name = "TreeMdi";
            TreeMdi.Title = "新建面板";
                ((cc.AyForm)FingerBaseEditTree).Name = "FingerBaseEditTree";
            ((cc.AyForm)FingerBaseEditTree).Title = "方案";
            ((cc.AyForm)FingerBaseEditTree).CloseBox = false;
            (TreeMdi.Forms).Add((cc.AyForm)this.FingerBaseEditTree);
     ((System.Windows.Forms.Control)ViewMdi).Name = "ViewMdi";
            ViewMdi.Title = "新建面板";
                ((cc.AyForm)JalbeRexBaseExpressPanel).Name = "JalbeRexBaseExpressPanel";
            ((cc.AyForm)JalbeRexBaseExpressPanel).Title = "基表";
            ((cc.AyForm)JalbeRexBaseExpressPanel).CloseBox = false;
            (ViewMdi.Forms).Add((cc.AyForm)this.JalbeRexBaseExpressPanel);
     Title = "查询"; 
        }
        
        /// <summary>
        /// True exactly when the tree form exists; setting false nulls the property, which disposes
        /// the form through OnFingerBaseEditTreeChanged.
        /// </summary>
        public bool HasFingerBaseEditTree {
            get => FingerBaseEditTree != null;
            set {
                if (HasFingerBaseEditTree == value) return;
                FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
            }
        }
        protected virtual cc.Finger.Base.EditTree DefaultFingerBaseEditTree() 
        {
            return new cc.Finger.Base.EditTree();
        }
        private cc.Finger.Base.EditTree _FingerBaseEditTree;
        public cc.Finger.Base.EditTree FingerBaseEditTree {
            get => _FingerBaseEditTree;
            set
            {
                if (_FingerBaseEditTree == value) return;
                cc.PropertyChangeArgs<cc.Finger.Base.EditTree> ev = new cc.PropertyChangeArgs<cc.Finger.Base.EditTree>(_FingerBaseEditTree, value);
                _FingerBaseEditTree = value;
                OnFingerBaseEditTreeChanged(ev);
                FingerBaseEditTreeChanged?.Invoke(this, ev);
            }
        }
        public event cc.PropertyChangeHandler<cc.Finger.Base.EditTree> FingerBaseEditTreeChanged;
        /// <summary>
        /// Disposes the replaced form, then turns on TreeMdi before Init so the new form is
        /// initialized against an existing host under the name FingerBaseEditTree; a form already
        /// initialized is not initialized again.
        /// </summary>
        protected virtual void OnFingerBaseEditTreeChanged(cc.PropertyChangeArgs<cc.Finger.Base.EditTree>e) 
        {
            if (e.OldValue!=null) {
                 e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                this.HasTreeMdi = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree"); 
            }
        }

        
        public bool HasJalbeRexBaseExpressPanel {
            get => JalbeRexBaseExpressPanel != null;
            set {
                if (HasJalbeRexBaseExpressPanel == value) return;
                JalbeRexBaseExpressPanel = value ? DefaultJalbeRexBaseExpressPanel() : null;
            }
        }
        protected virtual DORLADOR.Fi.JalbeRex.Base.ExpressPanel DefaultJalbeRexBaseExpressPanel() 
        {
            return new DORLADOR.Fi.JalbeRex.Base.ExpressPanel();
        }
        private DORLADOR.Fi.JalbeRex.Base.ExpressPanel _JalbeRexBaseExpressPanel;
        public DORLADOR.Fi.JalbeRex.Base.ExpressPanel JalbeRexBaseExpressPanel {
            get => _JalbeRexBaseExpressPanel;
            set
            {
                if (_JalbeRexBaseExpressPanel == value) return;
                cc.PropertyChangeArgs<DORLADOR.Fi.JalbeRex.Base.ExpressPanel> ev = new cc.PropertyChangeArgs<DORLADOR.Fi.JalbeRex.Base.ExpressPanel>(_JalbeRexBaseExpressPanel, value);
                _JalbeRexBaseExpressPanel = value;
                OnJalbeRexBaseExpressPanelChanged(ev);
                JalbeRexBaseExpressPanelChanged?.Invoke(this, ev);
            }
        }
        public event cc.PropertyChangeHandler<DORLADOR.Fi.JalbeRex.Base.ExpressPanel> JalbeRexBaseExpressPanelChanged;
        /// <summary>
        /// Same steps as OnFingerBaseEditTreeChanged, but with ViewMdi as host and
        /// JalbeRexBaseExpressPanel as the name.
        /// </summary>
        protected virtual void OnJalbeRexBaseExpressPanelChanged(cc.PropertyChangeArgs<DORLADOR.Fi.JalbeRex.Base.ExpressPanel>e) 
        {
            if (e.OldValue!=null) {
                 e.OldValue.Dispose();
            }
            if (e.NewValue!=null) {
                this.HasViewMdi = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, "JalbeRexBaseExpressPanel"); 
            }
        }

        protected override void OnMenuStripChanged(cc.PropertyChangeArgs<cc.AyMenuStrip>e) 
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue!=null) {

            }
        }
    }
}
