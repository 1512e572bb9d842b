// Written for the host window FAFe.Seacher, after the pattern of FAMb/Base/ExpressPanel.cs (the class stood nowhere).
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAFe.Base
{
	public class ExpressPanel : FormExpress
	{
		public ExpressPanel()
		{
		}
		protected override string DefaultDesignPath()
		{
			// The path is dot-delimited on both ends, matching the ".FAFe.Base." prefix given to
			// the view rows below.
			return ".DORLADOR.FA.FAFe.Base.ExpressPanel.";
		}
		protected override void InitializePara()
		{
			// Base parameters are set first, then ModName and TableName override them for this
			// module.
			base.InitializePara();
			ModName ="FAFe";
			TableName ="Base";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
				VieTable.NewRow(".FAFe.Base.","MenuStrip","","主菜单","FAFeBase.VIE='MenuStrip'");
				VieTable.NewRow(".FAFe.Base.","Doc","","表单","FAFeBase.VIE='Doc'");
			Title = "程序设计";
		}

		/// <summary>
		/// The base handles the menu strip change; this override adds no behaviour of its own.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)  {
			}
		}

	}
}
