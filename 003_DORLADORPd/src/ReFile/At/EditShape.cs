/*
 * Sets up the FormShapeView visual form for the ReFile module's At table with its own design path,
 * module and table names and title.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.At {
	public class EditShape : FormShapeView {
		public EditShape() : base() { }
		protected override string DefaultDesignPath() { return ".DORLADOR.Pd.ReFile.At.EditShape."; }
		protected override void InitializePara() {
			base.InitializePara();
			ModName = "ReFile";
			TableName = "At";
		}
		protected override void DefineComponent() { base.DefineComponent(); }
		protected override void InitializeComponent() {
			base.InitializeComponent();
			Title = "可视图";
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
