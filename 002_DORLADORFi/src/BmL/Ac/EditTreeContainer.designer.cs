namespace DORLADOR.Fi.BmL.Ac
{
	/// <summary>
	///Mod应付款项清查目录
	///</summary>
	public partial class EditTreeContainer:CN.Common.FormTreeContainer
	{
		#region 生命周期

		public EditTreeContainer():base()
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
			return ".DORLADOR.Fi.BmL.Ac.EditTreeContainer.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "BmL";
			TableName = "Ac";
		}
 		protected override void DefineComponent()
		{
			base.DefineComponent();
		}        
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "目录";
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
