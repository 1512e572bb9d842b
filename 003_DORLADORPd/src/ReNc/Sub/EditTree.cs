/*
 * A FormTree window for the ReNc module and its Sub table, titled 目录, whose overrides only set the
 * design path, parameters and title after calling their base versions.
 */
using CN.Common;
namespace DORLADOR.Pd.ReNc.Sub
{
	/// <summary>
	/// ReNc模块：编辑窗口类 -- 目录
	/// </summary>
	public class EditTree : FormTree
	{
		#region 构造/折够

		/// <summary>
		/// 缺省构造。
		/// </summary>
		public EditTree()
		{
		}
		#endregion

		#region 函数

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.ReNc.Sub.EditTree.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "ReNc";
			TableName = "Sub";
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
		#endregion
	}
}
