// Written for the host window FAMc.Seacher, after the pattern of FAMb/Base/ExpressPanel.cs (the class stood nowhere).
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMc.Base
{
	public class ExpressPanel : FormExpress
	{
		public ExpressPanel()
		{
		}
		protected override string DefaultDesignPath()
		{
			// The path is dot-delimited on both ends, matching the ".FAMc.Base." prefix given to
			// the view rows below.
			return ".DORLADOR.FA.FAMc.Base.ExpressPanel.";
		}
		protected override void InitializePara()
		{
			// Base parameters are set first, then ModName and TableName override them for this
			// module.
			base.InitializePara();
			ModName ="FAMc";
			TableName ="Base";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
				VieTable.NewRow(".FAMc.Base.","MenuStrip","","主菜单","FAMcBase.VIE='MenuStrip'");
				VieTable.NewRow(".FAMc.Base.","Doc","","表单","FAMcBase.VIE='Doc'");
				VieTable.NewRow(".FAMc.Base.","Doc2021","","表单2021","FAMcBase.VIE='Doc2021'");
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
