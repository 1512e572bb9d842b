/*
 * Sets up a tree-container form for the ReFile module's Ac table with its own design path and
 * title. Everything else is inherited from FormTreeContainer.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.Ac {
	public class EditTreeContainer : FormTreeContainer {
		public EditTreeContainer() { }
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}
		protected override string DefaultDesignPath() { return ".DORLADOR.Pd.ReFile.Ac.EditTreeContainer."; }
		/// <summary>
		/// ModName and TableName are set after the base parameters, so these values replace any set
		/// there.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "ReFile";
			TableName = "Ac";
		}
		protected override void DefineComponent() { base.DefineComponent(); }
		protected override void InitializeComponent() {
			base.InitializeComponent();
			Title = "目录";
		}
	}
}
