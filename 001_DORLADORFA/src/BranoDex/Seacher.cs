/*
 * A search form for the BranoDex Base table. It has two panes: a CN.Common.Finger.Base.EditTree
 * hosted in TreeMdi and a Base.ExpressPanel hosted in ViewMdi. Each pane is an optional property
 * that is created through its Default method when its Has flag turns true. The change handler
 * disposes the old pane and initialises the new one against its host. DefineComponent creates both
 * panes. InitializeComponent then names them, titles them and adds them to their hosts' Forms, and
 * Dispose turns both off before disposing the base.
 */
#pragma warning disable 1591

namespace DORLADOR.FA.BranoDex
{
    using CN.Common;


    public class Seacher : ModSeacher
    {
        /// <summary>
        /// Backing field for the tree pane; null means the pane is absent.
        /// </summary>
        private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;

        protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree()
        {
            return (new CN.Common.Finger.Base.EditTree());
        }

        public bool HasFingerBaseEditTree
        {
            get 
            { 
                return (_FingerBaseEditTree != null); 
            }
            set 
            {
                // Setting true when a pane already exists keeps that pane; only a real change
                // replaces it.
                if (HasFingerBaseEditTree == value) return;
                FingerBaseEditTree = (value) ? DefaultFingerBaseEditTree() : null;
            }
        }

        public CN.Common.Finger.Base.EditTree FingerBaseEditTree
        {
            get 
            { 
                return _FingerBaseEditTree; 
            }
            set 
            {
                // A reference comparison, so reassigning the same tree raises nothing and disposes
                // nothing.
                if (_FingerBaseEditTree == value) return;

                PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e        = new PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree, value);
                _FingerBaseEditTree = value;
                OnFingerBaseEditTreeChanged(e);
                FingerBaseEditTreeChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;
        protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e)
        {
            if (e.OldValue != null)
            {
                // This handler only disposes the old tree; it does not touch TreeMdi.Forms, which
                // InitializeComponent fills.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures TreeMdi exists before Init uses it as the parent.
                HasTreeMdi              = true;

                // Init runs only for trees not yet initialised, with TreeMdi as host and
                // FingerBaseEditTree as the name.
                if(!e.NewValue.IsInited)   e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree");

            }
        }

        /// <summary>
        /// Backing field for the expression panel pane, which follows the same pattern as the tree
        /// pane but is hosted in ViewMdi.
        /// </summary>
        private DORLADOR.FA.BranoDex.Base.ExpressPanel _FiIncbBaseExpressPanel;

        protected virtual DORLADOR.FA.BranoDex.Base.ExpressPanel DefaultFiIncbBaseExpressPanel()
        {
            return (new DORLADOR.FA.BranoDex.Base.ExpressPanel());
        }

        public bool HasFiIncbBaseExpressPanel
        {
            get 
            { 
                return (_FiIncbBaseExpressPanel != null); 
            }
            set 
            {
                if (HasFiIncbBaseExpressPanel == value) return;
                FiIncbBaseExpressPanel = (value) ? DefaultFiIncbBaseExpressPanel() : null;
            }
        }

        public DORLADOR.FA.BranoDex.Base.ExpressPanel FiIncbBaseExpressPanel
        {
            get 
            { 
                return _FiIncbBaseExpressPanel; 
            }
            set 
            {
                if (_FiIncbBaseExpressPanel == value) return;

                PropertyChangeArgs<DORLADOR.FA.BranoDex.Base.ExpressPanel> e        = new PropertyChangeArgs<DORLADOR.FA.BranoDex.Base.ExpressPanel>(_FiIncbBaseExpressPanel, value);
                _FiIncbBaseExpressPanel = value;
                OnFiIncbBaseExpressPanelChanged(e);
                FiIncbBaseExpressPanelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.FA.BranoDex.Base.ExpressPanel> FiIncbBaseExpressPanelChanged;
        protected virtual void OnFiIncbBaseExpressPanelChanged(PropertyChangeArgs<DORLADOR.FA.BranoDex.Base.ExpressPanel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures ViewMdi exists before Init uses it.
                HasViewMdi              = true;

                if(!e.NewValue.IsInited)   e.NewValue.Init(false, ViewMdi, "FiIncbBaseExpressPanel");

            }
        }

        public Seacher()
        {
            
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Setting both flags to false goes through the setters, so each pane is disposed by
            // its change handler and its event fires before base.Dispose runs.
            HasFingerBaseEditTree = false;
            HasFiIncbBaseExpressPanel = false;
            base.Dispose(disposing);
        }




        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.BranoDex.Seacher."; 
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BranoDex"; 
            TableName = "Base"; 
        }




        protected override void DefineComponent()
        {
            base.DefineComponent();

            // Creates both panes; their handlers in turn switch on TreeMdi and ViewMdi.
            HasFingerBaseEditTree     = true;
            HasFiIncbBaseExpressPanel = true;
        }




        /// <summary>
        /// Relies on DefineComponent, because TreeMdi, ViewMdi and both panes are dereferenced
        /// here. CloseBox is set to false on each pane before it is added to its host's Forms, so
        /// the pane has no close box.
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
            
            FiIncbBaseExpressPanel.Name = "FiIncbBaseExpressPanel";
            FiIncbBaseExpressPanel.Title = "基表";
            FiIncbBaseExpressPanel.CloseBox = false;
            ViewMdi.Forms.Add(FiIncbBaseExpressPanel);
            Title = "查询";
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
