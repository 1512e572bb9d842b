using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.TorriRia.Ac
{
	/// <summary>
	/// Catalogue selection dialog over table "Ac"; the TorriRia Selecter of the same name works on
	/// "Base".
	/// </summary>
	public class Selecter : ModSelecter
	{
		public Selecter()
		{
		}
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.TorriRia.Ac.Selecter.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			// Set after the base call; TableName "Ac" is what sets this dialog apart from the
			// "Base" Selecter.
			ModName = "TorriRia";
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
