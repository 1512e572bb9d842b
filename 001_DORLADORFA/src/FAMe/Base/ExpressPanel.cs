// Written for the host window FAMe.Seacher, after the pattern of FAMb/Base/ExpressPanel.cs (the class stood nowhere).
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMe.Base
{
	public class ExpressPanel : FormExpress
	{
		public ExpressPanel()
		{
		}
		protected override string DefaultDesignPath()
		{
			// The path is dot-delimited on both ends, matching the ".FAMe.Base." prefix given to
			// the view rows below.
			return ".DORLADOR.FA.FAMe.Base.ExpressPanel.";
		}
		protected override void InitializePara()
		{
			// Base parameters are set first, then ModName and TableName override them for this
			// module.
			base.InitializePara();
			ModName ="FAMe";
			TableName ="Base";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
				VieTable.NewRow(".FAMe.Base.","MenuStrip","","主菜单","FAMeBase.VIE='MenuStrip'");
				VieTable.NewRow(".FAMe.Base.","Doc","","表单","FAMeBase.VIE='Doc'");
				VieTable.NewRow(".FAMe.Base.","Doc2021","","表单2021","FAMeBase.VIE='Doc2021'");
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
