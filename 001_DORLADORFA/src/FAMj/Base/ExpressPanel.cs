// Written for the host window FAMj.Seacher, after the pattern of FAMb/Base/ExpressPanel.cs (the class stood nowhere).
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.FA.FAMj.Base
{
	public class ExpressPanel : FormExpress
	{
		public ExpressPanel()
		{
		}
		protected override string DefaultDesignPath()
		{
			// The path is dot-delimited on both ends, matching the ".FAMj.Base." prefix given to
			// the view rows below.
			return ".DORLADOR.FA.FAMj.Base.ExpressPanel.";
		}
		protected override void InitializePara()
		{
			// Base parameters are set first, then ModName and TableName override them for this
			// module.
			base.InitializePara();
			ModName ="FAMj";
			TableName ="Base";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
				VieTable.NewRow(".FAMj.Base.","MenuStrip","","主菜单","FAMjBase.VIE='MenuStrip'");
				VieTable.NewRow(".FAMj.Base.","Doc","","表单","FAMjBase.VIE='Doc'");
				VieTable.NewRow(".FAMj.Base.","Doc2021","","表单2021","FAMjBase.VIE='Doc2021'");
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
