/*
 * Sets up a directory-editing form for the "BmP" module's "Base" table, titled "一事一议资金清查", the
 * same title as DocEditPanel but without a view name; ModEditDir supplies all behaviour.
 */
using System.Windows.Forms;

using CN.Common;

using DORLADOR.Pd;

namespace DORLADOR.Fi.BmP {
	public class EditDir : CN.Common.ModEditDir {

		public EditDir() { }

		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

		protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmP.EditDir."; }

		protected override void InitializePara() {
			base.InitializePara();
			ModName = "BmP";
			TableName = "Base";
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
