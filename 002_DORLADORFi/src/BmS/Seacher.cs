/*
 * A search form for module "BmS" and table "Base" that hosts two child forms: a tree in the
 * TreeMdi container and an express panel in the ViewMdi container. Each child sits behind a bool
 * flag and a property whose setter runs a change hook and then raises an event. The hook disposes
 * the old child and, for a new one, makes sure its container exists before initialising the child
 * against it. DefineComponent creates both children, InitializeComponent names them and adds them
 * to their containers, and Dispose clears both flags so each child is disposed through its hook.
 */
using System.Windows.Forms;

using CN.Common;


using CN.Common.Finger.Base;
using EditTree = CN.Common.Finger.Base.EditTree;
using DORLADOR.Fi.BmS.Base;

namespace DORLADOR.Fi.BmS
{
    public class Seacher : ModSeacher
    {
		#region FingerBaseEditTree
		private EditTree _FingerBaseEditTree = null;
		
		protected virtual EditTree DefaultFingerBaseEditTree()
		{
			return new EditTree();
		}
		
		/// <summary>
		/// Same no-op rule as the other flags: only a real change creates or clears the child, and
		/// always through the FingerBaseEditTree setter.
		/// </summary>
		public bool HasFingerBaseEditTree { set
			{
				if (HasFingerBaseEditTree == value)
					return;
				
				FingerBaseEditTree = value ? DefaultFingerBaseEditTree() : null;
			}
			get
			{
				return _FingerBaseEditTree != null;
			}
		}

		public EditTree FingerBaseEditTree { set
			{
				if (_FingerBaseEditTree == value)
					return;
				
				PropertyChangeArgs<EditTree> e = new PropertyChangeArgs<EditTree>(_FingerBaseEditTree, value);
				_FingerBaseEditTree = value;
				
				OnFingerBaseEditTreeChanged(e);
				if (FingerBaseEditTreeChanged != null)
					FingerBaseEditTreeChanged(this, e);
			}
			get
			{
				return _FingerBaseEditTree;
			}
		}
		public event PropertyChangeHandler<EditTree> FingerBaseEditTreeChanged;	// Event
		
		/// <summary>
		/// A new tree turns on HasTreeMdi first, because it is initialised against TreeMdi under
		/// key "FingerBaseEditTree".
		/// </summary>
		protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<EditTree> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasTreeMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree");
			}
		}
		#endregion
		
		#region BmSBaseExpressPanel
		private ExpressPanel _BmSBaseExpressPanel = null;
		
		protected virtual ExpressPanel DefaultBmSBaseExpressPanel()
		{
			return new ExpressPanel();
		}
		
		public bool HasBmSBaseExpressPanel { set
			{
				if (HasBmSBaseExpressPanel == value)
					return;
				
				BmSBaseExpressPanel = value ? DefaultBmSBaseExpressPanel() : null;
			}
			get
			{
				return _BmSBaseExpressPanel != null;
			}
		}

		public ExpressPanel BmSBaseExpressPanel { set
			{
				if (_BmSBaseExpressPanel == value)
					return;
				
				PropertyChangeArgs<ExpressPanel> e = new PropertyChangeArgs<ExpressPanel>(_BmSBaseExpressPanel, value);
				_BmSBaseExpressPanel = value;
				
				OnBmSBaseExpressPanelChanged(e);
				if (BmSBaseExpressPanelChanged != null)
					BmSBaseExpressPanelChanged(this, e);
			}
			get
			{
				return _BmSBaseExpressPanel;
			}
		}
		public event PropertyChangeHandler<ExpressPanel> BmSBaseExpressPanelChanged;	// Event
		
		/// <summary>
		/// Same replace and dispose pattern as the tree, but it ensures ViewMdi exists and
		/// initialises against it.
		/// </summary>
		protected virtual void OnBmSBaseExpressPanelChanged(PropertyChangeArgs<ExpressPanel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasViewMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, "BmSBaseExpressPanel");
			}
		}
		#endregion
		
		public Seacher() : base()
		{
		}
		
		protected override void Dispose(bool disposing)
		{
			// Clearing the flags goes through the setters, so both children are disposed and their
			// events fire with a null new value before base disposal runs.
			HasFingerBaseEditTree   = false;
			HasBmSBaseExpressPanel = false;
			
			base.Dispose(disposing);
		}
		
		// MZFileName
		protected override string DefaultDesignPath()
		{
			return @".DORLADOR.Fi.BmS.Seacher.";
		}
		
		protected override void InitializePara()
		{
			base.InitializePara();
			
			ModName   = "BmS";
			TableName = "Base";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			
			// Both children must exist here because InitializeComponent reads and configures them
			// without null checks.
			HasFingerBaseEditTree = true;
			HasBmSBaseExpressPanel = true;
		}
		
		#region InitializeComponent
		/// <summary>
		/// 主界面初始化组件
		/// </summary>
		/// <remarks>
		/// 默认初始化所有定义过的组件
		/// 特殊实现略过控件组件或调整初始化顺序
		/// 除了必要，尽量不要实现
		/// </remarks>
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
			BmSBaseExpressPanel.Name = "BmSBaseExpressPanel";
			BmSBaseExpressPanel.Title = "基表";
			BmSBaseExpressPanel.CloseBox = false;
			ViewMdi.Forms.Add(BmSBaseExpressPanel);
			
			Title = "查询";
		}
		#endregion

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			
			if (e.NewValue != null)
			{
			}
		}
    }
}
