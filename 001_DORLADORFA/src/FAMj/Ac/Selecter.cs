/*
 * Defines the selection form for module FAMj, table Ac, on top of ModSelecter; it binds the module
 * and table names after the base setup and sets the form title, passing disposal and component
 * definition straight to the base.
 */
namespace DORLADOR.FA.FAMj.Ac {
	using CN.Common;
	using DORLADOR.Pd;
	
	public class Selecter : ModSelecter {
		public Selecter(): base() { }
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}
		#region Enhance

		protected override string DefaultDesignPath() {
			return ".DORLADOR.FA.FAMj.Ac.Selecter.";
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
			this.Title = "选择";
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
