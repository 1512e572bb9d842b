/*
 * Configures the shared ModSelecter base for the FAFz module's Base table by supplying a design
 * path, module and table names, and a title, and leaves all other behavior to the base class.
 */
using System.Windows.Forms;

using CN.Common;
using DORLADOR.Pd;
namespace DORLADOR.FA.FAFz.Base
{
	public class Selecter : CN.Common.ModSelecter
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
			return ".DORLADOR.FA.FAFz.Base.Selecter.";
		}
		protected override void InitializePara()
		{
			// The base runs first so that the module and table names set after it replace any
			// defaults it assigns.
			base.InitializePara();
			this.ModName = "FAFz";
			this.TableName = "Base";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.Title="选择";
		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null)
			{
			}
		}
	}
}
