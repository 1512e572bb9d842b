/*
 * Sets up a query form for the "BmP" module's "Base" table that hosts two child panels: a tree in
 * TreeMdi and an ExpressPanel in ViewMdi. DefineComponent switches both on through their Has
 * flags. Each setter creates a default instance, and each change handler makes sure the host
 * exists and initialises the panel against it. InitializeComponent then names and titles each
 * panel, makes it non-closable and adds it to its host's Forms collection. Dispose clears both
 * flags before calling the base.
 */
using System.Windows.Forms;

using CN.Common;

using DORLADOR.Pd;
using DORLADOR.Fi.BmP.Base;

using CN.Common.Finger.Base;
using EditTree = CN.Common.Finger.Base.EditTree;

namespace DORLADOR.Fi.BmP {
	/// <summary>方案查询器</summary>
	public class Seacher : CN.Common.ModSeacher {

		#region 组件属性

		/// <summary>
		/// HasFingerBaseEditTree=true calls this factory; a subclass can override it to supply a
		/// different tree form.
		/// </summary>
		protected virtual EditTree DefaultFingerBaseEditTree() { return new EditTree(); }
		protected EditTree _FingerBaseEditTree;
		public bool HasFingerBaseEditTree {
			get { return _FingerBaseEditTree!=null; }
			set { if(HasFingerBaseEditTree==value) return; FingerBaseEditTree=value?DefaultFingerBaseEditTree():null; }
		}
		public EditTree FingerBaseEditTree {
			get { return _FingerBaseEditTree; }
			set {
				if(_FingerBaseEditTree==value) return;
				// The old and new values are captured before the field changes, so the handler can
				// dispose the panel being replaced.
				PropertyChangeArgs<EditTree> pcE=new PropertyChangeArgs<EditTree>(_FingerBaseEditTree,value);
				_FingerBaseEditTree=value;
				OnFingerBaseEditTreeChanged(pcE);
				if(FingerBaseEditTreeChanged!=null) FingerBaseEditTreeChanged(this,pcE);
			}
		}
		public event PropertyChangeHandler<EditTree> FingerBaseEditTreeChanged;
		protected virtual void OnFingerBaseEditTreeChanged(PropertyChangeArgs<EditTree> e) {
			if(e.OldValue!=null) {
				// The previous panel is disposed whether it is replaced or cleared; Dispose relies
				// on this path to release it.
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// This makes sure the TreeMdi host exists before it is passed to Init as the
				// parent.
				HasTreeMdi=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,TreeMdi,"FingerBaseEditTree");
			}
		}

		protected virtual ExpressPanel DefaultBmPBaseExpressPanel() { return new ExpressPanel(); }
		protected ExpressPanel _BmPBaseExpressPanel;
		public bool HasBmPBaseExpressPanel {
			get { return _BmPBaseExpressPanel!=null; }
			set { if(HasBmPBaseExpressPanel==value) return; BmPBaseExpressPanel=value?DefaultBmPBaseExpressPanel():null; }
		}
		public ExpressPanel BmPBaseExpressPanel {
			get { return _BmPBaseExpressPanel; }
			set {
				if(_BmPBaseExpressPanel==value) return;
				PropertyChangeArgs<ExpressPanel> pcE=new PropertyChangeArgs<ExpressPanel>(_BmPBaseExpressPanel,value);
				_BmPBaseExpressPanel=value;
				OnBmPBaseExpressPanelChanged(pcE);
				if(BmPBaseExpressPanelChanged!=null) BmPBaseExpressPanelChanged(this,pcE);
			}
		}
		public event PropertyChangeHandler<ExpressPanel> BmPBaseExpressPanelChanged;
		protected virtual void OnBmPBaseExpressPanelChanged(PropertyChangeArgs<ExpressPanel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// This makes sure ViewMdi exists, so the express panel always has a host to
				// initialise against.
				HasViewMdi=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ViewMdi,"BmPBaseExpressPanel");
			}
		}

		#endregion

		#region 生命周期
		public Seacher():base() { }
		protected override void Dispose(bool disposing) {
			// Setting the flags to false sends a null new value through each change handler, so
			// both panels are disposed before base.Dispose runs.
			this.HasFingerBaseEditTree=false;
			this.HasBmPBaseExpressPanel=false;
			base.Dispose(disposing);
		}
		#endregion

		#region 静态路径
		protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmP.Seacher."; }
		#endregion

		#region 静态参数
		protected override void InitializePara() {
			base.InitializePara();

			this.ModName="BmP";
			this.TableName="Base";

		}
		#endregion

		#region 物理结构
		protected override void DefineComponent() {
			base.DefineComponent();

			// The tree is enabled before the express panel, so TreeMdi is created before ViewMdi.
			this.HasFingerBaseEditTree=true;
			this.HasBmPBaseExpressPanel=true;
		}
		#endregion

		#region 静态初始化
		/// <summary>
		/// This reads both panels directly, so DefineComponent must already have created them. The
		/// Forms.Add calls are what actually place each panel in its host.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();

			//==============================
			TreeMdi.Name="TreeMdi";
			TreeMdi.Title="新建面板";
			//..............................
			FingerBaseEditTree.Name="FingerBaseEditTree";
			FingerBaseEditTree.Title="方案";
			FingerBaseEditTree.CloseBox=false;
			TreeMdi.Forms.Add(FingerBaseEditTree);
			//..............................

			//==============================
			ViewMdi.Name="ViewMdi";
			ViewMdi.Title="新建面板";
			//..............................
			BmPBaseExpressPanel.Name="BmPBaseExpressPanel";
			BmPBaseExpressPanel.Title="基表";
			BmPBaseExpressPanel.CloseBox=false;
			ViewMdi.Forms.Add(BmPBaseExpressPanel);
			//..............................
			//==============================

			Title = "查询";
		}
		#endregion

		#region 事件响应
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);

			if(e.NewValue!=null) {
			}
		}
		#endregion
	}
}
