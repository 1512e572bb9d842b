/*
 * Sets up a search module for the FADir module's Base table with two child forms. One is a Finger
 * tree placed in TreeMdi, and the other is an ExpressPanel placed in ViewMdi. DefineComponent
 * creates both through their Has flags, and each change hook turns on its MDI area and initializes
 * the new child in it. InitializeComponent then names and titles both MDI areas and both children,
 * turns off the children's close boxes, and adds each child to its area's Forms. Dispose clears
 * both flags, so the setters dispose the children before the base class disposes.
 */
using System.Resources;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Pd.FADir
{
	public class Seacher : CN.Common.ModSeacher
	{
		#region 自动成生
		/// <summary>
		/// Holds the tree child. It is null until HasFingerBaseEditTree or the property setter
		/// assigns it.
		/// </summary>
		private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;
		protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree()
		{
			return new CN.Common.Finger.Base.EditTree();
		}

		///<summary>
		///<para>确定是否具有</para>
		///<para>与[FingerBaseEditTree]有关</para>
		///</summary>
		public bool HasFingerBaseEditTree
		{
			get {return _FingerBaseEditTree != null;}
			set
			{
				// Setting the flag to its current value returns early, so an existing tree is kept
				// and not disposed.
				if (HasFingerBaseEditTree == value) return;
				FingerBaseEditTree = (value ? DefaultFingerBaseEditTree() : null);
			}
		}

		/// <summary>
		/// <para>查询方案</para>
		/// </summary>
		public CN.Common.Finger.Base.EditTree FingerBaseEditTree
		{
			get { return _FingerBaseEditTree; }
			set
			{
				// Assigning the same tree again does nothing, so the hook cannot dispose a tree
				// that is still in use.
				if (_FingerBaseEditTree == value) return;
				var _oldValue = _FingerBaseEditTree;
				var _newValue = value;
				var e = new CN.Common.PropertyChangeArgs< CN.Common.Finger.Base.EditTree>(_oldValue, _newValue);
				// The field changes before the hook and the event, so both of them read the new
				// tree.
				_FingerBaseEditTree = value;
				OnFingerBaseEditTreeChanged(e);
				if (FingerBaseEditTreeChanged != null)
					FingerBaseEditTreeChanged(this, e);
			}
		}
		///<summary><para>当[FingerBaseEditTree]发生变更时</para></summary>
		public event CN.Common.PropertyChangeHandler< CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;

		protected virtual void OnFingerBaseEditTreeChanged(CN.Common.PropertyChangeArgs< CN.Common.Finger.Base.EditTree> e)
		{
			if (e.OldValue != null)
			{
				// The replaced tree is disposed here, so callers must not keep using it.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The tree is hosted in TreeMdi, so that area is turned on before Init receives
				// it.
				HasTreeMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree");
			}
		}
		/// <summary>
		/// Holds the panel child for ViewMdi. It is null until it is assigned through
		/// HasFADirBaseExpressPanel or its setter.
		/// </summary>
		private DORLADOR.Pd.FADir.Base.ExpressPanel _FADirBaseExpressPanel;
		protected virtual DORLADOR.Pd.FADir.Base.ExpressPanel DefaultFADirBaseExpressPanel()
		{
			return new DORLADOR.Pd.FADir.Base.ExpressPanel();
		}

		///<summary>
		///<para>确定是否具有</para>
		///<para>与[FADirBaseExpressPanel]有关</para>
		///</summary>
		public bool HasFADirBaseExpressPanel
		{
			get {return _FADirBaseExpressPanel != null;}
			set
			{
				if (HasFADirBaseExpressPanel == value) return;
				FADirBaseExpressPanel = (value ? DefaultFADirBaseExpressPanel() : null);
			}
		}

		/// <summary>
		/// <para>查询</para>
		/// </summary>
		public DORLADOR.Pd.FADir.Base.ExpressPanel FADirBaseExpressPanel
		{
			get { return _FADirBaseExpressPanel; }
			set
			{
				// An identical assignment is ignored, so no change args are built and nothing is
				// disposed.
				if (_FADirBaseExpressPanel == value) return;
				var _oldValue = _FADirBaseExpressPanel;
				var _newValue = value;
				var e = new CN.Common.PropertyChangeArgs< DORLADOR.Pd.FADir.Base.ExpressPanel>(_oldValue, _newValue);
				_FADirBaseExpressPanel = value;
				OnFADirBaseExpressPanelChanged(e);
				if (FADirBaseExpressPanelChanged != null)
					FADirBaseExpressPanelChanged(this, e);
			}
		}
		///<summary><para>当[FADirBaseExpressPanel]发生变更时</para></summary>
		public event CN.Common.PropertyChangeHandler< DORLADOR.Pd.FADir.Base.ExpressPanel> FADirBaseExpressPanelChanged;

		protected virtual void OnFADirBaseExpressPanelChanged(CN.Common.PropertyChangeArgs< DORLADOR.Pd.FADir.Base.ExpressPanel> e)
		{
			if (e.OldValue != null)
			{
				// The panel that is swapped out is disposed here.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The panel is hosted in ViewMdi, unlike the tree, so ViewMdi is turned on here
				// before Init.
				HasViewMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, "FADirBaseExpressPanel");
			}
		}

		public Seacher()
		{
		}

		protected override void Dispose(bool disposing)
		{
			// Each flag set to false routes through its setter, so both children are disposed
			// before the base class disposes.
			HasFingerBaseEditTree = false;
			HasFADirBaseExpressPanel = false;
			base.Dispose(disposing);
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.FADir.Seacher.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FADir";
			TableName = "Base";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Both children are created here because InitializeComponent reads and adds them
			// without null checks.
			HasFingerBaseEditTree = true;
			HasFADirBaseExpressPanel = true;
		}

		/// <summary>
		/// This method needs DefineComponent to have run first, since it dereferences both children
		/// and both MDI areas.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			TreeMdi.Name ="TreeMdi";
			TreeMdi.Title = "目录区";
			FingerBaseEditTree.Name ="FingerBaseEditTree";
			FingerBaseEditTree.Title = "查询方案";
			FingerBaseEditTree.CloseBox = false;
			TreeMdi.Forms.Add(FingerBaseEditTree);
			ViewMdi.Name ="ViewMdi";
			ViewMdi.Title = "列表区";
			FADirBaseExpressPanel.Name ="FADirBaseExpressPanel";
			FADirBaseExpressPanel.Title = "查询";
			FADirBaseExpressPanel.CloseBox = false;
			ViewMdi.Forms.Add(FADirBaseExpressPanel);
			this.Title = "查询";
		}
		#endregion 自动成生
	}
}
