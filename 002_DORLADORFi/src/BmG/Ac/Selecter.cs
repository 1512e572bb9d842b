/*
 * A selector form for the Ac table, titled 选择 (select). It returns a dotted design path and sets
 * ModName to BmG and TableName to Ac after the base defaults. Dispose, component creation and
 * menu-strip changes go straight to the base.
 */
using CN.Common.Finger;
using CN.Common;

namespace DORLADOR.Fi.BmG.Ac
{
	/// <summary>
	/// 选择器
	/// </summary>
	public class Selecter : ModSelecter
	{
		#region 要改

		#region 定义
		#region Dispose
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		#endregion

		#endregion

		#region 设计
		#region 设计信息
		#region 文件路径
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmG.Ac.Selecter.";
		}
		#endregion
		#region 私有信息
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "BmG";
			TableName = "Ac";
		}
		#endregion
		#endregion

		#region 创建组件
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		#endregion

		#region 初始化界面组件
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "选择";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion
		#endregion
		#endregion
	}
}
