/*
 * A shape view form for table "Ac" of module "BmU2" that adds nothing to its base beyond a design
 * path, the module and table names set in InitializePara, and the caption set in
 * InitializeComponent; it defines no components of its own.
 */
using CN.Common;

namespace DORLADOR.Fi.BmU2.Ac
{
	/// <summary>
	/// 可视图
	/// </summary>
	public partial class EditShape : CN.Common.FormShapeView
	{
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public EditShape()
		{
		}
		#endregion

		#region 初始化函数
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmU2.Ac.EditShape.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			base.ModName = "BmU2";
			TableName = "Ac";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			#region 窗体组成元素参数
			Title = @"可视图";

			#endregion
		}
		#endregion

		#region 属性
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
			}
		}
		#endregion
	}
}
