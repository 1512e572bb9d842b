/*
 * Configures a ModSelecter for table At of module OAFile by supplying its design path, module and
 * table names, and title. Everything else comes from the base class.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.OAFile.At
{
	public class Selecter:CN.Common.ModSelecter
	{
		public Selecter()
		{
			
		}
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.OAFile.At.Selecter.";
		}
		protected override void InitializePara()
		{
			// The base defaults run first, then ModName and TableName are set after them.
			base.InitializePara();
			this.ModName = "OAFile";
			this.TableName = "At";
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
