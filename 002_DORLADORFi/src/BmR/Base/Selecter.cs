/*
 * Sets up a selection form bound to module "BmR" and table "Base", with its own design key and the
 * title "选择".
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Fi.BmR;
using DORLADOR.Fi.BmR.Base;

namespace DORLADOR.Fi.BmR.Base
{
	public partial class Selecter : ModSelecter 
	{
       
		public Selecter()
		{
		}
		/// <summary>
		/// Nothing beyond the base class's own cleanup is released here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			 // 将必须要释放的进行释放，支持Using
			base.Dispose(disposing);
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmR.Base.Selecter.";
		}

		protected override void InitializePara()
		{
			// 平台参数
			base.InitializePara();

			// 数据参数
			ModName = "BmR";
			// These are the same values EditList uses. They are assigned after the base call, so
			// any base values are replaced.
			TableName = "Base";
		}

		#region 组件

		/// <summary>
		/// 定义组件
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();

		}

		/// <summary>
		/// 控件初始化
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "选择";
		}

		#endregion

		/// <summary>
		/// 功能菜单变化
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// The base class handles the new or cleared strip before this method returns.
			base.OnMenuStripChanged(e);
			if(e.NewValue == null ) return ;
			
		}
	}
}
