/*
 * Configures the selector form for module "BmB", table "Base": after the base runs, InitializePara
 * sets the module and table names and InitializeComponent sets the title; unlike the "Ac" selector
 * it leaves the menu hook to the base.
 */
using System.Windows.Forms;

using CN.Common;

using DORLADOR.Fi.BmB.Base;

namespace DORLADOR.Fi.BmB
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
			return ".DORLADOR.Fi.BmB.Selecter.";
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
					Title     = "目录选择";
							
		}

	}
}
