namespace DORLADOR.Fi.BmL.Ac
{
	/// <summary>
	///Mod应付款项清查可视图
	///</summary>
	public partial class EditShape:CN.Common.FormShapeView
	{
		#region 生命周期

		public EditShape():base()
		{
		}
		#endregion
		
		#region 属性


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
			Title = "可视图";
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmL.Ac.EditShape.";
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
