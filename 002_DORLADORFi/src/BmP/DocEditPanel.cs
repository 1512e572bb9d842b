/*
 * Sets up an edit panel for the "BmP" module's "Base" table and also sets VieName to "Doc", unlike
 * the sibling forms. It is titled "一事一议资金清查"; all behaviour comes from ModEdit.
 */
using System.Windows.Forms;

using CN.Common;

using DORLADOR.Pd;

namespace DORLADOR.Fi.BmP {
	public class DocEditPanel : CN.Common.ModEdit {

		public DocEditPanel() { }

		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

		protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmP.DocEditPanel."; }

		protected override void InitializePara() {
			base.InitializePara();
			ModName = "BmP";
			TableName = "Base";
			// The view name is the only setting that sets this panel apart from EditDir, which
			// uses the same module and table.
			VieName = "Doc";
		}

		protected override void DefineComponent() {
			base.DefineComponent();
		}

		protected override void InitializeComponent() {
			base.InitializeComponent();
			Title = "一事一议资金清查";
		}

		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
