/*
 * Defines the shape-view form for module FAMj, table Ac; it sets the module and table names after
 * the base parameters and gives the form its title, adding no components of its own.
 */
namespace DORLADOR.FA.FAMj.Ac {
	using CN.Common;
	using DORLADOR.Pd;
	
	public class EditShape : FormShapeView {
		public EditShape(): base() { }
		#region Enhance

		protected override string DefaultDesignPath() {
			return ".DORLADOR.FA.FAMj.Ac.EditShape.";
		}
		
		protected override void InitializePara() {
			base.InitializePara();
			this.ModName = "FAMj";
			this.TableName = "Ac";
		}

		#endregion
		#region 属性

		#endregion

		#region 组件

		protected override void DefineComponent() {
			base.DefineComponent();
		}
		protected override void InitializeComponent() {
			base.InitializeComponent();
			this.Title = "可视图";
		}
		
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if(e.NewValue != null) {
			}
		}
		#endregion

		#region 数据配置

		#endregion
		
	}
}
