/*
 * Configures a selection form for module "FAMo" and table "Ac". InitializePara sets the module and
 * table names, and InitializeComponent sets the title, each after the base setup.
 */
namespace DORLADOR.FA.FAMo.Ac
{
	using System.Windows.Forms;

	using CN.Common;


	public class Selecter : ModSelecter
	{
		public Selecter()
			: base()
		{ }

		/// <summary>
		/// Adds no cleanup of its own and passes disposal straight to the base class.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		protected override string DefaultDesignPath()
			=> ".DORLADOR.FA.FAMo.Ac.Selecter.";

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "FAMo";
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

			if (e.NewValue == null)
				return;
		}
	}
}
