/*
 * Sets up a shape-view form for the "BmP" module's "Ac" table, titled "可视图"; apart from these
 * settings it leaves all behaviour to FormShapeView.
 */
using System.Windows.Forms;

using CN.Common;

using DORLADOR.Pd;

namespace DORLADOR.Fi.BmP.Ac {
	public class EditShape : CN.Common.FormShapeView {

		public EditShape() { }

		protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmP.Ac.EditShape."; }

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
			Title = "可视图";
		}

		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			// This branch is empty, so attaching a menu strip does only what the base handler
			// does.
			if (e.NewValue != null) {
			}
		}
	}
}
