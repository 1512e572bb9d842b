using CN.Common;

namespace DORLADOR.FA.FAMk.Ac
{
	/// <summary>
	/// 编辑状态－项目管理－账号可视图，执行结束返回
	/// </summary>
	public partial class EditShape : FormShapeView
	{
		#region 类的初始化
		/// <summary>
		/// 类的初始化
		/// </summary>
		public EditShape()
		{
		}

		/// <summary>
		/// 尚未初始化的时候，初始化默认路径
		/// </summary>
		/// <returns></returns>
		protected override string DefaultDesignPath()
		{
			// Design path for this shape view; it must match the namespace and class name.
			return @".DORLADOR.FA.FAMk.Ac.EditShape.";
		}

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			// Same module and table as EditList, so both views show the same accounts.
			this.ModName = @"FAMk";
			this.TableName = @"Ac";
		}

		#endregion
	}

}
