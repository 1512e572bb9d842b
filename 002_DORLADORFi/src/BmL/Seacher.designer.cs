namespace DORLADOR.Fi.BmL
{
	using DORLADOR.Fi.BmL.Base;

	/// <summary>
	///Mod应付款项清查面板
	///</summary>
	public partial class Seacher:CN.Common.ModSeacher
	{
		#region 生命周期
		public Seacher():base()
		{
		}
		protected override void Dispose(bool disposing)
		{
			//销毁服务
			HasFingerBaseEditTree = false;
			HasBmLBaseExpressPanel = false;
			//Component Dispose
			base.Dispose(disposing);
		}		
		#endregion
		
		#region 属性
		
		protected virtual CN.Common.Finger.Base.EditTree DefaultFingerBaseEditTree()
		{
			return new CN.Common.Finger.Base.EditTree();
		}
		
		public bool HasFingerBaseEditTree
		{
			get {return _FingerBaseEditTree != null;}
			set
			{
				if (HasFingerBaseEditTree ==value) return;
				FingerBaseEditTree = value? DefaultFingerBaseEditTree():null;
			}
		}
		private CN.Common.Finger.Base.EditTree _FingerBaseEditTree;
		public CN.Common.Finger.Base.EditTree FingerBaseEditTree
		{
			get {return _FingerBaseEditTree;}
			set
			{
				if (_FingerBaseEditTree == value) return;
				CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree> __e = new CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree>(_FingerBaseEditTree,value);
				_FingerBaseEditTree = value;
				OnFingerBaseEditTreeChanged(__e);
				FingerBaseEditTreeChanged?.Invoke(this, __e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.Finger.Base.EditTree> FingerBaseEditTreeChanged;
		/// <summary>
		///FingerBaseEditTree属性变化
		/// </summary>
		protected virtual void OnFingerBaseEditTreeChanged(CN.Common.PropertyChangeArgs<CN.Common.Finger.Base.EditTree> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				//TreeMdi非空
				HasTreeMdi = true;
				if (!e.NewValue.IsInited)e.NewValue.Init(false,TreeMdi,"FingerBaseEditTree");
			}
		}


		protected virtual DORLADOR.Fi.BmL.Base.ExpressPanel DefaultBmLBaseExpressPanel()
		{
			return new DORLADOR.Fi.BmL.Base.ExpressPanel();
		}
		
		public bool HasBmLBaseExpressPanel
		{
			get {return _BmLBaseExpressPanel != null;}
			set
			{
				if (HasBmLBaseExpressPanel ==value) return;
				BmLBaseExpressPanel = value? DefaultBmLBaseExpressPanel():null;
			}
		}
		private DORLADOR.Fi.BmL.Base.ExpressPanel _BmLBaseExpressPanel;
		public DORLADOR.Fi.BmL.Base.ExpressPanel BmLBaseExpressPanel
		{
			get {return _BmLBaseExpressPanel;}
			set
			{
				if (_BmLBaseExpressPanel == value) return;
				CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmL.Base.ExpressPanel> __e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmL.Base.ExpressPanel>(_BmLBaseExpressPanel,value);
				_BmLBaseExpressPanel = value;
				OnBmLBaseExpressPanelChanged(__e);
				BmLBaseExpressPanelChanged?.Invoke(this, __e);
			}
		}
		public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmL.Base.ExpressPanel> BmLBaseExpressPanelChanged;
		/// <summary>
		///BmLBaseExpressPanel属性变化
		/// </summary>
		protected virtual void OnBmLBaseExpressPanelChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmL.Base.ExpressPanel> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				//ViewMdi非空
				HasViewMdi = true;
				if (!e.NewValue.IsInited)e.NewValue.Init(false,ViewMdi,"BmLBaseExpressPanel");
			}
		}
		#endregion
		#region 方法
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmL.Seacher.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "BmL";
			TableName = "Base";
		}
 		protected override void DefineComponent()
		{
			base.DefineComponent();
			//表单FingerBaseEditTree
			HasFingerBaseEditTree = true;
			//表单BmLBaseExpressPanel
			HasBmLBaseExpressPanel = true;
		}        
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			
			TreeMdi.Name = "TreeMdi";
			TreeMdi.Title = "新建面板";
			FingerBaseEditTree.Name ="FingerBaseEditTree";
			FingerBaseEditTree.Title = "方案";
			FingerBaseEditTree.CloseBox =false;
			TreeMdi.Forms.Add(FingerBaseEditTree);
			ViewMdi.Name = "ViewMdi";
			ViewMdi.Title = "新建面板";
			BmLBaseExpressPanel.Name ="BmLBaseExpressPanel";
			BmLBaseExpressPanel.Title = "基表";
			BmLBaseExpressPanel.CloseBox =false;
			ViewMdi.Forms.Add(BmLBaseExpressPanel);
			Title = "查询";
		}
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}


    #endregion
    #region 事件
		
		#endregion
    }
}
