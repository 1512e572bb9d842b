/*
 * Sets up a ModSelecter for module "BmFile", table "Base", with its own design path and the title
 * "目录选择". The overridden members only call their base versions and set these values.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmFile
{
	public class Selecter : ModSelecter
	{
		#region 控件初始化与释放

		public Selecter() {}
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath() => ".DORLADOR.Fi.BmFile.Selecter.";
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName   = "BmFile";
			TableName = "Base";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			
			//对象初始化设置
			Title = "目录选择";
		}
		#endregion
	}
}
