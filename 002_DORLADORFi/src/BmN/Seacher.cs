/*
 * Defines a search form for the BmN module's Base table that hosts two child panels: a
 * Finger.Base.EditTree and this module's Base.ExpressPanel. The tree goes into the TreeMdi
 * container and the panel into the ViewMdi container. Each child has the same field, Has flag,
 * property, change event and hook pattern as the columns in the list forms. DefineComponent
 * creates both children before InitializeComponent names them and adds them to their containers.
 * Dispose switches both off before the base teardown.
 */
namespace DORLADOR.Fi.BmN {
    using System.Windows.Forms;
    using CN.Common;
    using CN.Common.Finger;
    public class Seacher : CN.Common.ModSeacher {
		/// <summary>
		/// Null when no tree panel exists. HasFingerBaseEditTree reads only this field.
		/// </summary>
		private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;
		protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree() {
			return new CN.Common.Finger.Base.EditTree();
		}
        public bool HasFingerBaseEditTree {
            get {
                return _FingerBaseEditTree != null;
            }
            set {
                // Setting the flag to the value it already has returns here, so the existing panel
                // is kept.
                if(HasFingerBaseEditTree == value) return;
                FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
            }
        }
		public CN.Common.Finger.Base.EditTree FingerBaseEditTree {
			get {
				return this._FingerBaseEditTree;
			}
			set {
				if(this._FingerBaseEditTree == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e = new CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(this._FingerBaseEditTree, value);
				// Assigned before the hook and the event, so they observe the new panel.
				this._FingerBaseEditTree = value;
				this.OnFingerBaseEditTreeChanged(e);
				if(this.FingerBaseEditTreeChanged != null) this.FingerBaseEditTreeChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;
		protected virtual void OnFingerBaseEditTreeChanged(CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e) {
			// The old panel is disposed here. This hook does not remove it from TreeMdi.Forms.
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Creates TreeMdi if needed, so Init has a container to bind to under the key
				// "FingerBaseEditTree".
				this.HasTreeMdi = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this.TreeMdi, "FingerBaseEditTree");
			}
		}
		/// <summary>
		/// Holds the express panel shown in ViewMdi. It follows the same pattern as the tree panel,
		/// with the key "BmNBaseExpressPanel".
		/// </summary>
		private DORLADOR.Fi.BmN.Base.ExpressPanel _BmNBaseExpressPanel;
		protected virtual DORLADOR.Fi.BmN.Base.ExpressPanel DefaultBmNBaseExpressPanel() {
			return new DORLADOR.Fi.BmN.Base.ExpressPanel();
		}
        public bool HasBmNBaseExpressPanel {
            get {
                return _BmNBaseExpressPanel != null;
            }
            set {
                if(HasBmNBaseExpressPanel == value) return;
                BmNBaseExpressPanel = value ? DefaultBmNBaseExpressPanel() : null;
            }
        }
		public DORLADOR.Fi.BmN.Base.ExpressPanel BmNBaseExpressPanel {
			get {
				return this._BmNBaseExpressPanel;
			}
			set {
				if(this._BmNBaseExpressPanel == value) return;
				CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmN.Base.ExpressPanel> e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmN.Base.ExpressPanel>(this._BmNBaseExpressPanel, value);
				this._BmNBaseExpressPanel = value;
				this.OnBmNBaseExpressPanelChanged(e);
				if(this.BmNBaseExpressPanelChanged != null) this.BmNBaseExpressPanelChanged(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmN.Base.ExpressPanel> BmNBaseExpressPanelChanged;
		protected virtual void OnBmNBaseExpressPanelChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmN.Base.ExpressPanel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Ensures ViewMdi exists before the panel is initialised against it.
				this.HasViewMdi = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this.ViewMdi, "BmNBaseExpressPanel");
			}
		}
		public Seacher() {
		}

		/// <summary>
		/// Clearing both flags runs each change hook with a null new value, which disposes both
		/// child panels before base.Dispose runs.
		/// </summary>
		protected override void Dispose( bool disposing ) {
            HasFingerBaseEditTree = false;
            HasBmNBaseExpressPanel = false;
			base.Dispose( disposing );
		}

		/// <summary>
		/// Both children must exist here, because InitializeComponent dereferences them without a
		/// null check.
		/// </summary>
		protected override void DefineComponent() {
			base.DefineComponent();
            HasFingerBaseEditTree = true;
            HasBmNBaseExpressPanel = true;
        }

		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmN.Seacher.";
		}

		protected override void InitializePara() {
			base.InitializePara();
            ModName = "BmN";
            TableName = "Base";
        }

        /// <summary>
        /// Names each container and its child, turns off the child's close box, and adds the child
        /// to its container's Forms collection. The tree is handled first, then the view, and the
        /// form title is set last.
        /// </summary>
        protected override void InitializeComponent() {
            base.InitializeComponent();
            TreeMdi.Name = "TreeMdi";
            TreeMdi.Title = "新建面板";
            {
                this.FingerBaseEditTree.Name = "FingerBaseEditTree";
                this.FingerBaseEditTree.Title = "方案";
                this.FingerBaseEditTree.CloseBox = false;
				this.TreeMdi.Forms.Add(this.FingerBaseEditTree);
            }
            ViewMdi.Name = "ViewMdi";
            ViewMdi.Title = "新建面板";
            {
                BmNBaseExpressPanel.Name = "BmNBaseExpressPanel";
                BmNBaseExpressPanel.Title = "基表";
                BmNBaseExpressPanel.CloseBox = false;
                ViewMdi.Forms.Add(BmNBaseExpressPanel);
            }
            Title = "查询";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null) {
            }
        }
    }
}
