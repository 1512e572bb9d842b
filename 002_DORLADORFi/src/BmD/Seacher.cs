/*
 * Builds the query window for module "BmD", table "Base", holding two child forms: a scheme tree
 * in TreeMdi and a base-table panel in ViewMdi. Each child has a factory, a Has toggle, and a
 * property whose setter stores the value, runs a virtual handler, then raises a change event.
 * DefineComponent creates both children, InitializeComponent names and titles them and their
 * containers and adds each to its container's Forms, and Dispose switches both off before the base
 * disposal.
 */
#region Using
using System.Windows.Forms;
using Microsoft.VisualBasic;

using CN.Common;
using DORLADOR.Pd;
using CN.Common.Finger;
using CN.Common.Finger.Base;
#endregion

namespace DORLADOR.Fi.BmD
{
	/// <summary>
	/// 基表查询窗口
	/// </summary>
	public class Seacher : ModSeacher
	{
		public Seacher()
			: base()
		{
			return;
		}

		protected override void Dispose(bool disposing)
		{
			// Setting the toggles to false goes through the property setters, so each child is
			// disposed and its change event fires with a null new value before the base class
			// disposes the form.
			HasFingerBaseEditTree = false;
			HasBmDBaseExpressPanel = false;

			base.Dispose(disposing);

			return;
		}

		#region 私有变量

		private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;	// 方案
		private DORLADOR.Fi.BmD.Base.ExpressPanel _BmDBaseExpressPanel;	// 基表

		#endregion

		#region 属性

		protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree()
		{
			return new CN.Common.Finger.Base.EditTree();
		}

		public bool HasFingerBaseEditTree
		{
			get
			{
				return (FingerBaseEditTree != null);
			}
			set
			{
				if (HasFingerBaseEditTree == value) return;
				// Switching on creates a new tree; switching off assigns null, which disposes the
				// current one.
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
				if (_FingerBaseEditTree == value) return;
				PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e = new PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree, value);
				_FingerBaseEditTree = value;
				OnFingerBaseEditTreeChanged(e);
				if (FingerBaseEditTreeChanged != null) FingerBaseEditTreeChanged(this, e);
			}
		}

		public event PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;

		protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Creates TreeMdi on demand so the new tree can be initialized against it; Init is
				// skipped for a tree that was initialized earlier.
				HasTreeMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree");
			}

			return;
		}

		protected virtual DORLADOR.Fi.BmD.Base.ExpressPanel DefaultBmDBaseExpressPanel()
		{
			return new DORLADOR.Fi.BmD.Base.ExpressPanel();
		}

		public bool HasBmDBaseExpressPanel
		{
			get
			{
				return (BmDBaseExpressPanel != null);
			}
			set
			{
				if (HasBmDBaseExpressPanel == value) return;
				BmDBaseExpressPanel = value ? DefaultBmDBaseExpressPanel() : null;
			}
		}

		public DORLADOR.Fi.BmD.Base.ExpressPanel BmDBaseExpressPanel
		{
			get
			{
				return _BmDBaseExpressPanel;
			}
			set
			{
				if (_BmDBaseExpressPanel == value) return;
				PropertyChangeArgs<DORLADOR.Fi.BmD.Base.ExpressPanel> e = new PropertyChangeArgs<DORLADOR.Fi.BmD.Base.ExpressPanel>(_BmDBaseExpressPanel, value);
				_BmDBaseExpressPanel = value;
				OnBmDBaseExpressPanelChanged(e);
				if (BmDBaseExpressPanelChanged != null) BmDBaseExpressPanelChanged(this, e);
			}
		}

		public event PropertyChangeHandler<DORLADOR.Fi.BmD.Base.ExpressPanel> BmDBaseExpressPanelChanged;

		protected virtual void OnBmDBaseExpressPanelChanged(PropertyChangeArgs<DORLADOR.Fi.BmD.Base.ExpressPanel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The same rule holds for the panel, which is bound to ViewMdi.
				HasViewMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, "BmDBaseExpressPanel");
			}

			return;
		}


		#endregion

		#region 重载函数

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmD.Seacher.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "BmD";
			TableName = "Base";

			return;
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();

			HasFingerBaseEditTree = true;
			HasBmDBaseExpressPanel = true;

			return;
		}

		/// <summary>
		/// Both containers get the title new panel; the children, titled scheme and base table,
		/// have CloseBox turned off, and the window title reads query. TreeMdi, ViewMdi and both
		/// children must already exist, which DefineComponent ensures.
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
			BmDBaseExpressPanel.Name = "BmDBaseExpressPanel";
			BmDBaseExpressPanel.Title = "基表";
			BmDBaseExpressPanel.CloseBox = false;
			ViewMdi.Forms.Add(BmDBaseExpressPanel);
			Title = "查询";

			return;
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if (e.NewValue != null)
			{
			}

			return;
		}

		#endregion
	}
}
