namespace DORLADOR.Fi.BmL.Ac
{
	/// <summary>
	///Mod应付款项清查目录
	///</summary>
	public partial class EditTree:CN.Common.FormTree
	{
		#region 生命周期

		public EditTree():base()
		{
		}
		#endregion
		
		#region 属性



		#endregion
		#region 方法
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmL.Ac.EditTree.";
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
