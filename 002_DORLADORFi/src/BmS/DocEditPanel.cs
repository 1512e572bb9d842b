/*
 * An edit panel for module "BmS" and table "Base" that also sets VieName to "Doc". Its title text
 * matches the one EditDir uses for the same table; all other behaviour comes from ModEdit.
 */
using System.Windows.Forms;

using CN.Common;


namespace DORLADOR.Fi.BmS
{
    public class DocEditPanel : ModEdit
    {
		public DocEditPanel() : base()
		{
		}
		
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		
		// MZFileName
		protected override string DefaultDesignPath()
		{
			return @".DORLADOR.Fi.BmS.DocEditPanel.";
		}
		
		protected override void InitializePara()
		{
			// The base runs first, then the three names are overwritten with this panel's values.
			base.InitializePara();
			
			ModName   = "BmS";
			TableName = "Base";
			VieName   = "Doc";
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
