/*
 * Edit panel for the ReNc module with view name Sub that, unlike the sibling panels, owns no child
 * grid or button; its overrides only set the design path, parameters and title after calling their
 * base versions.
 */
using CN.Common;
namespace DORLADOR.Pd.ReNc
{
	/// <summary>
	/// ReNc模块：编辑容器类 -- 子题
	/// </summary>
	public class SubEditPanel : ModEdit
	{
		#region 构造/释构

		/// <summary>
		/// 缺省构造。
		/// </summary>
		public SubEditPanel() 
		{
		}

		/// <summary>
		/// 释构，及所有成员对象的释放。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#endregion

		#region 函数
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.ReNc.SubEditPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "ReNc";
			TableName = "Base";
			VieName = "Sub";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();

		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			Title = "NC财务表";
		}
	#endregion

	#region 菜单
		/// <summary>
		/// Passes the change to the base; the non-null branch adds nothing.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if (e.NewValue != null)
			{
				#region at MenuEditor
				#endregion
			}
		}
	#endregion
	}
}
