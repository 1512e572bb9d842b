/*
 * Directory tree form for the At table of the FADir module, titled "目录". It adds only its table
 * binding, design path and title to FormTreeAt.
 */
namespace DORLADOR.Pd.FADir.At {
	using System.Windows.Forms;
	using CN.Common;
	using MySubs = DORLADOR.Pd.FADir.At;

	/// <summary>
	/// Directory tree for FADir attachments (written after OAFile.At.EditTree: it stood nowhere).
	/// </summary>
	public class EditTree : CN.Common.FormTreeAt {
		public EditTree() : base() {
		}

		protected override string DefaultDesignPath() {
			return ".DORLADOR.Pd.FADir.At.EditTree.";
		}
		protected override void InitializePara() {
			base.InitializePara();

			// These are set after base.InitializePara, so they replace any values the base class
			// assigns.
			ModName = "FADir";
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
		protected override void OnToolStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStrip> e) {
			base.OnToolStripChanged(e);

			if (e.NewValue != null) {
			}
		}
	}
}
