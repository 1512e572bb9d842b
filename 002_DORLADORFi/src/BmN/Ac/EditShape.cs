/*
 * Defines a shape view form for the Ac table of the BmN module. It only binds the module and
 * table, sets a design path and title, and otherwise leaves behaviour to FormShapeView.
 */
namespace DORLADOR.Fi.BmN.Ac {
    using System.Windows.Forms;
	using CN.Common;
	public class EditShape : CN.Common.FormShapeView {
		public EditShape() {
		}

		protected override void DefineComponent() {
			base.DefineComponent();
        }

		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmN.Ac.EditShape.";
		}

		/// <summary>
		/// Module "BmN" and table "Ac" match the other Ac forms, so these views share one data
		/// source.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
            ModName = "BmN";
            TableName = "Ac";
        }

        protected override void InitializeComponent() {
            base.InitializeComponent();
            Title = "可视图";
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
            base.OnMenuStripChanged(e);
            if(e.NewValue != null) {
            }
        }
    }
}
