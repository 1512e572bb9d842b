/*
 * Declares a diagram view over table "Ac" that sets only its design path, its module and table
 * identity, and a title, and leaves layout and behaviour to FormShapeView.
 */
using System.Windows.Forms;
using CN.Common;
using P = DORLADOR.Pd;

namespace DORLADOR.Fi.TorriRia.Ac
{
	/// <summary>
	/// Catalogue diagram view for the "TorriRia" module over table "Ac".
	/// </summary>
	public class EditShape : FormShapeView
	{
		public EditShape()
		{
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.TorriRia.Ac.EditShape.";
		}

		/// <summary>
		/// Base runs first, so the module and table names set here replace any that base set.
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

			Title = "可视图";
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
