using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmQ
{
	partial class Selecter : ModSelecter
	{
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmQ.Selecter.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "BmQ";
			TableName = "Base";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "目录选择";
		}
	}
}
