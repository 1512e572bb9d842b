/*
 * Selection form for the BmN module's Base table, built on ModSelecter; its overrides set the
 * design path, module and table names and the title, and defer the rest to the base class.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmN.Base
{
	public class Selecter : ModSelecter
	{
		public Selecter() { }

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region 参数变量

		/// <summary>
		/// 模块缺省的设计路径
		/// </summary>
		/// <returns>显示设计文档路径</returns>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmN.Base.Selecter.";
		}

		/// <summary>
		/// 初始参数数据
		/// </summary>
		protected override void InitializePara()
		{
			// The base call runs first, so the module and table names set below are the values
			// left in place.
			base.InitializePara();
			this.ModName = "BmN";
			this.TableName = "Base";
		}
        #endregion

        #region 界面布局
        /// <summary>
        /// 布局控制
        /// </summary>
        protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		#endregion

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.Title = "选择";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{

			}
		}
	}
}
