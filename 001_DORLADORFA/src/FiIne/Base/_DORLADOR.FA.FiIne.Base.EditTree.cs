/*
 * Sets up a tree form's design path, module and table names, and title on top of FormTreeBase,
 * adding no components or menu handling of its own.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FiIne.Base {
	public class EditTree : FormTreeBase {
		#region Parameter Initialization
		protected override string DefaultDesignPath() {
			return ".DORLADOR.FA.FiIne.Base.EditTree.";
		}
		protected override void InitializePara() {
			// Base parameters are set first so ModName and TableName here override them; unlike
			// the grid, no view name is set.
			base.InitializePara();
			ModName = "FiIne";
			TableName = "Base";
		}
		#endregion
		#region Component Linking
		protected override void DefineComponent() {
			base.DefineComponent();
		}
		#endregion
		#region Component Initialization
		protected override void InitializeComponent() {
			base.InitializeComponent();
			Title = "目录";
		}
		#endregion
		#region Event Linking
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
		#endregion
	}
}
