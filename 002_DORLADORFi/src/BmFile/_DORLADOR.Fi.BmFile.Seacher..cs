/*
 * Builds a search form with two panes: an EditTree hosted in TreeMdi and an ExpressPanel hosted in
 * ViewMdi. DefineComponent turns both on through their Has properties, which create the default
 * instances. Each property setter then runs a change handler that disposes the replaced instance,
 * switches on the host area and initializes the new one. InitializeComponent reads both properties
 * without null checks, so they must already exist, as DefineComponent makes them, before it runs.
 * Dispose turns both off, and the same handlers dispose them.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using CN.Common.Finger.Base;
using EditTree = CN.Common.Finger.Base.EditTree;
using DORLADOR.Fi.BmFile.Base;

namespace DORLADOR.Fi.BmFile
{
	public class Seacher : ModSeacher
	{
		#region FingerBaseEditTree 查询方案
		private EditTree _FingerBaseEditTree;
		/// <summary>
		/// This factory is used only when HasFingerBaseEditTree goes from false to true; a subclass
		/// can override it to supply its own tree.
		/// </summary>
		protected virtual EditTree DefaultFingerBaseEditTree() => new EditTree();
		public bool HasFingerBaseEditTree {
			get => _FingerBaseEditTree != null;
			set {
				if (HasFingerBaseEditTree == value) return;
				// Setting true when a tree already exists returns early, so no second instance is
				// made. Setting false assigns null, and the change handler disposes the current
				// tree.
				FingerBaseEditTree = (value) ? DefaultFingerBaseEditTree() : null;
			}
		}
		public EditTree FingerBaseEditTree {
			get => _FingerBaseEditTree;
			set {
				// Assigning the instance already held does nothing, so it is neither disposed nor
				// initialized again.
				if (_FingerBaseEditTree == value) return;
				PropertyChangeArgs<EditTree> e = new PropertyChangeArgs<EditTree>(_FingerBaseEditTree, value);
				// The field is updated before the handler and the event run, so both see the new
				// value through the property.
				_FingerBaseEditTree = value;
				OnFingerBaseEditTreeChanged(e);
				FingerBaseEditTreeChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<EditTree> FingerBaseEditTreeChanged;
		protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<EditTree> e) {
			// The outgoing tree is disposed here, so a caller must not keep using an instance
			// after replacing it.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// TreeMdi is switched on before Init because the tree is initialized against it.
				// The IsInited check skips instances that were set up before assignment.
				HasTreeMdi = true; 
				if (!e.NewValue.IsInited) e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree", Array.Empty<object>());
			}
		}
		#endregion
		
		#region BmFileBaseExpressPanel 查询
		private ExpressPanel _BmFileBaseExpressPanel;
		protected virtual ExpressPanel DefaultBmFileBaseExpressPanel() => new ExpressPanel();
		public bool HasBmFileBaseExpressPanel {
			get => _BmFileBaseExpressPanel != null;
			set {
				if (HasBmFileBaseExpressPanel == value) return;
				BmFileBaseExpressPanel = (value) ? DefaultBmFileBaseExpressPanel() : null;
			}
		}
		public ExpressPanel BmFileBaseExpressPanel {
			get => _BmFileBaseExpressPanel;
			set {
				if (_BmFileBaseExpressPanel == value) return;
				PropertyChangeArgs<ExpressPanel> e = new PropertyChangeArgs<ExpressPanel>(_BmFileBaseExpressPanel, value);
				_BmFileBaseExpressPanel = value;
				OnBmFileBaseExpressPanelChanged(e);
				BmFileBaseExpressPanelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<ExpressPanel> BmFileBaseExpressPanelChanged;
		/// <summary>
		/// This follows the same lifecycle as the tree handler, but the panel is hosted in and
		/// initialized against ViewMdi.
		/// </summary>
		protected virtual void OnBmFileBaseExpressPanelChanged(PropertyChangeArgs<ExpressPanel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				HasViewMdi = true; 
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, "BmFileBaseExpressPanel", Array.Empty<object>());
			}
		}
		#endregion

		#region 控件初始化与释放

		public Seacher() {}
		protected override void Dispose(bool disposing)
		{
			// Clearing both properties disposes the panes through their change handlers before the
			// base disposes the form.
			HasFingerBaseEditTree  = false;
			HasBmFileBaseExpressPanel = false;
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath() => ".DORLADOR.Fi.BmFile.Seacher.";
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName   = "BmFile";
			TableName = "Base";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasFingerBaseEditTree = true;
			HasBmFileBaseExpressPanel = true;
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			
			//对象初始化设置
			TreeMdi.Name    = "TreeMdi";
			TreeMdi.Title   = "目录区";
			FingerBaseEditTree.Name        = "FingerBaseEditTree";
			FingerBaseEditTree.Title       = "查询方案";
			FingerBaseEditTree.CloseBox    = false;
			TreeMdi.Forms.Add(FingerBaseEditTree);
			ViewMdi.Name    = "ViewMdi";
			ViewMdi.Title   = "列表区";
			BmFileBaseExpressPanel.Name        = "BmFileBaseExpressPanel";
			BmFileBaseExpressPanel.Title       = "查询";
			BmFileBaseExpressPanel.CloseBox    = false;
			ViewMdi.Forms.Add(BmFileBaseExpressPanel);
			Title = "查询";
		}
		#endregion
	}
}
