/*
 * Sets up the shape-view form: it declares no child parts of its own, sets the form title after
 * base initialisation, and passes menu changes on to the base class.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMk.Ac
{
	/// <summary>
	/// 编辑状态－项目管理－账号可视图，执行结束返回
	/// </summary>
	public partial class EditShape 
	{
		#region 子部件属性

		#endregion

		#region 部件构造

		/// <summary>
		/// 类的初始化并分离构造
		/// </summary>
		protected override void DefineComponent()
		{
			// Only the base parts are defined here.
			base.DefineComponent();
		}

		/// <summary>
		/// 类的初始化（自动生成代码）
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			this.Title = @"可视图";
		}

		#endregion

		#region 菜单
		/// <summary>
		/// 菜单更动
		/// </summary>
		/// <param name="e"></param>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Menu handling is left to the base class.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion

	}

}
