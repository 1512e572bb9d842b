using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMk.Ac
{
	/// <summary>
	/// 执行－项目管理－账号选择
	/// </summary>
	public partial class Selecter : ModSelecter
	{
		#region 类的初始化
		/// <summary>
		/// 类的初始化
		/// </summary>
		public Selecter()
		{
		}

		/// <summary>
		/// 尚未初始化的时候，初始化默认路径
		/// </summary>
		/// <returns></returns>
		protected override string DefaultDesignPath()
		{
			// Design path for this selector; it must match the namespace and class name.
			return @".DORLADOR.FA.FAMk.Ac.Selecter.";
		}

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			// Module and table names must match EditList and EditShape so selection draws on the
			// same account table.
			this.ModName = @"FAMk";
			this.TableName = @"Ac";
		}

		#endregion
	}

}
