/*
 * A tree form for table "Ac" of module "BmU2" that only sets its design path, module and table
 * names, and caption on top of the base tree form; DefineComponent adds no components of its own.
 */
using CN.Common;

namespace DORLADOR.Fi.BmU2.Ac
{
	/// <summary>
	/// 目录
	/// </summary>
	public partial class EditTree : CN.Common.FormTree
	{
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public EditTree()
		{
		}
		#endregion

		#region 初始化函数
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmU2.Ac.EditTree.";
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
			Title = @"目录";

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
