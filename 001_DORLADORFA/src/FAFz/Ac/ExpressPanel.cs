/*
 * Registers query metadata for the FAFz module's Ac table: one view row and three text-box column
 * rows (CDIR, TITLE, SCRIPT), then sets the title.
 */
namespace DORLADOR.FA.FAFz.Ac
{
	using CN.Common;
	public class ExpressPanel : FormExpress
	{
		public ExpressPanel()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFz.Ac.ExpressPanel.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "FAFz";
			this.TableName = "Ac";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			base.VieTable.NewRow(".FAFz.Ac.", "Ac", "", "权限", "FAFzAc.VIE='Ac'", "", null);
			base.ColumnTable.NewRow(".FAFz.Ac.Ac.", "CDIR", "TextBox", "CDIR", "编号", "Ac", "编号", "", "", 0, "VARCHAR2", "", "", "");
			base.ColumnTable.NewRow(".FAFz.Ac.Ac.", "TITLE", "TextBox", "TITLE", "名称", "Ac", "名称", "", "", 0, "VARCHAR2", "", "", "");
			base.ColumnTable.NewRow(".FAFz.Ac.Ac.", "SCRIPT", "TextBox", "SCRIPT", "备注", "Ac", "备注", "", "", 0, "VARCHAR2", "", "", "");
			this.Title = "查询";
		}
	}
}
