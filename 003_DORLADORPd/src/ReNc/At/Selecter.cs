/*
 * Selection dialog bound to module ReNc and table At; it only sets the design path, the module and
 * table names and the title, leaving behaviour to ModSelecter.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReNc.At
{
	public class Selecter : ModSelecter
	{
		public Selecter() : base()
		{
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.ReNc.At.Selecter.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "ReNc";
			TableName = "At";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "选择";
		}
	}
}
