/*
 * Query panel for module "OAFile", table "Log". It registers one view, filtered on VIE='Log', and
 * six searchable columns.
 */
namespace DORLADOR.Pd.OAFile.Log {
	using System.Windows.Forms;
	using CN.Common;
	using MySubs = DORLADOR.Pd.OAFile.Log;

	public class ExpressPanel : CN.Common.FormExpress {
		public ExpressPanel() : base() {
		}

		protected override string DefaultDesignPath() {
			return ".DORLADOR.Pd.OAFile.Log.ExpressPanel.";
		}
		protected override void InitializePara() {
			base.InitializePara();

			ModName = "OAFile";
			TableName = "Log";
		}
	#region "DefineComponent"
		protected override void DefineComponent() {
			base.DefineComponent();
		}
	#endregion

	#region "InitializeComponent"
		/// <summary>
		/// Each column row pairs a field with an editor type. CREATETIME is the only TIMESTAMP and
		/// uses a masked editor.
		/// </summary>
		protected override void InitializeComponent() {
			base.InitializeComponent();

			VieTable.NewRow(".OAFile.Log.", "Log", "", "评阅", "OAFileLog.VIE='Log'", "", null);

			ColumnTable.NewRow(".OAFile.Log.Log.", "CDIR", "TextBox", "CDIR", "编号", "Log", "编号", "", "", 0, "VARCHAR2", "", "", "");
			ColumnTable.NewRow(".OAFile.Log.Log.", "TITLE", "TextBox", "TITLE", "名称", "Log", "名称", "", "", 0, "VARCHAR2", "", "", "");
			ColumnTable.NewRow(".OAFile.Log.Log.", "MESSAGE", "TextBox", "MESSAGE", "内容", "Log", "内容", "", "", 0, "VARCHAR2", "", "", "");
			ColumnTable.NewRow(".OAFile.Log.Log.", "SCRIPT", "TextBox", "SCRIPT", "备注", "Log", "备注", "", "", 0, "VARCHAR2", "", "", "");
			ColumnTable.NewRow(".OAFile.Log.Log.", "CREATETITLE", "TextBox", "CREATETITLE", "创建者", "Log", "创建者", "", "", 0, "VARCHAR2", "", "", "");
			ColumnTable.NewRow(".OAFile.Log.Log.", "CREATETIME", "MaskedTextBox", "CREATETIME", "创建时间", "Log", "创建时间", "", "", 0, "TIMESTAMP", "", "", "");

			Title = "查询";
		}
	#endregion
	}
}
