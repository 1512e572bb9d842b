using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.BmQ.Ac
{
	partial class Selecter : ModSelecter
	{
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmQ.Ac.Selecter.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "BmQ";
			TableName = "Ac";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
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
	}
}
