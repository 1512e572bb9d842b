/*
 * Builds a search form for module FAFe and table Base from three child components: one tree hosted
 * in TreeMdi and two express panels hosted in ViewMdi. Each child has a Has flag, a Default
 * factory and a property whose setter calls a protected hook and then a public event. The hook
 * disposes the old child and initialises the new one against its host. DefineComponent creates all
 * three, InitializeComponent names them and adds them to their hosts' Forms, and Dispose switches
 * them off before the base disposal.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.FA.FAFe.Base;
using DORLADOR.FA.FAFe.Ac;

namespace DORLADOR.FA.FAFe
{
    public class Seacher : ModSeacher
    {
        /// <summary>
        /// Null when the tree is absent; the two panel fields below follow the same rule.
        /// </summary>
        private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;

        protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree()
        {
            return new CN.Common.Finger.Base.EditTree();
        }
        public bool HasFingerBaseEditTree
        {
            get { return _FingerBaseEditTree != null; }
            set
            {
                // True builds the tree through DefaultFingerBaseEditTree. False assigns null,
                // which makes the change hook dispose the current tree.
                if (HasFingerBaseEditTree == value) return;
                FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
            }
        }
        public CN.Common.Finger.Base.EditTree FingerBaseEditTree
        {
            get { return _FingerBaseEditTree; }
            set
            {
                // Assigning the same tree returns before any hook, event or disposal.
                if (_FingerBaseEditTree == value) return;
                PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e = new PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree, value);
                // The field is set before the hook runs, so the hook and subscribers read the new
                // tree.
                _FingerBaseEditTree = value;
                OnFingerBaseEditTreeChanged(e);
                FingerBaseEditTreeChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;

        /// <summary>
        /// Unlike the column hooks in EditList, this hook only disposes the old tree; the new tree
        /// is added to TreeMdi.Forms in InitializeComponent, not here.
        /// </summary>
        protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // TreeMdi is enabled before it is passed to Init as the host.
                this.HasTreeMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, TreeMdi, @"FingerBaseEditTree");
            }
        }

        private DORLADOR.FA.FAFe.Base.ExpressPanel _FAFeBaseExpressPanel;

        protected virtual DORLADOR.FA.FAFe.Base.ExpressPanel DefaultFAFeBaseExpressPanel()
        {
            return new DORLADOR.FA.FAFe.Base.ExpressPanel();
        }
        public bool HasFAFeBaseExpressPanel
        {
            get { return _FAFeBaseExpressPanel != null; }
            set
            {
                if (HasFAFeBaseExpressPanel == value) return;
                FAFeBaseExpressPanel = value ? DefaultFAFeBaseExpressPanel() : null;
            }
        }
        public DORLADOR.FA.FAFe.Base.ExpressPanel FAFeBaseExpressPanel
        {
            get { return _FAFeBaseExpressPanel; }
            set
            {
                if (_FAFeBaseExpressPanel == value) return;
                PropertyChangeArgs<DORLADOR.FA.FAFe.Base.ExpressPanel> e = new PropertyChangeArgs<DORLADOR.FA.FAFe.Base.ExpressPanel>(_FAFeBaseExpressPanel, value);
                _FAFeBaseExpressPanel = value;
                OnFAFeBaseExpressPanelChanged(e);
                FAFeBaseExpressPanelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.FA.FAFe.Base.ExpressPanel> FAFeBaseExpressPanelChanged;

        /// <summary>
        /// Same dispose-then-init sequence, with ViewMdi as host and FAFeBaseExpressPanel as the
        /// Init key.
        /// </summary>
        protected virtual void OnFAFeBaseExpressPanelChanged(PropertyChangeArgs<DORLADOR.FA.FAFe.Base.ExpressPanel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasViewMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, @"FAFeBaseExpressPanel");
            }
        }

        private DORLADOR.FA.FAFe.Ac.ExpressPanel _FAFeAcExpressPanel;

        protected virtual DORLADOR.FA.FAFe.Ac.ExpressPanel DefaultFAFeAcExpressPanel()
        {
            return new DORLADOR.FA.FAFe.Ac.ExpressPanel();
        }
        public bool HasFAFeAcExpressPanel
        {
            get { return _FAFeAcExpressPanel != null; }
            set
            {
                if (HasFAFeAcExpressPanel == value) return;
                FAFeAcExpressPanel = value ? DefaultFAFeAcExpressPanel() : null;
            }
        }
        public DORLADOR.FA.FAFe.Ac.ExpressPanel FAFeAcExpressPanel
        {
            get { return _FAFeAcExpressPanel; }
            set
            {
                if (_FAFeAcExpressPanel == value) return;
                PropertyChangeArgs<DORLADOR.FA.FAFe.Ac.ExpressPanel> e = new PropertyChangeArgs<DORLADOR.FA.FAFe.Ac.ExpressPanel>(_FAFeAcExpressPanel, value);
                _FAFeAcExpressPanel = value;
                OnFAFeAcExpressPanelChanged(e);
                FAFeAcExpressPanelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.FA.FAFe.Ac.ExpressPanel> FAFeAcExpressPanelChanged;

        /// <summary>
        /// Same sequence for the Ac express panel, which shares ViewMdi with the Base panel.
        /// </summary>
        protected virtual void OnFAFeAcExpressPanelChanged(PropertyChangeArgs<DORLADOR.FA.FAFe.Ac.ExpressPanel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasViewMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, @"FAFeAcExpressPanel");
            }
        }
        public Seacher() : base() { }
        /// <summary>
        /// Clearing each Has flag goes through the setters, so each child is disposed by its hook
        /// and its Changed event fires with a null new value before the base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasFingerBaseEditTree = false;
            this.HasFAFeBaseExpressPanel = false;
            this.HasFAFeAcExpressPanel = false;
            base.Dispose(disposing);
        }
        protected override String DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAFe.Seacher.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAFe";
            this.TableName = "Base";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Created in this order; both panels end up sharing ViewMdi.
            this.HasFingerBaseEditTree = true;
            this.HasFAFeBaseExpressPanel = true;
            this.HasFAFeAcExpressPanel = true;
        }
        /// <summary>
        /// Reads all three children directly, so it relies on DefineComponent having created them.
        /// Each child gets a name, a caption and CloseBox set to false, and is added to its host's
        /// Forms. The Base panel goes into ViewMdi before the Ac panel.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.TreeMdi.Name = @"TreeMdi";
            this.TreeMdi.Title = @"新建面板";
            this.FingerBaseEditTree.Name = @"FingerBaseEditTree";
            this.FingerBaseEditTree.Title = @"方案";
            this.FingerBaseEditTree.CloseBox = false;
            this.TreeMdi.Forms.Add(this.FingerBaseEditTree);
            this.ViewMdi.Name = @"ViewMdi";
            this.ViewMdi.Title = @"新建面板";
            this.FAFeBaseExpressPanel.Name = @"FAFeBaseExpressPanel";
            this.FAFeBaseExpressPanel.Title = @"基表";
            this.FAFeBaseExpressPanel.CloseBox = false;
            this.ViewMdi.Forms.Add(this.FAFeBaseExpressPanel);
            this.FAFeAcExpressPanel.Name = @"FAFeAcExpressPanel";
            this.FAFeAcExpressPanel.Title = @"权限";
            this.FAFeAcExpressPanel.CloseBox = false;
            this.ViewMdi.Forms.Add(this.FAFeAcExpressPanel);
            this.Title = @"查询";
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
