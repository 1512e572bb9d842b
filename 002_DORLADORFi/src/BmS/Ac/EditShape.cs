/*
 * A shape view form bound to module "BmS" and table "Ac". It sets these two values after the base
 * parameters, defines no components of its own and only sets the window title during component
 * initialisation.
 */
using System.Windows.Forms;

using CN.Common;


namespace DORLADOR.Fi.BmS.Ac
{
    public class EditShape : FormShapeView
    {
		public EditShape() : base()
		{
		}
		
		// MZFileName
		protected override string DefaultDesignPath()
		{
			return @".DORLADOR.Fi.BmS.Ac.EditShape.";
		}
		
		protected override void InitializePara()
		{
			// The base runs first, so these assignments take precedence over its values.
			base.InitializePara();
			
			ModName   = "BmS";
			TableName = "Ac";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		
		#region InitializeComponent
		/// <summary>
		/// 主界面初始化组件
		/// </summary>
		/// <remarks>
		/// 默认初始化所有定义过的组件
		/// 特殊实现略过控件组件或调整初始化顺序
		/// 除了必要，尽量不要实现
		/// </remarks>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			
			Title = "可视图";
		}
		#endregion

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			
			if (e.NewValue != null)
			{
			}
		}
    }
}
