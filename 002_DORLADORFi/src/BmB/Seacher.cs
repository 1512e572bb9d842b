/*
 * Builds the search form for module "BmB", table "Base", from two hosted panels: a tree panel
 * placed in the base's TreeMdi and an express panel placed in its ViewMdi. Each panel follows one
 * pattern: a field, a Has flag that creates a default or drops it, and a setter that runs a hook
 * and then raises an event. DefineComponent creates both after the base; InitializeComponent then
 * names them, sets captions, hides their close boxes and adds each to its container's forms, so it
 * needs both created first. Dispose clears both flags before the base disposes.
 */
using System.Windows.Forms;

using CN.Common;

using DORLADOR.Fi.BmB.Base;

namespace DORLADOR.Fi.BmB
{
	public class Seacher : global::CN.Common.ModSeacher
	{
		#region Components

		private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;
		private DORLADOR.Fi.BmB.Base.ExpressPanel _BmBBaseExpressPanel;

		#endregion
		
		#region Components Properties
		protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree()
		{
			return new CN.Common.Finger.Base.EditTree();
		}
		public bool HasFingerBaseEditTree
		{
			get
			{
				return _FingerBaseEditTree != null;
			}
			set
			{
				if(HasFingerBaseEditTree == value) return;
				FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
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
				if(_FingerBaseEditTree == value) return;
				// The args hold old and new before the field changes, and the hook runs before any
				// subscriber is called.
				PropertyChangeArgs<CN.Common.Finger.Base.EditTree> args = new PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree,value);
				_FingerBaseEditTree = value;
				this.OnFingerBaseEditTreeChanged(args);
				if(FingerBaseEditTreeChanged != null) FingerBaseEditTreeChanged(this,args);
			}
		}
		public event PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;
		protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e)
		{
			// The old panel is only disposed here; adding a panel to TreeMdi.Forms happens in
			// InitializeComponent, not in this hook.
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// HasTreeMdi is set before this.TreeMdi is passed to Init, and Init runs only for
				// a panel not yet initialized.
				this.HasTreeMdi = true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this.TreeMdi,"FingerBaseEditTree");
			}
		}
		protected virtual DORLADOR.Fi.BmB.Base.ExpressPanel DefaultBmBBaseExpressPanel()
		{
			return new DORLADOR.Fi.BmB.Base.ExpressPanel();
		}
		public bool HasBmBBaseExpressPanel
		{
			get
			{
				return _BmBBaseExpressPanel != null;
			}
			set
			{
				if(HasBmBBaseExpressPanel == value) return;
				BmBBaseExpressPanel = value ? DefaultBmBBaseExpressPanel() : null;
			}
		}
		public DORLADOR.Fi.BmB.Base.ExpressPanel BmBBaseExpressPanel
		{
			get
			{
				return _BmBBaseExpressPanel;
			}
			set
			{
				if(_BmBBaseExpressPanel == value) return;
				PropertyChangeArgs<DORLADOR.Fi.BmB.Base.ExpressPanel> args = new PropertyChangeArgs<DORLADOR.Fi.BmB.Base.ExpressPanel>(_BmBBaseExpressPanel,value);
				_BmBBaseExpressPanel = value;
				this.OnBmBBaseExpressPanelChanged(args);
				if(BmBBaseExpressPanelChanged != null) BmBBaseExpressPanelChanged(this,args);
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.BmB.Base.ExpressPanel> BmBBaseExpressPanelChanged;
		protected virtual void OnBmBBaseExpressPanelChanged(PropertyChangeArgs<DORLADOR.Fi.BmB.Base.ExpressPanel> e)
		{
			if(e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Same order as the tree panel, but against ViewMdi: the flag is set first, then
				// the panel is initialized once under its own key.
				this.HasViewMdi = true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this.ViewMdi,"BmBBaseExpressPanel");
			}
		}

		#endregion

		public Seacher() : base() { }

		protected override void Dispose(bool disposing)
		{
			// Clearing each flag sets its property to null, which runs the hook to dispose that
			// panel and raises its change event, all before the base disposes.
			HasFingerBaseEditTree     = false;
			HasBmBBaseExpressPanel    = false;
			base.Dispose(disposing);
		}
  
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmB.Seacher.";
		}
  
		#region Public Properties

		#endregion

		protected override void InitializePara()
		{
			base.InitializePara();
				ModName       = "BmB";
				TableName     = "Base";
				
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
				// Mdi
					HasFingerBaseEditTree  = true;
				// Mdi
					HasBmBBaseExpressPanel  = true;
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
				// Mdi
					this.TreeMdi.Name = "TreeMdi";
					this.TreeMdi.Title = "新建面板";
					// FingerBaseEditTree
					this.FingerBaseEditTree.Name = "FingerBaseEditTree";
					this.FingerBaseEditTree.Title = "方案";
					this.FingerBaseEditTree.CloseBox = false;
					this.TreeMdi.Forms.Add(FingerBaseEditTree);
								
					this.ViewMdi.Name = "ViewMdi";
					this.ViewMdi.Title = "新建面板";
					// BmBBaseExpressPanel
					this.BmBBaseExpressPanel.Name = "BmBBaseExpressPanel";
					this.BmBBaseExpressPanel.Title = "基表";
					this.BmBBaseExpressPanel.CloseBox = false;
					this.ViewMdi.Forms.Add(BmBBaseExpressPanel);
								
				// Mdi
					Title     = "查询";
			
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
