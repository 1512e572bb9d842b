/*
 * Configures the tree-container form for module "BmB", table "Ac". Each override calls its base
 * first and adds only fixed settings: the module and table names in InitializePara and the title
 * in InitializeComponent, while Dispose and the menu hook simply defer to the base.
 */
using System.Windows.Forms;

using CN.Common;

using DORLADOR.Fi.BmB.Ac;

namespace DORLADOR.Fi.BmB.Ac
{
	public class EditTreeContainer : global::CN.Common.FormTreeContainer
	{
		public EditTreeContainer() : base() { }

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
  
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmB.Ac.EditTreeContainer.";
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
				// FormX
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
