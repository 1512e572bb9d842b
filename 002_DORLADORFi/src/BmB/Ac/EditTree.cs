/*
 * Configures the tree form for module "BmB", table "Ac" in the same steps: base initialization
 * first, then the module and table names, then the title once the base has built its components;
 * the menu hook adds nothing to the base's.
 */
using System.Windows.Forms;

using CN.Common;

using DORLADOR.Fi.BmB.Ac;

namespace DORLADOR.Fi.BmB.Ac
{
	public class EditTree : global::CN.Common.FormTree
	{
		public EditTree() : base() { }

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmB.Ac.EditTree.";
		}
  
		#region Public Properties

		#endregion

		protected override void InitializePara()
		{
			base.InitializePara();
				ModName       = "BmB";
				TableName     = "Ac";
				
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
				// FormTree
					Title     = "目录";
							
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
