/*
 * A directory selector for module "BmS" and table "Base" built on ModSelecter. It only sets the
 * parameters and its title, and its Dispose adds nothing beyond the base.
 */
using System.Windows.Forms;

using CN.Common;


namespace DORLADOR.Fi.BmS
{
    public class Selecter : ModSelecter
    {
		public Selecter() : base()
		{
		}
		
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		
		// MZFileName
		protected override string DefaultDesignPath()
		{
			return @".DORLADOR.Fi.BmS.Selecter.";
		}
		
		protected override void InitializePara()
		{
			// The base runs first, so these two names override its defaults and differ from
			// Ac.Selecter only in the table.
			base.InitializePara();
			
			ModName   = "BmS";
			TableName = "Base";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		
		#region InitializeComponent
		/// <summary>
		/// 主界面初始化组件
		/// </summary>
		/// <remarks>
		/// 默认初始化所有定义过的组件
		/// 特殊实现略过控件组件或调整初始化顺序
		/// 除了必要，尽量不要实现
		/// </remarks>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			
			Title = "目录选择";
		}
		#endregion
    }
}
