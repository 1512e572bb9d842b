/*
 * Sets up a tree-container form for the "BmP" module's "Ac" table, titled "目录", the same title as
 * EditTree; apart from these settings the base supplies all behaviour.
 */
using System.Windows.Forms;

using CN.Common;

using DORLADOR.Pd;

namespace DORLADOR.Fi.BmP.Ac {
	public class EditTreeContainer : CN.Common.FormTreeContainer {

		public EditTreeContainer() { }
		/// <summary>
		/// This only forwards to the base, because the class holds no fields of its own to release.
		/// </summary>
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

		protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmP.Ac.EditTreeContainer."; }

		protected override void InitializePara() {
			base.InitializePara();
			ModName = "BmP";
			TableName = "Ac";
		}

		protected override void DefineComponent() {
			base.DefineComponent();
		}

		protected override void InitializeComponent() {
			base.InitializeComponent();
			Title = "目录";
		}

		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
