/*
 * Configures a tree form for module "FAMo" and table "Ac". InitializePara sets the module and
 * table names, and InitializeComponent sets the window title, each after the base setup runs.
 */
namespace DORLADOR.FA.FAMo.Ac
{
	using CN.Common;


	public class EditTree : FormTree
	{
		public EditTree()
		{ }

		protected override string DefaultDesignPath()
			=> ".DORLADOR.FA.FAMo.Ac.EditTree.";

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

			Title = "目录";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if (e.NewValue == null)
				return;
		}
	}
}
