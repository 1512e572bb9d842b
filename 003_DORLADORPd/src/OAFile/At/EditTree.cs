/*
 * Tree form bound to module "OAFile", table "At", with its own design path and caption. Everything
 * else comes from FormTreeAt.
 */
namespace DORLADOR.Pd.OAFile.At {
	using System.Windows.Forms;
	using CN.Common;
	using MySubs = DORLADOR.Pd.OAFile.At;

	public class EditTree : CN.Common.FormTreeAt {
		public EditTree() : base() {
		}

		protected override string DefaultDesignPath() {
			return ".DORLADOR.Pd.OAFile.At.EditTree.";
		}
		protected override void InitializePara() {
			base.InitializePara();

			ModName = "OAFile";
			TableName = "At";
		}
	#region "DefineComponent"
		protected override void DefineComponent() {
			base.DefineComponent();
		}
	#endregion

	#region "InitializeComponent"
		protected override void InitializeComponent() {
			base.InitializeComponent();

			Title = "目录";
		}
	#endregion
		/// <summary>
		/// Passes tool strip changes to the base form unchanged.
		/// </summary>
		protected override void OnToolStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStrip> e) {
			base.OnToolStripChanged(e);

			if (e.NewValue != null) {
			}
		}
	}
}
