/*
 * A search window over the BellaBex Base table that hosts a tree panel in TreeMdi and an
 * ExpressPanel in ViewMdi. Each panel follows a create-or-replace pattern: the setter disposes the
 * previous panel, turns on its host container, and initializes the new panel against that host.
 * DefineComponent creates both panels. InitializeComponent then names them, titles them, disables
 * their close boxes and adds each one to its host's Forms. Dispose switches both off first so they
 * are disposed through the same setters.
 */
using System;
using CN.Common;
using CN.Common.Finger.Base;
using EditTree = CN.Common.Finger.Base.EditTree;
using DORLADOR.FA.BellaBex.Base;

namespace DORLADOR.FA.BellaBex
{
	public class Seacher : ModSeacher
	{
		EditTree _FingerBaseEditTree;
		protected virtual EditTree DefaultFingerBaseEditTree()
		{
			return new EditTree();
		}

		public bool HasFingerBaseEditTree
		{
			get { return _FingerBaseEditTree != null; }
			set
			{
				if (HasFingerBaseEditTree == value)
					return;
				FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
			}
		}

		public EditTree FingerBaseEditTree
		{
			get { return _FingerBaseEditTree; }
			set
			{
				if (_FingerBaseEditTree == value)
					return;
				PropertyChangeArgs<EditTree> e = new PropertyChangeArgs<EditTree>(_FingerBaseEditTree, value);
				_FingerBaseEditTree = value;
				OnFingerBaseEditTreeChanged(e);
				if (FingerBaseEditTreeChanged != null)
					FingerBaseEditTreeChanged(this, e);
			}
		}
		public event PropertyChangeHandler<EditTree> FingerBaseEditTreeChanged;
		/// <summary>
		/// Unlike the column hook in EditList, this hook disposes the old tree without touching
		/// TreeMdi.Forms.
		/// </summary>
		protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<EditTree> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// This makes sure TreeMdi exists before the tree is initialized against it.
				HasTreeMdi = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree");
			}
		}


		ExpressPanel _BellaBexBaseExpressPanel;
		protected virtual ExpressPanel DefaultBellaBexBaseExpressPanel()
		{
			return new ExpressPanel();
		}

		public bool HasBellaBexBaseExpressPanel
		{
			get { return _BellaBexBaseExpressPanel != null; }
			set
			{
				if (HasBellaBexBaseExpressPanel == value)
					return;
				BellaBexBaseExpressPanel = value ? DefaultBellaBexBaseExpressPanel() : null;
			}
		}

		public ExpressPanel BellaBexBaseExpressPanel
		{
			get { return _BellaBexBaseExpressPanel; }
			set
			{
				if (_BellaBexBaseExpressPanel == value)
					return;
				PropertyChangeArgs<ExpressPanel> e = new PropertyChangeArgs<ExpressPanel>(_BellaBexBaseExpressPanel, value);
				_BellaBexBaseExpressPanel = value;
				OnBellaBexBaseExpressPanelChanged(e);
				if (BellaBexBaseExpressPanelChanged != null)
					BellaBexBaseExpressPanelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<ExpressPanel> BellaBexBaseExpressPanelChanged;
		protected virtual void OnBellaBexBaseExpressPanelChanged(PropertyChangeArgs<ExpressPanel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// This makes sure ViewMdi exists before the panel is initialized against it.
				HasViewMdi = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ViewMdi, "BellaBexBaseExpressPanel");
			}
		}

		public Seacher()
			: base()
		{
		}
		protected override void Dispose(bool disposing)
		{
			// Clearing the flags runs each setter's hook, which disposes the panel before the base
			// tears the window down.
			HasFingerBaseEditTree = false;
			HasBellaBexBaseExpressPanel = false;
			base.Dispose(disposing);
		}

		protected override String DefaultDesignPath()
		{
			return ".DORLADOR.FA.BellaBex.Seacher.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "BellaBex";
			this.TableName = "Base";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Creating both panels here is what lets InitializeComponent dereference them without
			// null checks.
			HasFingerBaseEditTree = true;
			HasBellaBexBaseExpressPanel = true;
		}
		/// <summary>
		/// With CloseBox set to false the user cannot close either panel. Forms.Add places each
		/// panel into the container it was initialized against.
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
			
			BellaBexBaseExpressPanel.Name = "BellaBexBaseExpressPanel";
			BellaBexBaseExpressPanel.Title = "基表";
			BellaBexBaseExpressPanel.CloseBox = false;
			ViewMdi.Forms.Add(BellaBexBaseExpressPanel);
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
