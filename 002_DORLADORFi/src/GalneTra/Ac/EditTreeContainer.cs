#pragma warning disable 1591

namespace DORLADOR.Fi.GalneTra.Ac {
	
	
	///<summary>
	/// 目录
	///</summary>
	public partial class EditTreeContainer : CN.Common.FormTreeContainer {
		
		public EditTreeContainer() {
		}
		
		protected override void Dispose(bool disposing) {
			
			// 由于 PropertyDispose 属性可以控制内部组合对象的生命周期。
			// 应避免在此对内部组合对象的 Dispose 操作,否则会尝试性重复 Dispose。
			// HasXX = false; 
			
			// 自身 Dispose 通常由父容器执行。
			
			base.Dispose(disposing);
		}
		
		protected override string DefaultDesignPath() {
			// Same dotted naming rule as the other screens; the Ac sub-namespace is part of the
			// path.
			return ".DORLADOR.Fi.GalneTra.Ac.EditTreeContainer.";
		}
		
		protected override void InitializePara() {
			
			base.InitializePara();
			
			this.ModName = "GalneTra";
			// This container and the Ac views below use the Ac table, while the module's top-level
			// screens use Base.
			this.TableName = "Ac";
		}
		
		protected override void DefineComponent() {
			
			// 通过调整 HasXX = true|false 指定组合结构，通常无需修改
			
			base.DefineComponent();
		}
		
		protected override void InitializeComponent() {
			
			// 如果是    Control，设定其 Parent 或加入 Controls
			// 如果是 Component，设定其 Container 或加入 Container.Components
			
			base.InitializeComponent();
			
			this.Title = "目录";
		}
		
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
				
#region - MenuStrip 菜单定义 -
				
#endregion
				
			}
		}
	}
}
#pragma warning restore 1591
