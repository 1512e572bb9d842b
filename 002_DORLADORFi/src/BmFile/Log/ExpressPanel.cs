/*
 * Configures an express form for the Log table of module BmFile. After the base setup runs, it
 * supplies its design path, registers a menu-strip view and a log view with three VARCHAR columns,
 * and sets the form title.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmFile.Log
{
	public class ExpressPanel: FormExpress
	{
		public ExpressPanel()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmFile.Log.ExpressPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "BmFile";
			TableName = "Log";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			VieTable.NewRow(".BmFile.Log.", "MenuStrip", "", "主菜单", "BmFileLog.VIE='MenuStrip'", "", null);
			VieTable.NewRow(".BmFile.Log.", "Log", "", "日志", "BmFileLog.VIE='Log'", "", null);
			ColumnTable.NewRow(".BmFile.Log.Log.", "CDIR", "", "CDIR", "编号", "Log", "编号", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmFile.Log.Log.", "TITLE", "", "TITLE", "标题", "Log", "标题", "", "", 0, "VARCHAR", "", "", "");
			ColumnTable.NewRow(".BmFile.Log.Log.", "SCRIPT", "", "SCRIPT", "备注", "Log", "备注", "", "", 0, "VARCHAR", "", "", "");
			Title = "程序设计";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	}
}
