/*
 * Search form that hosts two child panes: a Finger.Base edit tree in the tree area and a FAMk.Base
 * express panel in the view area. DefineComponent creates both through their Has flags. Each
 * property setter then disposes the previous instance, turns on the matching MDI area and
 * initialises the new pane against it. InitializeComponent names and titles the panes and adds
 * them to the MDI Forms collections, so it depends on DefineComponent having created them. Dispose
 * clears both flags, which disposes the panes before the base tears down.
 */
using CN.Common;
using CN.Common.Finger.Base;
using EditTree = CN.Common.Finger.Base.EditTree;
using System;
using DORLADOR.FA.FAMk.Base;

namespace DORLADOR.FA.FAMk
{
    public partial class Seacher : ModSeacher
    {

        #region FingerBaseEditTree

        protected virtual EditTree DefaultFingerBaseEditTree()
        {
            return new EditTree();
        }

        public Boolean HasFingerBaseEditTree
        {
            get { return (this._FingerBaseEditTree != null); }
            // Setting true creates a default tree only when none exists. Setting false assigns
            // null, which disposes the current tree through the change hook.
            set { if (this.HasFingerBaseEditTree == value) return; this.FingerBaseEditTree = value ? this.DefaultFingerBaseEditTree() : (null); }
        }

        EditTree _FingerBaseEditTree;

        public EditTree FingerBaseEditTree
        {
            get
            {
                return this._FingerBaseEditTree;
            }
            set
            {
                if (this._FingerBaseEditTree == value)
                    return;
                // The args capture the old and new tree before the field changes, so the hook can
                // still dispose the old one.
                PropertyChangeArgs<EditTree> args = new PropertyChangeArgs<EditTree>(this._FingerBaseEditTree, value);
                this._FingerBaseEditTree = value;

                this.OnFingerBaseEditTreeChanged(args);
                // The event fires after the hook, so subscribers receive a non-null tree that has
                // already been initialised.
                this.FingerBaseEditTreeChanged?.Invoke(sender: this, e: args);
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
                this.HasTreeMdi = true;
                // Init is skipped when IsInited is already true, so an instance is not initialised
                // a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.TreeMdi, "FingerBaseEditTree");
            }
        }



        #endregion

        #region FAMkBaseExpressPanel

        protected virtual ExpressPanel DefaultFAMkBaseExpressPanel()
        {
            return new ExpressPanel();
        }

        public Boolean HasFAMkBaseExpressPanel
        {
            get { return (this._FAMkBaseExpressPanel != null); }
            // Same rule as the tree flag: true creates a default panel once, and false disposes
            // the current one.
            set { if (this.HasFAMkBaseExpressPanel == value) return; this.FAMkBaseExpressPanel = value ? this.DefaultFAMkBaseExpressPanel() : (null); }
        }

        ExpressPanel _FAMkBaseExpressPanel;

        public ExpressPanel FAMkBaseExpressPanel
        {
            get
            {
                return this._FAMkBaseExpressPanel;
            }
            set
            {
                if (this._FAMkBaseExpressPanel == value)
                    return;
                PropertyChangeArgs<ExpressPanel> args = new PropertyChangeArgs<ExpressPanel>(this._FAMkBaseExpressPanel, value);
                this._FAMkBaseExpressPanel = value;

                this.OnFAMkBaseExpressPanelChanged(args);
                this.FAMkBaseExpressPanelChanged?.Invoke(sender: this, e: args);
            }
        }

        public event PropertyChangeHandler<ExpressPanel> FAMkBaseExpressPanelChanged;

        protected virtual void OnFAMkBaseExpressPanelChanged(PropertyChangeArgs<ExpressPanel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasViewMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ViewMdi, "FAMkBaseExpressPanel");
            }
        }



        #endregion

        public Seacher()
        {
        }

        protected override void Dispose(Boolean disposing)
        {
            this.HasFingerBaseEditTree = false;
            this.HasFAMkBaseExpressPanel = false;

            base.Dispose(disposing);
        }

        protected override String DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMk.Seacher.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAMk";
            this.TableName = "Base";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasFingerBaseEditTree = true;
            this.HasFAMkBaseExpressPanel = true;
        }

        /// <summary>
        /// Names and titles the two MDI areas and both panes, and hides each pane's close box. It
        /// then adds each pane to its area's Forms collection.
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
            this.FAMkBaseExpressPanel.Name = "FAMkBaseExpressPanel";
            this.FAMkBaseExpressPanel.Title = "基表";
            this.FAMkBaseExpressPanel.CloseBox = false;
            this.ViewMdi.Forms.Add(this.FAMkBaseExpressPanel);
            this.Title = "查询";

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
