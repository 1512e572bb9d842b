/*
 * Configures the directory-edit form for module "BmB", table "Base". Each override defers to its
 * base first; InitializePara then sets the module and table names, and InitializeComponent sets a
 * title with the same text DocEditPanel uses.
 */
using System.Windows.Forms;

using CN.Common;

using DORLADOR.Fi.BmB.Base;

namespace DORLADOR.Fi.BmB
{
	public class EditDir : global::CN.Common.ModEditDir
	{
		public EditDir() : base() { }

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
  
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmB.EditDir.";
		}
  
		#region Public Properties

		#endregion

		protected override void InitializePara()
		{
			base.InitializePara();
				ModName       = "BmB";
				TableName     = "Base";
				
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
				// Mdi
					Title     = "短期投资清查";
							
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
