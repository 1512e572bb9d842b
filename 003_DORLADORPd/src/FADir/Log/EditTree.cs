/*
 * Sets up a FormTree for the FADir module's Log table. It assigns the module name, table name and
 * title, and adds no child components.
 */
using CN.Common;
namespace DORLADOR.Pd.FADir.Log
{
	public class EditTree : CN.Common.FormTree
	{
		#region 自动成生

		public EditTree()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.FADir.Log.EditTree.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FADir";
			TableName = "Log";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.Title = "目录";
		}
		#endregion 自动成生

	}
}
