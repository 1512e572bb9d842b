namespace DORLADOR.Fi.BmL
{
	/// <summary>
	///Mod目录修改面板
	///</summary>
	public partial class DocEditPanel:CN.Common.ModEdit
	{
		#region 生命周期

		public DocEditPanel():base()
		{
		}
		protected override void Dispose(bool disposing)
		{
			//Component Dispose
			base.Dispose(disposing);
		}		
		#endregion
		
		#region 属性



		#endregion
		#region 方法
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmL.DocEditPanel.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "BmL";
			TableName = "Base";
			VieName = "Doc";
		}
 		protected override void DefineComponent()
		{
			base.DefineComponent();
		}        
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "应付款项清查";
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
