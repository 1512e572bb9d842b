/*
 * A tree form for ModName "GalneTra" and TableName "Ac" with no parts of its own; it sets its
 * design path, parameters and title after the matching base calls, and its menu hook adds nothing
 * beyond the base.
 */
#pragma warning disable 1591

namespace DORLADOR.Fi.GalneTra.Ac {
	
	
	///<summary>
	/// 目录
	///</summary>
	public partial class EditTree : CN.Common.FormTree {
		
		public EditTree() {
		}
		
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.GalneTra.Ac.EditTree.";
		}
		
		protected override void InitializePara() {
			
			base.InitializePara();
			
			this.ModName = "GalneTra";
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
