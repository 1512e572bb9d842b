/*
 * Sets up the FormTreeAt directory form for the ReFile module's At table with its own design path,
 * module and table names and title.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReFile.At {
	public class EditTree : FormTreeAt {
		public EditTree() : base() { }
		protected override string DefaultDesignPath() { return ".DORLADOR.Pd.ReFile.At.EditTree."; }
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
