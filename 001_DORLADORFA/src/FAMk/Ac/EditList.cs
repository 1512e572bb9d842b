using CN.Common;

namespace DORLADOR.FA.FAMk.Ac
{
	/// <summary>
	/// 编辑状态－项目管理－账号列表，执行结束返回
	/// </summary>
	public partial class EditList : FormListView
	{
		#region 类的初始化
		/// <summary>
		/// 类的初始化
		/// </summary>
		public EditList()
		{
		}

		/// <summary>
		/// 尚未初始化的时候，初始化默认路径
		/// </summary>
		/// <returns></returns>
		protected override string DefaultDesignPath()
		{
			// Design path for this list; it must match the namespace and class name.
			return @".DORLADOR.FA.FAMk.Ac.EditList.";
		}

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			// Module and table names tie this list to the same account table as EditShape and
			// Selecter.
			this.ModName = @"FAMk";
			this.TableName = @"Ac";
		}

		#endregion
	}

}
