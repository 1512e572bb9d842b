/*
 * Sets up a tree form for the "BmP" module's "Ac" table, titled "目录"; all behaviour comes from
 * FormTree.
 */
using System.Windows.Forms;

using CN.Common;

using DORLADOR.Pd;

namespace DORLADOR.Fi.BmP.Ac {
	public class EditTree : CN.Common.FormTree {

		public EditTree() { }

		protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmP.Ac.EditTree."; }

		/// <summary>
		/// Both names are set after the base call, so they take precedence over anything it
		/// assigns.
		/// </summary>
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
