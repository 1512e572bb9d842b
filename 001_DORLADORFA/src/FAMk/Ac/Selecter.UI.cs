using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMk.Ac
{
	/// <summary>
	/// 执行－项目管理－账号选择
	/// </summary>
	public partial class Selecter 
	{
		#region 类的管理
		/// <summary>
		/// 释放内存
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			// Owns no extra resources, so disposal is left entirely to ModSelecter.
			base.Dispose(disposing);
		}
		#endregion 类的管理

		#region 子部件属性

		#endregion

		#region 部件构造

		/// <summary>
		/// 类的初始化并分离构造
		/// </summary>
		protected override void DefineComponent()
		{
			// Adds no child parts; the selection dialog uses ModSelecter's layout as is.
			base.DefineComponent();
		}

		/// <summary>
		/// 类的初始化（自动生成代码）
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			this.Title = @"选择";
		}

		#endregion

		#region 菜单
		/// <summary>
		/// 菜单更动
		/// </summary>
		/// <param name="e"></param>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// The base call must stay first so the inherited menu handling still runs.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion

	}

}
