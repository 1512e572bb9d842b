/*
 * Tree form for module BmI2 and table Base, titled 目录. It only sets those names and the design
 * path on top of FormTreeBase, and otherwise defers to the base hooks.
 */
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmI2.Base {
	///编辑树
	public class EditTree : FormTreeBase {
		public EditTree() : base() {}
		protected override string DefaultDesignPath() {return ".DORLADOR.Fi.BmI2.Base.EditTree.";}
		protected override void InitializePara() {
			base.InitializePara();
			this.ModName = "BmI2";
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
			if( e.NewValue != null ) {
			}
		}
	}
}
