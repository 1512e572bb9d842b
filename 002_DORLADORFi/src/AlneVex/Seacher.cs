/*
 * Query window over table "Base" of module "AlneVex" that hosts two sub-forms: a Finger Base
 * EditTree in the TreeMdi pane and an ExpressPanel in the ViewMdi pane. Each uses the Has flag,
 * property and change-handler pattern, in which the handler disposes a replaced form and
 * initialises a new one against its pane. DefineComponent creates both. InitializeComponent names
 * them, locks their close boxes and adds them to the panes' Forms lists. Dispose clears both flags
 * so the handlers dispose them before the base does.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using CN.Common.Finger;
using CN.Common.Finger.Base;

namespace DORLADOR.Fi.AlneVex
{
	public class Seacher: ModSeacher
	{
		#region Structor
		public Seacher()
		{
		}
		#endregion
		#region Attribute
		#region FingerBaseEditTree
		private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;
		protected  virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree()
			{ return new CN.Common.Finger.Base.EditTree(); }
		public bool HasFingerBaseEditTree
		{
			get { return _FingerBaseEditTree != null; }
			set
			{
				// Setting true again does nothing; setting false assigns null, which sends the
				// current tree through disposal in the change handler.
				if(HasFingerBaseEditTree == value)return;
				FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
			}
		}
		public CN.Common.Finger.Base.EditTree FingerBaseEditTree
		{
			get { return _FingerBaseEditTree; }
			set
			{
				// Assigning the same instance returns early, so the form is not disposed and
				// re-initialised.
				if(_FingerBaseEditTree == value)return;
				PropertyChangeArgs<CN.Common.Finger.Base.EditTree> qe = new PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree,value);
				_FingerBaseEditTree = value;
				OnFingerBaseEditTreeChanged(qe);
				FingerBaseEditTreeChanged?.Invoke(this,qe);
			}
		}
		public event PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;
		protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e)
		{
			if(e.OldValue != null)
			{
				#region AyMTab
				#endregion
				#region AyMenu
				#endregion
				#region Show
				#endregion
				#region Custom
				#endregion
				// A replaced tree is disposed here, so it must not be kept and reused elsewhere.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				#region AyMForm
				#endregion
				#region AyMenu
				// The tree pane is switched on before Init receives TreeMdi.
				HasTreeMdi = true;
				#endregion
				#region Show
				#endregion
				#region Custom
				#endregion
				// Adding the form to TreeMdi.Forms happens in InitializeComponent, not here.
				if(!e.NewValue.IsInited)e.NewValue.Init(false,TreeMdi,"FingerBaseEditTree");
			}
		}
		#endregion
		#region AlneVexBaseExpressPanel
		private DORLADOR.Fi.AlneVex.Base.ExpressPanel _AlneVexBaseExpressPanel;
		protected  virtual DORLADOR.Fi.AlneVex.Base.ExpressPanel DefaultAlneVexBaseExpressPanel()
			{ return new DORLADOR.Fi.AlneVex.Base.ExpressPanel(); }
		public bool HasAlneVexBaseExpressPanel
		{
			get { return _AlneVexBaseExpressPanel != null; }
			set
			{
				if(HasAlneVexBaseExpressPanel == value)return;
				AlneVexBaseExpressPanel = value ? DefaultAlneVexBaseExpressPanel() : null;
			}
		}
		public DORLADOR.Fi.AlneVex.Base.ExpressPanel AlneVexBaseExpressPanel
		{
			get { return _AlneVexBaseExpressPanel; }
			set
			{
				if(_AlneVexBaseExpressPanel == value)return;
				PropertyChangeArgs<DORLADOR.Fi.AlneVex.Base.ExpressPanel> qe = new PropertyChangeArgs<DORLADOR.Fi.AlneVex.Base.ExpressPanel>(_AlneVexBaseExpressPanel,value);
				_AlneVexBaseExpressPanel = value;
				OnAlneVexBaseExpressPanelChanged(qe);
				AlneVexBaseExpressPanelChanged?.Invoke(this,qe);
			}
		}
		public event PropertyChangeHandler<DORLADOR.Fi.AlneVex.Base.ExpressPanel> AlneVexBaseExpressPanelChanged;
		protected virtual void OnAlneVexBaseExpressPanelChanged(PropertyChangeArgs<DORLADOR.Fi.AlneVex.Base.ExpressPanel> e)
		{
			if(e.OldValue != null)
			{
				#region AyMTab
				#endregion
				#region AyMenu
				#endregion
				#region Show
				#endregion
				#region Custom
				#endregion
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				#region AyMForm
				#endregion
				#region AyMenu
				// Same pattern as the tree, but bound to the ViewMdi pane.
				HasViewMdi = true;
				#endregion
				#region Show
				#endregion
				#region Custom
				#endregion
				if(!e.NewValue.IsInited)e.NewValue.Init(false,ViewMdi,"AlneVexBaseExpressPanel");
			}
		}
		#endregion
		#endregion
		#region override
		#region Structor
		protected override void Dispose(bool disposing)
		{
			// Clearing the flags first runs each change handler with a null new value. That
			// disposes both sub-forms and raises their change events before the base disposal.
			HasFingerBaseEditTree = false;
			HasAlneVexBaseExpressPanel = false;
			base.Dispose(disposing);
		}
		#endregion
		#region Initialize
		protected override string DefaultDesignPath()
			{ return ".DORLADOR.Fi.AlneVex.Seacher."; }
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "AlneVex";
			TableName = "Base";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
			// The tree is created before the panel; InitializeComponent dereferences both, so it
			// relies on this having run.
			HasFingerBaseEditTree = true;
			HasAlneVexBaseExpressPanel = true;
		}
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
			AlneVexBaseExpressPanel.Name = "AlneVexBaseExpressPanel";
			AlneVexBaseExpressPanel.Title = "基表";
			AlneVexBaseExpressPanel.CloseBox = false;
			ViewMdi.Forms.Add(AlneVexBaseExpressPanel);
			Title = "查询";
		}
		#endregion
		#region MenuStrip
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
				#region AyMTab
				#endregion
				#region AyMenu
				#endregion
			}
		}
		#endregion
		#endregion
		#region ConstantCode
		#region Const
		#endregion
		#region Para
		#endregion
		#region Sub

		#endregion
		#region Handle
		#region Filter
		#endregion
		#endregion
		#endregion
	}
}
