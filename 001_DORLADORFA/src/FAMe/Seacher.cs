/*
 * Builds a search window over the Base table of module FAMe with two child parts: a tree hosted in
 * TreeMdi and an express panel hosted in ViewMdi. DefineComponent creates both parts through their
 * Has flags. Each property setter then disposes the old part, makes sure the hosting MDI exists
 * and initializes the new part into it. InitializeComponent names the parts, titles them and adds
 * them to the MDI form lists, so it needs DefineComponent to have run first. Dispose clears both
 * flags, which disposes the parts before the base disposes itself.
 */
#region
using System;
using CN.Common;
using DORLADOR.FA.FAMe.Base;


using CN.Common.Finger;
using CN.Common.Finger.Base;
using EditTree = CN.Common.Finger.Base.EditTree;

#endregion
namespace DORLADOR.FA.FAMe
{
    public class Seacher : ModSeacher
    {
        #region EditTree FingerBaseEditTree
        /// <summary>
        /// EditTree here resolves to the alias in the using block, not to the EditTree class of the
        /// FAMe.Ac namespace.
        /// </summary>
        EditTree _FingerBaseEditTree;
        protected virtual EditTree DefaultFingerBaseEditTree()
        {
            return new EditTree();
        }

        public bool HasFingerBaseEditTree
        {
            get
            {
                return (_FingerBaseEditTree != null);
            }
            set
            {
                // The equality guard makes repeated true or false assignments no-ops, so an
                // existing tree is never replaced by a fresh default.
                if (HasFingerBaseEditTree == value) return;
                FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
            }
        }

        public EditTree FingerBaseEditTree
        {
            get
            {
                return _FingerBaseEditTree;
            }
            set
            {
                if (_FingerBaseEditTree == value) return;
                // The args capture the old and new tree before the field changes, so the handler
                // below can dispose the old one.
                PropertyChangeArgs<EditTree> tempArgs = new PropertyChangeArgs<EditTree>(_FingerBaseEditTree, value);
                _FingerBaseEditTree = value;
                OnFingerBaseEditTreeChanged(tempArgs);
                // The virtual handler runs before subscribers are notified, so listeners see a
                // tree that is already initialized.
                if (FingerBaseEditTreeChanged != null) FingerBaseEditTreeChanged(this, tempArgs);
            }
        }
        public event PropertyChangeHandler<EditTree> FingerBaseEditTreeChanged;

        protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<EditTree> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Setting HasTreeMdi ensures TreeMdi exists before the tree is initialized into
                // it. Without it, Init could receive no host.
                this.HasTreeMdi = true;
                // The IsInited check stops a tree that was already initialized elsewhere from
                // being initialized a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.TreeMdi);
            }
        }
        #endregion
        #region ExpressPanel FAMeBaseExpressPanel
        ExpressPanel _FAMeBaseExpressPanel;
        protected virtual ExpressPanel DefaultFAMeBaseExpressPanel()
        {
            return new ExpressPanel();
        }

        public bool HasFAMeBaseExpressPanel
        {
            get
            {
                return (_FAMeBaseExpressPanel != null);
            }
            set
            {
                // This follows the same pattern as the tree flag: setting true creates a default
                // panel once, and setting false clears it and disposes it.
                if (HasFAMeBaseExpressPanel == value) return;
                FAMeBaseExpressPanel = value ? DefaultFAMeBaseExpressPanel() : null;
            }
        }

        public ExpressPanel FAMeBaseExpressPanel
        {
            get
            {
                return _FAMeBaseExpressPanel;
            }
            set
            {
                if (_FAMeBaseExpressPanel == value) return;
                PropertyChangeArgs<ExpressPanel> tempArgs = new PropertyChangeArgs<ExpressPanel>(_FAMeBaseExpressPanel, value);
                _FAMeBaseExpressPanel = value;
                OnFAMeBaseExpressPanelChanged(tempArgs);
                if (FAMeBaseExpressPanelChanged != null) FAMeBaseExpressPanelChanged(this, tempArgs);
            }
        }
        public event PropertyChangeHandler<ExpressPanel> FAMeBaseExpressPanelChanged;

        protected virtual void OnFAMeBaseExpressPanelChanged(PropertyChangeArgs<ExpressPanel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The panel goes into ViewMdi, while the tree goes into TreeMdi, so the window
                // holds two separate hosts.
                this.HasViewMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ViewMdi);
            }
        }
        #endregion

        public Seacher()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Clearing the flags routes each part through its change handler, which disposes it
            // and raises the change event with a null new value.
            this.HasFingerBaseEditTree = false;
            this.HasFAMeBaseExpressPanel = false;
            base.Dispose(disposing);
        }

        protected override String DefaultDesignPath()
        {
            return @".DORLADOR.FA.FAMe.Seacher.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = @"FAMe";
            this.TableName = @"Base";
            
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            // These parts must exist before InitializeComponent runs, because that method
            // dereferences both of them without null checks.
            this.HasFingerBaseEditTree = true;
            this.HasFAMeBaseExpressPanel = true;
        }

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
                this.FAMeBaseExpressPanel.Name = @"FAMeBaseExpressPanel";
                this.FAMeBaseExpressPanel.Title = @"基表";
                this.FAMeBaseExpressPanel.CloseBox = false;
                this.ViewMdi.Forms.Add(this.FAMeBaseExpressPanel);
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
