/*
 * Builds the module's search form with two child views. One is a tree hosted in TreeMdi; the other
 * is an ExpressPanel hosted in ViewMdi. DefineComponent creates both through their Has… flags, and
 * each change hook makes sure the host exists and initializes the child. InitializeComponent then
 * names the hosts and children and adds each child to its host's Forms. Dispose clears both flags,
 * which routes each child through its hook to be disposed before base disposal.
 */
using System.Windows.Forms;
using CN.Common;
using CN.Common.Finger.Base;
using EditTree = CN.Common.Finger.Base.EditTree;
using DORLADOR.Fi.ValleRel.Base;

namespace DORLADOR.Fi.ValleRel
{
	/// <summary>
	/// 模块查找
	/// </summary>
	public class Seacher : ModSeacher
	{
		/// <summary>
		/// Backing field for the expression panel; null means it has not been created.
		/// </summary>
		ExpressPanel _BmH2BaseExpressPanel;
		/// <summary>
		/// _BmH2BaseExpressPanel 是否已创建
		/// </summary>
		public bool HasBmH2BaseExpressPanel {
			get {
				return _BmH2BaseExpressPanel != null;
			}
			set {
				if (HasBmH2BaseExpressPanel == value)
					return;

				// A true value builds the panel through the virtual factory, while false assigns
				// null so that the hook disposes the current panel.
				BmH2BaseExpressPanel = value ? DefaultBmH2BaseExpressPanel () : null;
			}
		}
		/// <summary>
		/// 表达面板中间式
		/// </summary>
		public ExpressPanel BmH2BaseExpressPanel {
			get {
				return _BmH2BaseExpressPanel;
			}
			set {
				if (_BmH2BaseExpressPanel == value)
					return;

				// The old value is captured before the field changes. The hook then runs before
				// subscribers are notified.
				var e = new PropertyChangeArgs<ExpressPanel> (_BmH2BaseExpressPanel, value);
				_BmH2BaseExpressPanel = value;
				OnBmH2BaseExpressPanelChanged (e);
				BmH2BaseExpressPanelChanged?.Invoke (this, e);
			}
		}
		/// <summary>
		/// 当BmH2BaseExpressPanel改变时发生
		/// </summary>
		public event PropertyChangeHandler<ExpressPanel> BmH2BaseExpressPanelChanged;
		/// <summary>
		/// 当BmH2BaseExpressPanel改变时发生
		/// </summary>
		protected virtual void OnBmH2BaseExpressPanelChanged (PropertyChangeArgs<ExpressPanel> e)
		{
			// A replaced or cleared panel is only disposed here. Adding the panel to ViewMdi.Forms
			// happens in InitializeComponent, not in this hook.
			if (e.OldValue != null) {

				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				// Creates the ViewMdi host if needed, because Init below receives it.
				HasViewMdi = true;

				if (!e.NewValue.IsInited)
					e.NewValue.Init (false, ViewMdi, "BmH2BaseExpressPanel");

			}
		}

		/// <summary>
		/// 创建 BmH2BaseExpressPanel 的缺省值
		/// </summary>
		protected virtual ExpressPanel DefaultBmH2BaseExpressPanel ()
		{
			return new ExpressPanel ();
		}

		EditTree _FingerBaseEditTree;
		/// <summary>
		/// _FingerBaseEditTree 是否已创建
		/// </summary>
		public bool HasFingerBaseEditTree {
			get {
				return _FingerBaseEditTree != null;
			}
			set {
				if (HasFingerBaseEditTree == value)
					return;

				// As with the panel, true builds the tree from DefaultFingerBaseEditTree and false
				// clears and disposes it.
				FingerBaseEditTree = value ? DefaultFingerBaseEditTree () : null;
			}
		}
		/// <summary>
		/// 方案树编辑界面
		/// </summary>
		public EditTree FingerBaseEditTree {
			get {
				return _FingerBaseEditTree;
			}
			set {
				if (_FingerBaseEditTree == value)
					return;

				var e = new PropertyChangeArgs<EditTree> (_FingerBaseEditTree, value);
				_FingerBaseEditTree = value;
				OnFingerBaseEditTreeChanged (e);
				FingerBaseEditTreeChanged?.Invoke (this, e);
			}
		}
		/// <summary>
		/// 当FingerBaseEditTree改变时发生
		/// </summary>
		public event PropertyChangeHandler<EditTree> FingerBaseEditTreeChanged;
		/// <summary>
		/// 当FingerBaseEditTree改变时发生
		/// </summary>
		protected virtual void OnFingerBaseEditTreeChanged (PropertyChangeArgs<EditTree> e)
		{
			if (e.OldValue != null) {

				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				// Ensures TreeMdi exists before the tree is initialized against it.
				HasTreeMdi = true;

				if (!e.NewValue.IsInited)
					e.NewValue.Init (false, TreeMdi, "FingerBaseEditTree");

			}
		}

		/// <summary>
		/// 创建 FingerBaseEditTree 的缺省值
		/// </summary>
		protected virtual EditTree DefaultFingerBaseEditTree ()
		{
			return new EditTree ();
		}

		/// <summary>
		/// 构造模块查找
		/// </summary>
		public Seacher ()
		{
		}

		/// <summary>
		/// 清理资源
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Turning both flags off sends each child through its setter with a null value, so the
			// hooks dispose the tree and then the panel and the change events fire. All of this
			// happens before base.Dispose runs.
			HasFingerBaseEditTree = false;
			HasBmH2BaseExpressPanel = false;

			base.Dispose (disposing);
		}

		/// <summary>
		/// 模块默认的设计文件
		/// </summary>
		protected override string DefaultDesignPath ()
		{
			return ".DORLADOR.Fi.ValleRel.Seacher.";
		}

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara ()
		{
			base.InitializePara ();

			ModName = "ValleRel";
			TableName = "Base";
		}

		/// <summary>
		/// 界面定义
		/// </summary>
		protected override void DefineComponent ()
		{
			base.DefineComponent ();

			// Both children must exist at this point, because InitializeComponent dereferences
			// them without a null check.
			HasFingerBaseEditTree = true;
			HasBmH2BaseExpressPanel = true;
		}

		/// <summary>
		/// 界面初始化
		/// </summary>
		protected override void InitializeComponent ()
		{
			base.InitializeComponent ();

			TreeMdi.Name = "TreeMdi";
			TreeMdi.Title = "新建面板";

			FingerBaseEditTree.Name = "FingerBaseEditTree";
			FingerBaseEditTree.Title = "方案";
			FingerBaseEditTree.CloseBox = false;
			// The change hook only initializes the tree; this line is what places it in TreeMdi's
			// forms.
			TreeMdi.Forms.Add (FingerBaseEditTree);

			ViewMdi.Name = "ViewMdi";
			ViewMdi.Title = "新建面板";

			BmH2BaseExpressPanel.Name = "BmH2BaseExpressPanel";
			BmH2BaseExpressPanel.Title = "基表";
			BmH2BaseExpressPanel.CloseBox = false;
			// The same applies to the panel, which joins ViewMdi's forms only here.
			ViewMdi.Forms.Add (BmH2BaseExpressPanel);
			Title = "查询";
		}

		/// <summary>
		/// 当设置菜单时
		/// </summary>
		protected override void OnMenuStripChanged (PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged (e);

			if (e.NewValue != null) {

			}
		}
	}
}
