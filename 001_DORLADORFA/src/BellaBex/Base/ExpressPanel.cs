using System;
using CN.Common;

namespace DORLADOR.FA.BellaBex.Base
{
#region ExpressPanel
	/// <summary>
	/// Registers the module's views; its design path and module and table names must agree with the
	/// namespace.
	/// </summary>
	public class ExpressPanel : FormExpress
	{
		#region Define folder
		///<summary> 源码路径缺省相对资源
		/// 定制资源原则仅关注差别， 描述前端定义的区别部分并不关注资源相同的部分
		/// 为保证编辑器能够工作， 定制资源 的务必正确定义下面的DefaultDesignPath
		/// </summary>
		protected override String DefaultDesignPath()
		{ return ".DORLADOR.FA.BellaBex.Base.ExpressPanel."; }

		///<summary> 额外定制的性质
		///</summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			// Set after the base call so these values replace whatever the base assigned.
			ModName = "BellaBex";
			TableName = "Base";
		}

		///<summary> 获取设计时可以用到的资源
		/// 第一遍装入元件， 不要顺序绑定
		///</summary>
		protected override void DefineComponent()
		{
			// Only the base components are loaded here; binding is left to a later pass.
			base.DefineComponent();
		}
		#endregion

		#region Initialize
		///<summary> 初始化字段
		/// 所有元件被创建， 根据应用的初始需求， 设定元件的属性
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			VieTable.NewRow(".BellaBex.Base.", "MenuStrip","", "主菜单", "BellaBexBase.VIE='MenuStrip'", "", null);
			VieTable.NewRow(".BellaBex.Base.", "Doc","", "表单", "BellaBexBase.VIE='Doc'", "", null);
			Title="程序设计";
		}
		#endregion

		#region View
		///<summary> 设置主菜单栏 </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Base handling runs first so the strip is attached before any local setup.
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
			}
		}
		#endregion
	}
#endregion ExpressPanel
}
