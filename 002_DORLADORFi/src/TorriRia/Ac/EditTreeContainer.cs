/*
 * Declares a tree container screen over table "Ac" of module "TorriRia". It overrides only its
 * design path, its module and table identity, and its title, so FormTreeContainer supplies
 * everything else.
 */
using System.Windows.Forms;
using CN.Common;
using P = DORLADOR.Pd;

namespace DORLADOR.Fi.TorriRia.Ac
{
	/// <summary>
	/// Catalogue tree container for the "TorriRia" module over table "Ac", unlike the "Base" screens
	/// above.
	/// </summary>
	public class EditTreeContainer : FormTreeContainer
	{
		public EditTreeContainer()
		{
		}
		/// <summary>
		/// Only forwards to the base class, because this class holds no resources of its own.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.TorriRia.Ac.EditTreeContainer.";
		}

		/// <summary>
		/// The module and table names are set after base.InitializePara, so they replace any that
		/// base set.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();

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

			Title = "目录";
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
