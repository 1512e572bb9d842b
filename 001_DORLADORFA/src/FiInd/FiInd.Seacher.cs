using CN.Common;
using System.Windows.Forms;
namespace DORLADOR.FA.FiInd {
	public class Seacher : CN.Common.ModSeacher {
		/// <summary>方案</summary>
		private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;
		/// <summary>基表</summary>
		private DORLADOR.FA.FiInd.Base.ExpressPanel _FiIndBaseExpressPanel;


		/// <summary>方案</summary>
		protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree() {
			return new CN.Common.Finger.Base.EditTree();
		}

		/// <summary>方案</summary>
		public bool HasFingerBaseEditTree {
			get { return (_FingerBaseEditTree != null); }
			// True creates the tree via DefaultFingerBaseEditTree only when none exists; false
			// sets it to null, which disposes it in OnFingerBaseEditTreeChanged.
			set { if (HasFingerBaseEditTree != value) FingerBaseEditTree = value ? this.DefaultFingerBaseEditTree() : null; }
		}

		/// <summary>方案</summary>
		public CN.Common.Finger.Base.EditTree FingerBaseEditTree {
			get { return _FingerBaseEditTree; }
			set {
				if (_FingerBaseEditTree == value)
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree, value);
				_FingerBaseEditTree = value;
				this.OnFingerBaseEditTreeChanged(e);
				FingerBaseEditTreeChanged?.Invoke(this, e);
			}
		}

		/// <summary>方案</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;

		/// <summary>方案</summary>
		protected virtual void OnFingerBaseEditTreeChanged(CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e) {
			// Only disposal happens here; putting the form into TreeMdi.Forms is left to
			// InitializeComponent.
			if (e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null) {
				// TreeMdi is switched on before it is handed to Init as the tree's host.
				HasTreeMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, TreeMdi, "FingerBaseEditTree");
			}
		}



		/// <summary>基表</summary>
		protected virtual DORLADOR.FA.FiInd.Base.ExpressPanel DefaultFiIndBaseExpressPanel() {
			return new DORLADOR.FA.FiInd.Base.ExpressPanel();
		}

		/// <summary>基表</summary>
		public bool HasFiIndBaseExpressPanel {
			get { return (_FiIndBaseExpressPanel != null); }
			set { if (HasFiIndBaseExpressPanel != value) FiIndBaseExpressPanel = value ? this.DefaultFiIndBaseExpressPanel() : null; }
		}

		/// <summary>基表</summary>
		public DORLADOR.FA.FiInd.Base.ExpressPanel FiIndBaseExpressPanel {
			get { return _FiIndBaseExpressPanel; }
			set {
				if (_FiIndBaseExpressPanel == value)
					return;

				var e = new CN.Common.PropertyChangeArgs<DORLADOR.FA.FiInd.Base.ExpressPanel>(_FiIndBaseExpressPanel, value);
				_FiIndBaseExpressPanel = value;
				this.OnFiIndBaseExpressPanelChanged(e);
				FiIndBaseExpressPanelChanged?.Invoke(this, e);
			}
		}

		/// <summary>基表</summary>
		public event CN.Common.PropertyChangeHandler<DORLADOR.FA.FiInd.Base.ExpressPanel> FiIndBaseExpressPanelChanged;

		/// <summary>基表</summary>
		protected virtual void OnFiIndBaseExpressPanelChanged(CN.Common.PropertyChangeArgs<DORLADOR.FA.FiInd.Base.ExpressPanel> e) {
			if (e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null) {
				// Same step for the expression panel, whose host is ViewMdi rather than TreeMdi.
				HasViewMdi = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ViewMdi, "FiIndBaseExpressPanel");
			}
		}


		/// <remarks>
		/// 构造函数
		/// </remarks>
		public Seacher() {
		}

		/// <remarks>
		/// 释放资源
		/// </remarks>
		protected override void Dispose(bool disposing) {
			//Warning: 用户不能改动该段代码！
			HasFingerBaseEditTree = false;
			HasFiIndBaseExpressPanel = false;
			// Both Has* setters above have already nulled the children, disposing them through
			// their change handlers, before the base form disposes itself.
			base.Dispose(disposing);
		}

		/// <remarks>
		/// 定义设计器路径
		/// </remarks>
		protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiInd.Seacher."; }

		/// <remarks>
		/// 初始化参数
		/// </remarks>
		protected override void InitializePara() {
			//Warning: 用户不能改动该段代码！
			base.InitializePara();

			//--定义相关数据成员
			base.ModName = "FiInd";
			// "Base" is the same table name used by DocEditPanel, EditDir and Selecter in this
			// namespace.
			base.TableName = "Base";
		}

		/// <remarks>
		/// 定义组件：确立组件的对象结构
		/// </remarks>
		protected override void DefineComponent() {
			//Warning: 用户不能改动该段代码！
			base.DefineComponent();
			// Both children must exist before InitializeComponent dereferences FingerBaseEditTree
			// and FiIndBaseExpressPanel.
			HasFingerBaseEditTree = true;
			HasFiIndBaseExpressPanel = true;
		}

		/// <remarks>
		/// 初始化组件
		/// </remarks>
		protected override void InitializeComponent() {
			//Warning: 用户不能改动该段代码！
			base.InitializeComponent();
			TreeMdi.Name = "TreeMdi";
			TreeMdi.Title = "新建面板";
			FingerBaseEditTree.Name = "FingerBaseEditTree";
			FingerBaseEditTree.Title = "方案";
			FingerBaseEditTree.CloseBox = false;
			TreeMdi.Forms.Add(FingerBaseEditTree);
			ViewMdi.Name = "ViewMdi";
			ViewMdi.Title = "新建面板";
			FiIndBaseExpressPanel.Name = "FiIndBaseExpressPanel";
			FiIndBaseExpressPanel.Title = "基表";
			FiIndBaseExpressPanel.CloseBox = false;
			ViewMdi.Forms.Add(FiIndBaseExpressPanel);

			//--设定本身名称
			base.Title = "查询";
		}

		/// <remarks>
		/// 加载菜单条事件
		/// </remarks>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			//Warning: 用户不能改动该段代码！
			base.OnMenuStripChanged(e);

			if (e.NewValue != null) {
			}
		}
	}
}
