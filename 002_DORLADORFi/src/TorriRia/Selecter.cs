/*
 * Declares the selection dialog of module "TorriRia" over table "Base", supplying its design path,
 * identity and title.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.TorriRia
{
	/// <summary>
	/// Directory selection dialog for the "TorriRia" module over table "Base".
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
			return ".DORLADOR.Fi.TorriRia.Selecter.";
		}

		/// <summary>
		/// Module and table names are set after base.InitializePara, so they replace any that base
		/// assigns.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "TorriRia";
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
