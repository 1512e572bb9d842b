/*
 * Sets up a ModSelecter for the FADir module's Base table. It assigns the module name, table name
 * and title, creates no components of its own, and leaves disposal to the base class.
 */
using System.Resources;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Pd.FADir
{
	public class Selecter : CN.Common.ModSelecter
	{
		#region 自动成生

		public Selecter()
		{
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.FADir.Selecter.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FADir";
			TableName = "Base";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.Title = "目录选择";
		}
		#endregion 自动成生
	}
}
