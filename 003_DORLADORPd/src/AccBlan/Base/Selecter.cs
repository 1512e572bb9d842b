using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Pd.AccBlan.Base
{
	/// <summary>
	/// 选择（列表组件）
	/// <para>2022年07月02日</para>
	/// </summary>
	public class Selecter : ModSelecter
	{
		/// <summary>构造函数</summary>
		public Selecter()
		{
		}

		#region 资源回收

		/// <summary>
		/// 资源回收
		/// </summary>
		/// <param name="disposing">是否终止或作废</param>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#endregion

		#region 初始化组件

		/// <summary>
		/// 缺省设计
		/// </summary>
		/// <returns>设计路径(为空则取用缺省设计)</returns>
		protected override string DefaultDesignPath()
		{
			// Dotted path naming this picker's own design. Returning an empty string would fall
			// back to the default design instead.
			return ".DORLADOR.Pd.AccBlan.Base.Selecter.";
		}

		/// <summary>
		/// 参数初始化
		/// </summary>
		protected override void InitializePara()
		{
			// The base runs first so the module and table names set below replace whatever it
			// assigns.
			base.InitializePara();
			// Module and table names are the same as in the data table and community form, so all
			// three screens address the same table.
			ModName = "AccBlan";
			TableName = "Base";
		}

		/// <summary>
		/// 控件定义
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		/// <summary>
		/// 初始化组件
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "选择";
		}

		#endregion

		#region 方法

		#endregion
	}
}
