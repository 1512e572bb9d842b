/*
 * A directory edit form for module "BmS" and table "Base" on top of ModEditDir. It sets the
 * parameters and title only, and disposal is left to the base.
 */
using System.Windows.Forms;

using CN.Common;


namespace DORLADOR.Fi.BmS
{
    public class EditDir : ModEditDir
    {
		public EditDir() : base()
		{
		}
		
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		
		// MZFileName
		protected override string DefaultDesignPath()
		{
			return @".DORLADOR.Fi.BmS.EditDir.";
		}
		
		protected override void InitializePara()
		{
			// No VieName is set here, unlike DocEditPanel, so whatever the base assigns stays in
			// effect.
			base.InitializePara();
			
			ModName   = "BmS";
			TableName = "Base";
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
			
			Title = "待界定资产清查";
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
