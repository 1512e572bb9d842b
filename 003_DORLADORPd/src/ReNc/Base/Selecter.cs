/*
 * Selection form for the ReNc/Base table: InitializePara sets the module and table names after the
 * base defaults, InitializeComponent sets its title after base setup, and everything else defers
 * to ModSelecter.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Pd.ReNc.Base
{
	public class Selecter : ModSelecter
	{
		public Selecter()
		{
		}
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.ReNc.Base.Selecter.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName =
			"ReNc";
			TableName =
			"Base";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title =
			"选择";
		}
	}
}
