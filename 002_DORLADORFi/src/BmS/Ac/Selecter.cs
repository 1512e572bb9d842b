/*
 * A selector form for module "BmS" and table "Ac", built on ModSelecter. It overrides only the
 * parameters, the design path and the title, and its Dispose adds nothing beyond the base.
 */
using System.Windows.Forms;

using CN.Common;


namespace DORLADOR.Fi.BmS.Ac
{
    public class Selecter : ModSelecter
    {
		public Selecter() : base()
		{
		}
		
		/// <summary>
		/// No owned resources here; disposal is entirely the base's.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		
		// MZFileName
		protected override string DefaultDesignPath()
		{
			return @".DORLADOR.Fi.BmS.Ac.Selecter.";
		}
		
		protected override void InitializePara()
		{
			// These assignments come after the base call so they are the values in effect.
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
			
			Title = "选择";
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
