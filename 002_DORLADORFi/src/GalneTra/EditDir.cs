#pragma warning disable 1591

namespace DORLADOR.Fi.GalneTra {
	
	
	///<summary>
	/// 资源性资产清查23
	///</summary>
	public partial class EditDir : CN.Common.ModEditDir {
		
		public EditDir() {
		}
		
		protected override void Dispose(bool disposing) {
			
			// 由于 PropertyDispose 属性可以控制内部组合对象的生命周期。
			// 应避免在此对内部组合对象的 Dispose 操作,否则会尝试性重复 Dispose。
			// HasXX = false; 
			
			// 自身 Dispose 通常由父容器执行。
			
			base.Dispose(disposing);
		}
		
		protected override string DefaultDesignPath() {
			// The design path is the full namespace and class name wrapped in dots; renaming the
			// class without changing this string leaves the two out of step.
			return ".DORLADOR.Fi.GalneTra.EditDir.";
		}
		
		protected override void InitializePara() {
			
			// Base defaults are applied first so the module and table names set below are the ones
			// that stay in effect.
			base.InitializePara();
			
			this.ModName = "GalneTra";
			this.TableName = "Base";
		}
		
		protected override void DefineComponent() {
			
			// 通过调整 HasXX = true|false 指定组合结构，通常无需修改
			
			base.DefineComponent();
		}
		
		protected override void InitializeComponent() {
			
			// 如果是    Control，设定其 Parent 或加入 Controls
			// 如果是 Component，设定其 Container 或加入 Container.Components
			
			base.InitializeComponent();
			
			this.Title = "资源性资产清查23";
		}
		
		/// <summary>
		/// The new menu strip is handled only when non-null; a null strip means there is nothing to
		/// add items to.
		/// </summary>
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
