/*
 * A tree container form bound to module "BmS" and table "Ac". It adds no components, only sets the
 * title after base initialisation, and leaves disposal entirely to FormTreeContainer.
 */
using System.Windows.Forms;

using CN.Common;


namespace DORLADOR.Fi.BmS.Ac
{
    public class EditTreeContainer : FormTreeContainer
    {
		public EditTreeContainer() : base()
		{
		}
		
		/// <summary>
		/// Holds nothing of its own to release, so it only defers to the base.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		
		// MZFileName
		protected override string DefaultDesignPath()
		{
			return @".DORLADOR.Fi.BmS.Ac.EditTreeContainer.";
		}
		
		protected override void InitializePara()
		{
			// The base runs first, so the module and table assigned here replace its defaults.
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
			
			Title = "目录";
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
