/*
 * Sets up an express form panel: after the base setup it sets the module name FAMb and the table
 * name Base, returns its design path, adds two VieTable rows (MenuStrip and Doc) and sets the
 * title.
 */
using System.Windows.Forms;

using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMb.Base
{
	public class ExpressPanel : FormExpress
	{
		public ExpressPanel()
		{
		}
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAMb.Base.ExpressPanel.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName ="FAMb";
			TableName ="Base";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
				VieTable.NewRow(".FAMb.Base.","MenuStrip","","主菜单","FAMbBase.VIE='MenuStrip'");
				VieTable.NewRow(".FAMb.Base.","Doc","","表单","FAMbBase.VIE='Doc'");
			Title = "程序设计";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)  {
			}
		}

	}
}
