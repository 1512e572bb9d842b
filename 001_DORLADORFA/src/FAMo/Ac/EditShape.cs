/*
 * Configures a shape-view form for module "FAMo" and table "Ac". InitializePara sets the module
 * and table names, and InitializeComponent sets the window title, each after the base setup runs.
 */
namespace DORLADOR.FA.FAMo.Ac
{
	using CN.Common;


	public class EditShape : FormShapeView
	{
		public EditShape()
		{ }

		protected override string DefaultDesignPath()
			=> ".DORLADOR.FA.FAMo.Ac.EditShape.";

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

			Title = "可视图";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if (e.NewValue == null)
				return;
		}
	}
}
