/*
 * Tree form for the BmR module's Base table that sets its module and table names, gives a dotted
 * design path and a title caption, and leaves its other overrides to the base class.
 */
namespace DORLADOR.Fi.BmR.Base
{
	using CN.Common;

	public class EditTree : FormTreeBase
	{
		public EditTree() {
		}

		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.BmR.Base.EditTree.";
		}

		protected override void InitializePara() {
			base.InitializePara();
			ModName = "BmR";
			TableName = "Base";
		}

		protected override void DefineComponent() {
			base.DefineComponent();
		}

		protected override void InitializeComponent() {
			base.InitializeComponent();
			Title = "目录";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
