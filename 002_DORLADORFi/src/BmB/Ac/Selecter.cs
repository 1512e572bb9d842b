/*
 * Configures the selector form for module "BmB", table "Ac". Every override defers to its base
 * first; InitializePara then sets the module and table names and InitializeComponent sets the
 * title, while Dispose and the menu hook add nothing.
 */
using System.Windows.Forms;

using CN.Common;

using DORLADOR.Fi.BmB.Ac;

namespace DORLADOR.Fi.BmB.Ac
{
	public class Selecter : global::CN.Common.ModSelecter
	{
		public Selecter() : base() { }

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmB.Ac.Selecter.";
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
				// Mdi
					Title     = "选择";
			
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
