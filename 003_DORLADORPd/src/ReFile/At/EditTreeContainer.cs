/*
 * Sets up a tree-container form for the ReFile module's At table. It gives the form its own design
 * path, module and table names and title, and leaves the rest to FormTreeContainer.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.At {
	public class EditTreeContainer : FormTreeContainer {
		public EditTreeContainer() { }
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath() { return ".DORLADOR.Pd.ReFile.At.EditTreeContainer."; }
		/// <summary>
		/// The module and table names are set after the base parameters, so these values take
		/// effect.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "ReFile";
			TableName = "At";
		}
		protected override void DefineComponent() { base.DefineComponent(); }
		protected override void InitializeComponent() {
			base.InitializeComponent();
			Title = "目录";
		}
		/// <summary>
		/// Only the base handling runs; a new menu strip gets nothing added here.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
