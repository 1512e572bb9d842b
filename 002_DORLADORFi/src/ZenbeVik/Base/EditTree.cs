/*
 * Tree form for the "Base" table of the "ZenbeVik" module. It overrides the base tree form only to
 * set its design path, module and table names, and title, and defines no components of its own.
 */
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.OleDb;
using CN.Common;
namespace DORLADOR.Fi.ZenbeVik.Base {
	public class EditTree : CN.Common.FormTreeBase  {

		public EditTree() : base() {
		}

		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.ZenbeVik.Base.EditTree.";
		}

		protected override void InitializePara() {
			base.InitializePara();
			this.ModName = "ZenbeVik";
			this.TableName = "Base";
		}

        protected override void DefineComponent() {
			base.DefineComponent();
		}

		protected override void InitializeComponent() {
			base.InitializeComponent();
			this.Title = "目录";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if(e.NewValue != null) {
			}
		}

	}
}
