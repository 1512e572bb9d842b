/*
 * Selector form for module "OAFile", table "Log". It overrides only its design path, binding and
 * caption, so all selection behaviour comes from ModSelecter.
 */
namespace DORLADOR.Pd.OAFile.Log {
	using System.Windows.Forms;
	using CN.Common;

	public class Selecter : CN.Common.ModSelecter {
		public Selecter() : base() {
		}

		/// <summary>
		/// Forwards disposal to the base; this class holds no resources of its own.
		/// </summary>
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Pd.OAFile.Log.Selecter.";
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
		protected override void InitializeComponent() {
			base.InitializeComponent();

			Title = "选择";
		}
	#endregion
	}
}
